/*
 * Selectable tile for one theme, showing a name label, a colour swatch, and a tooltip holding the
 * theme file path. Setting ThemeColor or AutoColorization repaints the swatch through
 * SetThemeColor, which then passes the swatch brush on to the image border. Selected reads that
 * same brush when it changes, so its colours reflect the swatch at that moment. Clicking only sets
 * Selected to true, and deselecting other tiles is left to the caller. SlideShowPath,
 * ThemeStringColor and WallpaperColor are only stored.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Drawing;

namespace ThemeConverter
{
    /// <summary>
    /// Логика взаимодействия для ThemeMiniControl.xaml
    /// </summary>
    public partial class ThemeMiniControl : UserControl
    {
        private bool _lSelected;
        private bool _lAutoColorization;
        private string _cThemeFile;
        private string _cThemeName;
        private string _cSlideShowPath;
        private System.Windows.Media.Color _ThemeColor;
        private string _ThemeStringColor;
        private System.Windows.Media.Color _WallpaperColor;
        private System.Windows.Controls.ToolTip _tooltip;

        public ThemeMiniControl()
        {
            InitializeComponent();

            // String fields start empty, so their getters return "" rather than null until a
            // caller assigns something else.
            this._cThemeFile = "";
            this._cThemeName = "";
            this._cSlideShowPath = "";
            this._ThemeStringColor = "";
            // One tooltip instance is kept, and the ThemeFile setter updates its content in place.
            _tooltip = new ToolTip();
            this.ToolTip = _tooltip;
        }

        public bool Selected
        {
            set
            {
                _lSelected = value;
                // Selected fills the background with the swatch brush and draws a black outline.
                // Deselected outlines with the swatch brush on a white background. The brush is
                // captured here, and SetThemeColor assigns a new brush, so a later colour change
                // does not reach Selection or ThemeColorBorder until Selected is set again.
                if (value)
                {
                    Selection.Background = this.ThemeColorRectangle.Fill;
                    ThemeColorBorder.BorderBrush = new SolidColorBrush(Colors.Black);
                }
                else
                {
                    ThemeColorBorder.BorderBrush = this.ThemeColorRectangle.Fill;
                    Selection.Background = new SolidColorBrush(Colors.White);
                }
            }
            get { return _lSelected; }
        }
        public bool AutoColorization
        {
            set
            {
                _lAutoColorization = value;
                // Repaints on every assignment, even when the value is unchanged.
                SetThemeColor();
            }
            get { return _lAutoColorization; }
        }
        public string ThemeFile
        {
            set
            {
                _cThemeFile = value;
                _tooltip.Content = value;
            }
            get { return _cThemeFile; }
        }
        public string SlideShowPath
        {
            set
            {
                _cSlideShowPath = value;
            }
            get { return _cSlideShowPath; }
        }
        public System.Windows.Media.Color ThemeColor
        {
            set
            {
                _ThemeColor = value;
                SetThemeColor();
            }
            get { return _ThemeColor; }
        }
        public string ThemeStringColor
        {
            set
            {
                _ThemeStringColor = value;
            }
            get { return _ThemeStringColor; }
        }
        public System.Windows.Media.Color WallpaperColor
        {
            set
            {
                _WallpaperColor = value;
            }
            get { return _WallpaperColor; }
        }
        public string ThemeName
        {
            set
            {
                _cThemeName = value;
                ThemeNameLabel.Content = value;
            }
            get { return _cThemeName; }
        }

        private void UserControl_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // A click only ever selects; this tile does not notify others.
            Selected = true;
        }
        /// <summary>
        /// The swatch and the name frame share one brush; an AutoColorization theme takes App.xaml's
        /// RainbowBackgroundBrush.
        /// </summary>
        private void SetThemeColor()
        {
            if (_lAutoColorization)
            {
                // TryFindResource returns null when the key is not found, which leaves the swatch
                // without a fill.
                ThemeColorRectangle.Fill = (System.Windows.Media.Brush)this.TryFindResource("RainbowBackgroundBrush");
            }
            else
            {
                ThemeColorRectangle.Fill = new SolidColorBrush(_ThemeColor);
            }
            // Must follow the Fill assignment so the border takes the new brush, not the previous
            // one.
            ImageStackPanelBorder.BorderBrush = ThemeColorRectangle.Fill;
        }
    }
}
