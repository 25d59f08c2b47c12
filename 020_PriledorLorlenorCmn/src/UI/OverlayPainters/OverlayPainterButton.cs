/*
 * Draws an overlay image button whose rectangle comes from AlignWith within the overlay bounds,
 * except that its Y is fixed at 48 pixels above the vertical middle.
 */
using System;
using System.Drawing;
using DevExpress.Utils.Extensions;
using DevExpress.XtraSplashScreen;

namespace Priledor.Lorlenor.Cmn.UI.OverlayPainters
{
    public class OverlayPainterButton : OverlayImagePainter
    {
        public OverlayPainterButton(Image image, Image hoverImage = null, Action clickAction = null) : base(image, hoverImage, clickAction) {}

        protected override Rectangle CalcImageBounds(OverlayLayeredWindowObjectInfoArgs drawArgs)
        {
            // Заменил, чтобы кнопки было ближе к верху чем к низу.
            var y = drawArgs.Bounds.Height/2 - 48;
            // For a 600-pixel-high overlay, y = 300 - 48 = 252, so the image top sits at 252
            // whatever the image height.
            return Image.Size.AlignWith(drawArgs.Bounds).WithY(y);
        }
    }
}
