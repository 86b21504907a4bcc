/*
 * WPF user control; all layout and content live in its XAML.
 */
namespace prototipov1Screens
{
    public partial class Screen_1_3 : global::System.Windows.Controls.UserControl
    {
        public Screen_1_3()
        {
            // Must run first in the constructor so XAML-named fields are set.
            InitializeComponent();
        }
    }
}
