using System.Windows;
using System.Threading;

namespace ThemeConverter
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            Localization();
        }
        void Localization()
        {
            Thread.CurrentThread.CurrentUICulture = (EmptyClass.CurrentLanguage == 0) ? EmptyClass.EnCulture : EmptyClass.RuCulture;
            SettingsButton.Content = EmptyClass.rm.GetString("Settings");
        }
        private void SettingsButton_Click(object sender, RoutedEventArgs e)
        {
            SettingsWindow settings = new SettingsWindow();
            settings.Owner = this;
            settings.ShowDialog();
            // The dialog may have saved another language.
            Localization();
        }
    }
}
