using Catel.Windows;

namespace SignSrvConfig.Views
{
    /// <summary>
    /// Interaction logic for UserView.xaml
    /// </summary>
    public partial class UserView : Window
    {
        /// <summary>
        /// The window is defined by its XAML; there is no code-behind logic.
        /// </summary>
        public UserView()
        {
            InitializeComponent();
        }

    }
}
