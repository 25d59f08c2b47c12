// Stand-in for the vendor installer framework's company resources (Ralvenor.UI.Wpf LoadCompanyResources): gives the
// window the plain Window style under the key its windows look up.
using System.Windows;

namespace Ralvenor.UI.Wpf
{
    public static class WindowExtensions
    {
        public static void LoadCompanyResources(this Window window)
        {
            if (!window.Resources.Contains(typeof(Window)))
            {
                window.Resources.Add(typeof(Window), new Style(typeof(Window)));
            }
        }
    }
}
