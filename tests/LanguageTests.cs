/*
 * Checks that the Language class returns text for the thread's UI culture, and that every string
 * it exposes is non-empty in both the neutral and the Russian resource sets.
 */
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Threading;
using Xunit;

namespace ThemeConverter.Tests
{
    // Language reads the same resource, "ThemeConverter.Language", as EmptyClass.rm.
    public class LanguageTests
    {
        [Theory]
        [InlineData("en-US", "Language", "Save")]
        [InlineData("ru-RU", "Язык", "Сохранить")]
        public void StringsFollowTheUICulture(string culture, string lang, string save)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            Assert.Equal(lang, Language.Lang);
            Assert.Equal(save, Language.Save);
        }

        /// <summary>
        /// The empty name is the invariant culture, which reads the neutral .resx.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("ru-RU")]
        public void EveryStringIsSetInTheCultureItself(string culture)
        {
            // No fallback to the parent culture, so a name missing from one .resx shows.
            ResourceSet set = Language.ResourceManager.GetResourceSet(new CultureInfo(culture), true, false);
            // NonPublic because the members are internal; the type check skips non-string members
            // such as ResourceManager.
            foreach (PropertyInfo p in typeof(Language).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
                if (p.PropertyType == typeof(string))
                    Assert.False(string.IsNullOrEmpty(set.GetString(p.Name)), p.Name);
        }
    }
}
