/*
 * Code-behind that only loads this WPF user control's XAML layout.
 */
namespace prototipov1Screens
{
    public partial class Screen_1_6 : global::System.Windows.Controls.UserControl
    {
        public Screen_1_6()
        {
            // Creates the controls declared in XAML and assigns any named fields.
            InitializeComponent();
        }
    }
}
