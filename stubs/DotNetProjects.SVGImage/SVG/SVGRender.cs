// Stand-in for DotNetProjects.SVGImage's document and renderer (SVGImage.SVG.SVG, SVGRender) and its SVGImage control:
// reads g/rect/text elements with their ids and the viewBox, and draws rectangles and texts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Linq;
using SVGImage.SVG.Shapes;

namespace SVGImage.SVG
{
    public class SVG
    {
        public List<Shape> Elements { get; } = new List<Shape>();
        public Rect? ViewBox { get; set; }
    }

    public class SVGRender
    {
        public SVG SVG { get; private set; }

        public DrawingGroup LoadDrawing(Stream stream)
        {
            XElement root = XDocument.Load(stream).Root;
            SVG = new SVG();
            string viewBox = (string)root.Attribute("viewBox");
            if (!string.IsNullOrWhiteSpace(viewBox))
            {
                double[] v = viewBox.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(n => double.Parse(n, CultureInfo.InvariantCulture)).ToArray();
                SVG.ViewBox = new Rect(v[0], v[1], v[2], v[3]);
            }

            Read(root, SVG.Elements);
            return CreateDrawing(SVG);
        }

        /// <summary>
        /// Only g, rect and text elements are kept: any other element is skipped along with its
        /// children, and attributes such as transform, style and stroke are never read, whereas an
        /// SVG renderer honors them.
        /// </summary>
        private static void Read(XElement parent, List<Shape> shapes)
        {
            foreach (XElement e in parent.Elements())
            {
                Shape shape;
                switch (e.Name.LocalName)
                {
                    case "g":
                        var group = new Group();
                        Read(e, group.Elements);
                        shape = group;
                        break;
                    case "rect":
                        shape = new RectangleShape { Width = Number(e, "width"), Height = Number(e, "height") };
                        break;
                    case "text":
                        shape = new TextShape { Text = e.Value, FontSize = Number(e, "font-size", 12) };
                        break;
                    default:
                        continue;
                }

                shape.Id = (string)e.Attribute("id");
                shape.Fill = (string)e.Attribute("fill");
                shape.X = Number(e, "x");
                shape.Y = Number(e, "y");
                shapes.Add(shape);
            }
        }

        private static double Number(XElement e, string name, double fallback = 0)
        {
            return double.TryParse((string)e.Attribute(name), NumberStyles.Float, CultureInfo.InvariantCulture, out double d) ? d : fallback;
        }

        public DrawingGroup CreateDrawing(SVG svg)
        {
            var drawing = new DrawingGroup();
            Draw(svg.Elements, drawing);
            return drawing;
        }

        private static void Draw(IEnumerable<Shape> shapes, DrawingGroup drawing)
        {
            foreach (Shape shape in shapes)
            {
                Brush brush = Brushes.Black;
                // An empty fill draws black, as the SVG default does, but fill="none" also draws
                // black here, while SVG leaves such a shape unpainted.
                if (!string.IsNullOrEmpty(shape.Fill) && shape.Fill != "none")
                {
                    brush = (Brush)new BrushConverter().ConvertFromString(shape.Fill);
                }

                if (shape is Group g)
                {
                    Draw(g.Elements, drawing);
                }
                else if (shape is RectangleShape r)
                {
                    drawing.Children.Add(new GeometryDrawing(brush, null, new RectangleGeometry(new Rect(r.X, r.Y, Math.Max(r.Width, 0), Math.Max(r.Height, 0)))));
                }
                else if (shape is TextShape t && !string.IsNullOrEmpty(t.Text))
                {
                    var text = new FormattedText(t.Text, CultureInfo.CurrentUICulture, FlowDirection.LeftToRight, new Typeface("Segoe UI"), t.FontSize, brush, 1.0);
                    drawing.Children.Add(new GeometryDrawing(brush, null, text.BuildGeometry(new Point(t.X, t.Y - t.FontSize))));
                }
            }
        }
    }

    public class SVGImage : Image
    {
        public void SetImage(Drawing drawing)
        {
            Source = drawing == null ? null : new DrawingImage(drawing);
        }
    }
}
