/*
 * Code-behind for a XAML-defined WPF user control with no own logic.
 */
namespace prototipov1Screens
{
    public partial class Screen_1_4 : global::System.Windows.Controls.UserControl
    {
        public Screen_1_4()
        {
            // Builds the control's visual tree from the accompanying XAML file.
            InitializeComponent();
        }
    }
}
