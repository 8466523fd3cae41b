/*
 * Shows a sliding window of five swatches onto a ring of ten shades that run from black to full
 * red. The constructor fills the ring, looks up five palette rectangles and a master rectangle by
 * name, and paints them through ColorMapping. The two click handlers shift colorIndex by one,
 * wrapping it within 0–9, and then repaint.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace UntitledProject8
{
    public class CColorArray
    {
        public Color color { get; set; }
    }

    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        /// <summary>
        /// Treated as a ring: reading past entry 9 continues at entry 0.
        /// </summary>
        Color[] colorArray = new Color[10];
        Rectangle[] rect = new Rectangle[5];
        /// <summary>
        /// Ring position shown in the first swatch and in the master rectangle; the click handlers
        /// keep it within 0–9.
        /// </summary>
        int colorIndex;
        Rectangle colorMaster;

        public Window1()
        {
            InitializeComponent();
            colorIndex = 0;
            colorArray[0] = Color.FromArgb(255, 0, 0, 0);
            colorArray[1] = Color.FromArgb(255, 25, 0, 0);
            colorArray[2] = Color.FromArgb(255, 50, 0, 0);
            colorArray[3] = Color.FromArgb(255, 75, 0, 0);
            colorArray[4] = Color.FromArgb(255, 100, 0, 0);
            colorArray[5] = Color.FromArgb(255, 125, 0, 0);
            colorArray[6] = Color.FromArgb(255, 150, 0, 0);
            colorArray[7] = Color.FromArgb(255, 175, 0, 0);
            colorArray[8] = Color.FromArgb(255, 200, 0, 0);
            colorArray[9] = Color.FromArgb(255, 255, 0, 0);

            // These named elements must exist in the XAML, because a failed lookup leaves a null
            // entry and ColorMapping then throws when it sets Fill.
            rect[0] = this.FindName("colorPalette0") as Rectangle;
            rect[1] = this.FindName("colorPalette1") as Rectangle;
            rect[2] = this.FindName("colorPalette2") as Rectangle;
            rect[3] = this.FindName("colorPalette3") as Rectangle;
            rect[4] = this.FindName("colorPalette4") as Rectangle;
            
            colorMaster = this.FindName("masterColor") as Rectangle;
            ColorMapping();
        }
        /// <summary>
        /// Paints swatches 0–4 with consecutive ring entries starting at colorIndex, wrapping after
        /// 9. For example, colorIndex 7 gives shades 7, 8, 9, 0 and 1.
        /// </summary>
        private void ColorMapping()
        {
            #region colorn=0
            int number = colorIndex;
            // A single subtraction is enough because number is at most 10 at each check.
            if (number > 9)
                number = number - 10;
            rect[0].Fill = new SolidColorBrush(colorArray[number]);
            colorMaster.Fill = new SolidColorBrush(colorArray[number]);
            #endregion colorn=0

            #region colorn=1
            number = number + 1;
            if (number > 9)
                number = number - 10;
            rect[1].Fill = new SolidColorBrush(colorArray[number]);
            #endregion colorn=1


            #region colorn=2
            number = number + 1;
            if (number > 9)
                number = number - 10;
            rect[2].Fill = new SolidColorBrush(colorArray[number]);
            #endregion colorn=2

            #region colorn=3
            number = number + 1;
            if (number > 9)
                number = number - 10;
            rect[3].Fill = new SolidColorBrush(colorArray[number]);
            #endregion colorn=3

            #region colorn=4
            number = number + 1;
            if (number > 9)
                number = number - 10;
            rect[4].Fill = new SolidColorBrush(colorArray[number]);
            #endregion colorn=4
        }
        
        /// <summary>
        /// Each swatch takes the shade its right neighbour had, and an index of 9 wraps to 0.
        /// </summary>
        private void OnMoveLeft_Click(object sender, RoutedEventArgs e)
        {
            colorIndex = colorIndex + 1;
            if(colorIndex>9)
                colorIndex = colorIndex -10;
            ColorMapping();

        }
        private void OnMoveRight_Click(object sender, RoutedEventArgs e)
        {
            // Each swatch takes its left neighbour's shade, and an index of -1 wraps to 9.
            colorIndex = colorIndex -1;

            if (colorIndex < 0)
                colorIndex = (10 + colorIndex);
            ColorMapping();
        }
    }
}
