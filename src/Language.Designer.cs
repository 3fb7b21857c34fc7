namespace ThemeConverter {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Language {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Language() {
        }
        
        /// <summary>
        ///   Возврат кэшированного экземпляра ResourceManager, используемого этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ThemeConverter.Language", typeof(Language).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Apply.
        /// </summary>
        internal static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Close.
        /// </summary>
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Upon restoring, the converter will be able to select any color..
        /// </summary>
        internal static string DoAction_colorize {
            get {
                return ResourceManager.GetString("DoAction_colorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Upon restoring, the background color will be equal to the color of the system theme..
        /// </summary>
        internal static string DoAction_static {
            get {
                return ResourceManager.GetString("DoAction_static", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Get Themes.
        /// </summary>
        internal static string GetThemes {
            get {
                return ResourceManager.GetString("GetThemes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Get system themes.
        /// </summary>
        internal static string GetThemesTooltip {
            get {
                return ResourceManager.GetString("GetThemesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Language.
        /// </summary>
        internal static string Lang {
            get {
                return ResourceManager.GetString("Lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Minimize.
        /// </summary>
        internal static string Minimize {
            get {
                return ResourceManager.GetString("Minimize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Save.
        /// </summary>
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Settings.
        /// </summary>
        internal static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Slideshow folder.
        /// </summary>
        internal static string Slideshow {
            get {
                return ResourceManager.GetString("Slideshow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например You cannot select the slide show folder because it is encrypted..
        /// </summary>
        internal static string slideshow_Encrypted {
            get {
                return ResourceManager.GetString("slideshow_Encrypted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Slide show not selected..
        /// </summary>
        internal static string slideshow_None {
            get {
                return ResourceManager.GetString("slideshow_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Select a folder on your computer..
        /// </summary>
        internal static string slideshow_Show {
            get {
                return ResourceManager.GetString("slideshow_Show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например Theme color.
        /// </summary>
        internal static string ThemeColor {
            get {
                return ResourceManager.GetString("ThemeColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, например This action refers to the standard Microsoft Theme.theme and the third-party Theme8 application..
        /// </summary>
        internal static string Thm8Tooltip {
            get {
                return ResourceManager.GetString("Thm8Tooltip", resourceCulture);
            }
        }
    }
}
