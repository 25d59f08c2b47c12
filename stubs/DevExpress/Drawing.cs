// Stands in for DevExpress (DevExpress.Utils.Drawing and painter bases): a Graphics holder.
using System;
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics g) { Graphics = g; }
        public GraphicsCache(System.Windows.Forms.PaintEventArgs e) { Graphics = e.Graphics; }
        public Graphics Graphics { get; }
        public System.Drawing.Text.TextRenderingHint TextRenderingHint { get => Graphics.TextRenderingHint; set => Graphics.TextRenderingHint = value; }
        public SizeF CalcTextSize(string text, Font font) => Graphics.MeasureString(text, font);
        public void DrawString(string s, Font font, Brush brush, PointF p) => Graphics.DrawString(s, font, brush, p);
        public void DrawString(string s, Font font, Brush brush, Rectangle r) => Graphics.DrawString(s, font, brush, r);
        /// <summary>
        /// Dispose does nothing in this stub, unlike DevExpress, where disposing a GraphicsCache
        /// frees the pens, brushes and fonts it caches.
        /// </summary>
        public void Dispose() { }
    }
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
    public class ObjectInfoArgs
    {
        public GraphicsCache Cache { get; set; }
        public Graphics Graphics => Cache?.Graphics;
        public Rectangle Bounds { get; set; }
        public ObjectState State { get; set; }
    }
}
