/*
 * Language settings dialog. It localizes its own labels from the shared resource manager and
 * preselects the stored language index. On save it writes the combobox index to the registry value
 * that EmptyClass.CurrentLanguage reads, switches the thread UI culture, and closes.
 */
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using System.Threading;

namespace ThemeConverter
{
    /// <summary>
    /// Логика взаимодействия для SettingsWindow.xaml
    /// </summary>
    public partial class SettingsWindow : Window
    {
        public SettingsWindow()
        {
            InitializeComponent();
            Localization();
            // Runs after Localization, and both read the registry independently. Index 0 is
            // English and 1 is Russian.
            LanguageNameCombobox.SelectedIndex = EmptyClass.CurrentLanguage;
        }
        void Localization()
        {
            // GetString without a culture argument uses the thread's CurrentUICulture, so this
            // assignment must come before the lookups below.
            Thread.CurrentThread.CurrentUICulture = (EmptyClass.CurrentLanguage == 0) ? EmptyClass.EnCulture : EmptyClass.RuCulture;
            SettingsName.Content = EmptyClass.rm.GetString("Settings");
            LanguageNameLabel.Content = EmptyClass.rm.GetString("Lang");
            SettingSaveButton.Content = EmptyClass.rm.GetString("Save");
            ToolTip tt1 = new ToolTip();
            tt1.Content = EmptyClass.rm.GetString("Close");
            SettingsCloseButton.ToolTip = tt1;

            ToolTip tt2 = new ToolTip();
            tt2.Content = EmptyClass.rm.GetString("Save");
            SettingSaveButton.ToolTip = tt2;
        }
        private void SettingsCloseButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void SettingSaveButton_Click(object sender, RoutedEventArgs e)
        {
            RegistryKey regKey = Registry.CurrentUser.CreateSubKey("Software\\ThemeConverter");
            if (regKey != null)
            {
                // Stored as a string so that Int32.Parse in CurrentLanguage can read it back.
                regKey.SetValue("Language", LanguageNameCombobox.SelectedIndex.ToString());
                regKey.Close();
            }

            // Any index other than 0, including -1 when nothing is selected, maps to Russian.
            Thread.CurrentThread.CurrentUICulture = (LanguageNameCombobox.SelectedIndex == 0) ? EmptyClass.EnCulture : EmptyClass.RuCulture;
            this.Close();
        }

    }
}
