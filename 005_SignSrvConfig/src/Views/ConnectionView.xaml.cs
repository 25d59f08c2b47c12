using Catel.Windows;

namespace SignSrvConfig.Views
{
    /// <summary>
    /// Interaction logic for ConnectionView.xaml
    /// </summary>
    public partial class ConnectionView : Window
    {
        /// <summary>
        /// The window is defined by its XAML; there is no code-behind logic.
        /// </summary>
        public ConnectionView()
        {
            InitializeComponent();
        }
    }
}
