/*
 * Custom overlay painter that draws the background and then one text string, black and
 * anti-aliased, centred in the overlay bounds.
 */
using System.Drawing;
using System.Drawing.Text;
using DevExpress.XtraSplashScreen;

namespace Priledor.Lorlenor.Cmn.UI.OverlayPainters
{
    public class OverlayPainterLabel : OverlayWindowPainterBase
    {
        private readonly string _text;
        private readonly Font _font;

        public OverlayPainterLabel(string text, Font font)
        {
            _text = text;
            _font = font;
        }

        protected override void Draw(OverlayWindowCustomDrawContext context)
        {
            // Marking the context handled stops the default overlay content from drawing, so only
            // the background and this text appear.
            context.Handled = true;
            var cache = context.DrawArgs.Cache;
            cache.TextRenderingHint = TextRenderingHint.AntiAlias;
            var rect = context.DrawArgs.Bounds;
            context.DrawBackground();

            // класс TextMeasurer  canvas.MeasureString работает не правильно 
            SizeF stringSize = cache.CalcTextSize(_text, _font);
            // Subtracts half the measured text size from the centre of the bounds. For bounds
            // 400x200 at the origin and text 100x20, the text is drawn at (150, 90).
            var fPoint = new PointF(rect.Left+ rect.Width/2- stringSize.Width/2, rect.Top + rect.Height/2 - stringSize.Height/2);
            cache.DrawString(_text, _font, Brushes.Black, fPoint);
        }
    }
}
