using Catel.Windows;

namespace SignSrvConfig.Views
{
    /// <summary>
    /// Interaction logic for PasswordView.xaml
    /// </summary>
    public partial class PasswordView : Window
    {
        /// <summary>
        /// The window is defined by its XAML; there is no code-behind logic.
        /// </summary>
        public PasswordView()
        {
            InitializeComponent();
        }
    }
}
