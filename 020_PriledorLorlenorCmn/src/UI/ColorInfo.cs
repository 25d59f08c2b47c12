/*
 * Immutable value that holds three System.Drawing colors, background, foreground and window, which
 * are set once through the constructor.
 */
using System.Drawing;

namespace Priledor.Lorlenor.Cmn.UI
{
    public struct ColorInfo
    {
        public Color Background { get; }
        public Color Foreground { get; }
        public Color WindowColor { get; }
        public ColorInfo(Color background, Color foreground, Color windowColor)
        {
            Background = background;
            Foreground = foreground;
            WindowColor = windowColor;
        }
    }
}
