/*
 * Shared static helpers: the English and Russian culture objects, a resource manager over the
 * ThemeConverter.Language strings, a dispatcher pump, and the saved interface-language index read
 * from the current user's registry.
 */
using System;
using System.Windows.Threading;
using System.Threading;
using System.Windows;
using System.Reflection;
using Microsoft.Win32;

namespace ThemeConverter
{
    static class EmptyClass
    {
        public static SplashWindow splash = null;
        public static System.Globalization.CultureInfo EnCulture = new System.Globalization.CultureInfo("en-US");
        public static System.Globalization.CultureInfo RuCulture = new System.Globalization.CultureInfo("ru-RU");
        public static System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ThemeConverter.Language", Assembly.GetExecutingAssembly());

        public static void DoEvents()
        {
           // Invoke is synchronous at Background priority, so it returns only after the dispatcher
           // has handled pending work of higher priority, such as rendering and input.
           Application.Current.Dispatcher.Invoke(DispatcherPriority.Background, new ThreadStart(delegate { }));
        }
        public static int CurrentLanguage
        {
            get
            {
                RegistryKey regKey = Registry.CurrentUser.CreateSubKey("Software\\ThemeConverter");
                if (regKey != null)
                {
                    // CreateSubKey creates the key if it is absent. The default is "1" when the
                    // thread culture equals ru-RU and "0" otherwise. A stored non-numeric value
                    // makes Int32.Parse throw.
                    string _lang = regKey.GetValue("Language", (Thread.CurrentThread.CurrentCulture.Equals(EmptyClass.RuCulture)) ? "1" : "0").ToString();
                    regKey.Close();
                    return Int32.Parse(_lang);
                }
                else
                {
                    return (Thread.CurrentThread.CurrentCulture.Equals(EmptyClass.RuCulture)) ? 1 : 0;
                }
            }
        }
    }
}
