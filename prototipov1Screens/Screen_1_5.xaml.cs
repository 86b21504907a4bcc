/*
 * WPF user control whose code only loads its XAML-defined appearance.
 */
namespace prototipov1Screens
{
    public partial class Screen_1_5 : global::System.Windows.Controls.UserControl
    {
        public Screen_1_5()
        {
            // Loads the XAML markup; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
