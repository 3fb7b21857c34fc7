using System.Windows;

namespace ThemeConverter
{
    /// <summary>
    /// Логика взаимодействия для App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Shows the splash until the main window is up.
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            EmptyClass.splash = new SplashWindow();
            EmptyClass.splash.Show();
            EmptyClass.DoEvents();
            MainWindow main = new MainWindow();
            main.Show();
            EmptyClass.splash.Close();
        }
    }
}
