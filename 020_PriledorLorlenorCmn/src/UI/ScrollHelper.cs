using System.Drawing;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.UI
{
    /// <summary>
    /// Scrolls a scrollable panel with the mouse wheel also while the wheel turns over one of its
    /// child controls (which would otherwise take the wheel and leave the panel where it is).
    /// </summary>
    public class ScrollHelper
    {
        private readonly ScrollableControl _panel;

        public ScrollHelper(ScrollableControl panel)
        {
            _panel = panel;
            foreach (Control child in panel.Controls)
                Attach(child);
            panel.ControlAdded += (sender, e) => Attach(e.Control);
        }

        private void Attach(Control control)
        {
            control.MouseWheel += OnChildMouseWheel;
            foreach (Control child in control.Controls)
                Attach(child);
            control.ControlAdded += (sender, e) => Attach(e.Control);
        }

        /// <summary>
        /// One wheel notch moves the panel by the system's wheel lines, a line being the panel's font height.
        /// </summary>
        private void OnChildMouseWheel(object sender, MouseEventArgs e)
        {
            int lines = SystemInformation.MouseWheelScrollLines > 0 ? SystemInformation.MouseWheelScrollLines : 3;
            int y = -_panel.AutoScrollPosition.Y - e.Delta * lines * _panel.Font.Height / 120;
            _panel.AutoScrollPosition = new Point(-_panel.AutoScrollPosition.X, System.Math.Max(0, y));
            if (e is HandledMouseEventArgs handled)
                handled.Handled = true;
        }
    }
}
