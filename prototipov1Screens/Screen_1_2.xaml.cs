/*
 * Code-behind that only loads this user control's XAML markup at construction.
 */
namespace prototipov1Screens
{
    public partial class Screen_1_2 : global::System.Windows.Controls.UserControl
    {
        public Screen_1_2()
        {
            // Generated by the XAML build step; builds the declared visual tree.
            InitializeComponent();
        }
    }
}
