// Stand-in for DotNetProjects.SVGImage's shapes (SVGImage.SVG.Shapes): the elements its callers read and change.
using System.Collections.Generic;

namespace SVGImage.SVG.Shapes
{
    public class Shape
    {
        public string Id { get; set; }
        public string Fill { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
    }

    public class TextShape : Shape
    {
        public string Text { get; set; }
        public double FontSize { get; set; } = 12;
    }

    public class RectangleShape : Shape
    {
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public class Group : Shape
    {
        public List<Shape> Elements { get; } = new List<Shape>();
    }
}
