/*
 * WPF user control whose constructor only loads its XAML-defined content.
 */
namespace prototipov1Screens
{
    public partial class Screen_1_1 : global::System.Windows.Controls.UserControl
    {
        public Screen_1_1()
        {
            // Loads the XAML layout and wires named elements before any use.
            InitializeComponent();
        }
    }
}
