using System.Windows;
using System.Windows.Controls;

namespace ThemeConverter
{
    /// <summary>
    /// Логика взаимодействия для SplashWindow.xaml
    /// </summary>
    public partial class SplashWindow : Window
    {
        /// <summary>
        /// Only loads its markup; EmptyClass.splash can hold the instance.
        /// </summary>
        public SplashWindow()
        {
            InitializeComponent();
        }
    }
}
