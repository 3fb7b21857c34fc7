/*
 * Lists the .theme files from the Windows themes folder as tiles and localizes the window's
 * buttons. Localization sets the thread's UI culture from EmptyClass.CurrentLanguage and then
 * reads each caption by name. It runs at construction and again after the settings dialog closes.
 * GetThemesButton_Click reads each theme's colour, auto-colorization flag and wallpaper through
 * the Win32 INI reader.
 */
using System;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Runtime.InteropServices;
using System.Threading;

namespace ThemeConverter
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder value, int size, string file);

        public MainWindow()
        {
            // Must come before Localization, which sets captions on the buttons created here.
            InitializeComponent();
            Localization();
        }
        void Localization()
        {
            // Any value other than 0 selects RuCulture.
            Thread.CurrentThread.CurrentUICulture = (EmptyClass.CurrentLanguage == 0) ? EmptyClass.EnCulture : EmptyClass.RuCulture;
            SettingsButton.Content = EmptyClass.rm.GetString("Settings");
            GetThemesButton.Content = EmptyClass.rm.GetString("GetThemes");
            ToolTip tt1 = new ToolTip();
            tt1.Content = EmptyClass.rm.GetString("GetThemesTooltip");
            GetThemesButton.ToolTip = tt1;
        }
        /// <summary>
        /// A key's value in a .theme file, or "" when the key is absent.
        /// </summary>
        static string ThemeValue(string file, string section, string key)
        {
            StringBuilder value = new StringBuilder(1024);
            // The buffer holds 1023 characters plus the terminator, so a longer value comes back
            // cut short; a missing key or section yields the "" default.
            GetPrivateProfileString(section, key, "", value, value.Capacity, file);
            return value.ToString();
        }
        private void SettingsButton_Click(object sender, RoutedEventArgs e)
        {
            SettingsWindow settings = new SettingsWindow();
            settings.Owner = this;
            // ShowDialog returns only after the dialog closes, so the call below sees what it
            // saved.
            settings.ShowDialog();
            // The dialog may have saved another language.
            Localization();
        }
        /// <summary>
        /// One tile for each theme in the Windows themes folder.
        /// </summary>
        private void GetThemesButton_Click(object sender, RoutedEventArgs e)
        {
            // Clearing first means a second click rebuilds the list instead of appending
            // duplicates.
            ThemesPanel.Children.Clear();
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "Resources\\Themes");
            foreach (string file in Directory.GetFiles(folder, "*.theme"))
            {
                ThemeMiniControl tile = new ThemeMiniControl();
                tile.ThemeFile = file;
                tile.ThemeName = Path.GetFileNameWithoutExtension(file);
                // Written as 0XAARRGGBB.
                string color = ThemeValue(file, "VisualStyles", "ColorizationColor");
                if (color != "")
                {
                    // Base-16 conversion accepts the 0X prefix. For 0X80FF0000 the shifts give
                    // alpha 0x80, red 0xFF, green 0 and blue 0, and each (byte) cast keeps the low
                    // eight bits.
                    uint argb = Convert.ToUInt32(color, 16);
                    tile.ThemeColor = Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
                }
                string auto = ThemeValue(file, "VisualStyles", "AutoColorization");
                // If the key is absent, the tile keeps its own default; otherwise only "1" means
                // true.
                if (auto != "")
                    tile.AutoColorization = (auto == "1");
                // Expands %…% variables in the stored path. An absent key gives "", which
                // File.Exists rejects, so that tile gets no image.
                string wallpaper = Environment.ExpandEnvironmentVariables(ThemeValue(file, "Control Panel\\Desktop", "Wallpaper"));
                if (File.Exists(wallpaper))
                    tile.WallpapersImage.Source = new BitmapImage(new Uri(wallpaper));
                tile.Selected = false;
                tile.MouseLeftButtonUp += Tile_MouseLeftButtonUp;
                ThemesPanel.Children.Add(tile);
            }
        }
        /// <summary>
        /// The clicked tile has selected itself; every other one is deselected.
        /// </summary>
        private void Tile_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Each child is cast to ThemeMiniControl, which holds while only tiles are added to
            // the panel.
            foreach (ThemeMiniControl tile in ThemesPanel.Children)
                if (tile != sender)
                    tile.Selected = false;
        }
    }
}
