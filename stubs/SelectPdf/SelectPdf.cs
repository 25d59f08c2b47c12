// Stands in for SelectPdf (HtmlToPdf, PdfDocument, PdfPage, PdfToText, GlobalProperties), the HTML-to-PDF renderer
// 020's Html2PdfConverter calls; the library is not served. A plain stand-in: the HTML's text, without its markup,
// is laid out as lines of a standard font on A4 pages and written as a small PDF; each line also carries its
// exact text (/ActualText), which PdfDocument(path) and PdfToText read back from files it wrote.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace SelectPdf
{
    public static class GlobalProperties
    {
        public static string LicenseKey { get; set; }
    }

    public enum PdfPageOrientation { Portrait, Landscape }

    public enum HtmlToPdfPageFitMode { AutoFit }

    public enum PdfPageSize { A4 }

    public class HtmlToPdfOptions
    {
        public bool DrawBackground { get; set; } = true;
        public int MarginLeft { get; set; }
        public int MarginTop { get; set; }
        public int MarginRight { get; set; }
        public int MarginBottom { get; set; }
        public HtmlToPdfPageFitMode AutoFitWidth { get; set; }
        public PdfPageSize PdfPageSize { get; set; }
        public bool GenerateSinglePagePdf { get; set; }
        public bool PageBreaksEnhancedAlgorithm { get; set; }
        public PdfPageOrientation PdfPageOrientation { get; set; }
    }

    public class HtmlToPdf
    {
        internal const float FontSize = 10f;
        internal const float LineHeight = 12f;

        public HtmlToPdfOptions Options { get; } = new HtmlToPdfOptions();

        /// <summary>Lays the text of the HTML out on pages of the set size, orientation and margins.</summary>
        public PdfDocument ConvertHtmlString(string htmlString)
        {
            float width = 595f, height = 842f; // A4 in points
            if (Options.PdfPageOrientation == PdfPageOrientation.Landscape)
            {
                var w = width; width = height; height = w;
            }
            var charsPerLine = Math.Max(1, (int)((width - Options.MarginLeft - Options.MarginRight) / (FontSize * 0.5f)));
            var lines = new List<string>();
            foreach (var paragraph in HtmlText(htmlString ?? string.Empty))
            {
                for (var start = 0; start < paragraph.Length; start += charsPerLine)
                {
                    lines.Add(paragraph.Substring(start, Math.Min(charsPerLine, paragraph.Length - start)));
                }
            }

            var doc = new PdfDocument();
            var linesPerPage = Math.Max(1, (int)((height - Options.MarginTop - Options.MarginBottom) / LineHeight));
            if (Options.GenerateSinglePagePdf)
            {
                height = Math.Max(height, Options.MarginTop + Options.MarginBottom + lines.Count * LineHeight);
                linesPerPage = Math.Max(1, lines.Count);
            }
            var index = 0;
            do
            {
                doc.AddPage(new PdfPage(width, height, Options.MarginLeft, Options.MarginTop,
                    lines.Skip(index).Take(linesPerPage)));
                index += linesPerPage;
            }
            while (index < lines.Count);
            return doc;
        }

        private static IEnumerable<string> HtmlText(string html)
        {
            var text = Regex.Replace(html, @"<!--.*?-->|<(script|style|head)\b.*?</\1\s*>", " ",
                RegexOptions.Singleline | RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<\s*(br|/?p|/?div|/?tr|/?li|/?h[1-6]|/?table)\b[^>]*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<[^>]*>", " ");
            text = WebUtility.HtmlDecode(text);
            return text.Split('\n')
                .Select(line => Regex.Replace(line, @"\s+", " ").Trim())
                .Where(line => line.Length > 0);
        }
    }

    public class PdfDocumentInformation
    {
        public string Author { get; set; }
        public DateTime CreationDate { get; set; }
        public string Title { get; set; }
        internal string Producer { get; set; } = "SelectPdf stand-in";
    }

    public class PdfPage
    {
        internal PdfPage(float width, float height, float left, float top, IEnumerable<string> lines)
        {
            Width = width;
            Height = height;
            Left = left;
            Top = top;
            Lines = lines.ToList();
        }

        internal PdfDocument Document { get; set; }
        internal float Width { get; }
        internal float Height { get; }
        internal float Left { get; }
        internal float Top { get; }
        internal List<string> Lines { get; }

        public int PageIndex => Document == null ? -1 : Document.Pages.IndexOf(this);

        internal PdfPage Copy() => new PdfPage(Width, Height, Left, Top, Lines);
    }

    public class PdfPageCollection : IEnumerable
    {
        private readonly List<PdfPage> _pages = new List<PdfPage>();

        public int Count => _pages.Count;

        public PdfPage this[int index] => _pages[index];

        internal int IndexOf(PdfPage page) => _pages.IndexOf(page);
        internal void Add(PdfPage page) => _pages.Add(page);
        internal bool Remove(PdfPage page) => _pages.Remove(page);

        public IEnumerator GetEnumerator() => _pages.GetEnumerator();
    }

    public class PdfDocument
    {
        public PdfDocument()
        {
        }

        /// <summary>Opens a PDF file written by <see cref="Save(string)"/>.</summary>
        public PdfDocument(string fileName)
        {
            foreach (var page in PdfFile.Read(File.ReadAllBytes(fileName)))
            {
                AddPage(page);
            }
        }

        public PdfDocumentInformation DocumentInformation { get; } = new PdfDocumentInformation();

        public PdfPageCollection Pages { get; } = new PdfPageCollection();

        internal void AddPage(PdfPage page)
        {
            page.Document = this;
            Pages.Add(page);
        }

        public void Append(PdfDocument doc)
        {
            foreach (PdfPage page in doc.Pages)
            {
                AddPage(page.Copy());
            }
        }

        public void RemovePage(PdfPage page)
        {
            if (Pages.Remove(page))
            {
                page.Document = null;
            }
        }

        public byte[] Save() => PdfFile.Write(this);

        public void Save(string fileName) => File.WriteAllBytes(fileName, Save());

        public void Close()
        {
        }
    }

    public class PdfToText
    {
        private List<PdfPage> _pages = new List<PdfPage>();

        public int StartPageNumber { get; set; } = 1;

        /// <summary>0 reads to the last page.</summary>
        public int EndPageNumber { get; set; }

        public void Load(string fileName) => _pages = PdfFile.Read(File.ReadAllBytes(fileName));

        public string GetText()
        {
            var end = EndPageNumber <= 0 ? _pages.Count : Math.Min(EndPageNumber, _pages.Count);
            var text = new StringBuilder();
            for (var number = Math.Max(1, StartPageNumber); number <= end; number++)
            {
                foreach (var line in _pages[number - 1].Lines)
                {
                    text.AppendLine(line);
                }
            }
            return text.ToString();
        }
    }

    /// <summary>Writes and reads the plain PDF files of this stand-in.</summary>
    internal static class PdfFile
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");

        public static byte[] Write(PdfDocument doc)
        {
            // objects: 1 catalog, 2 pages, 3 font, 4 info, then page and content pairs
            var objects = new List<string>();
            var kids = new StringBuilder();
            var pages = doc.Pages.Cast<PdfPage>().ToList();
            for (var i = 0; i < pages.Count; i++)
            {
                kids.AppendFormat("{0} 0 R ", 5 + 2 * i);
            }
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + kids.ToString().TrimEnd() + "] /Count " + pages.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            var info = doc.DocumentInformation;
            objects.Add("<< /Author " + HexString(info.Author) + " /Title " + HexString(info.Title)
                + " /Producer " + HexString(info.Producer)
                + " /CreationDate (D:" + info.CreationDate.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) + ") >>");
            for (var i = 0; i < pages.Count; i++)
            {
                var page = pages[i];
                var content = new StringBuilder();
                var y = page.Height - page.Top - HtmlToPdf.LineHeight;
                foreach (var line in page.Lines)
                {
                    content.AppendFormat(CultureInfo.InvariantCulture,
                        "/Span << /ActualText {0} >> BDC BT /F1 {1} Tf {2} {3} Td ({4}) Tj ET EMC\n",
                        HexString(line), HtmlToPdf.FontSize, page.Left, y, Literal(line));
                    y -= HtmlToPdf.LineHeight;
                }
                objects.Add(string.Format(CultureInfo.InvariantCulture,
                    "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0} {1}] /Resources << /Font << /F1 3 0 R >> >> /Contents {2} 0 R >>",
                    page.Width, page.Height, 6 + 2 * i));
                var stream = content.ToString();
                objects.Add("<< /Length " + stream.Length + " >>\nstream\n" + stream + "endstream");
            }

            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (var offset in offsets)
            {
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            }
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R /Info 4 0 R >>\nstartxref\n")
                .Append(xref).Append("\n%%EOF\n");
            return Latin1.GetBytes(pdf.ToString());
        }

        public static List<PdfPage> Read(byte[] data)
        {
            var pdf = Latin1.GetString(data);
            var objects = Regex.Matches(pdf, @"(\d+) 0 obj\n(.*?)\nendobj", RegexOptions.Singleline).Cast<Match>()
                .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
            var pages = new List<PdfPage>();
            var kids = Regex.Match(pdf, @"/Type /Pages /Kids \[([^\]]*)\]");
            foreach (Match kid in Regex.Matches(kids.Groups[1].Value, @"(\d+) 0 R"))
            {
                var page = objects[kid.Groups[1].Value];
                var box = Regex.Match(page, @"/MediaBox \[0 0 ([\d.]+) ([\d.]+)\]");
                var contents = objects[Regex.Match(page, @"/Contents (\d+) 0 R").Groups[1].Value];
                var lines = Regex.Matches(contents, @"/ActualText <([0-9A-Fa-f]*)>").Cast<Match>()
                    .Select(m => FromHex(m.Groups[1].Value)).ToList();
                var td = Regex.Match(contents, @"Tf ([\d.]+) ([\d.]+) Td");
                var height = float.Parse(box.Groups[2].Value, CultureInfo.InvariantCulture);
                pages.Add(new PdfPage(
                    float.Parse(box.Groups[1].Value, CultureInfo.InvariantCulture), height,
                    td.Success ? float.Parse(td.Groups[1].Value, CultureInfo.InvariantCulture) : 0f,
                    td.Success ? height - HtmlToPdf.LineHeight - float.Parse(td.Groups[2].Value, CultureInfo.InvariantCulture) : 0f,
                    lines));
            }
            return pages;
        }

        // a PDF text string: UTF-16BE with its byte order mark, in hex
        private static string HexString(string text)
        {
            var hex = new StringBuilder("<FEFF");
            foreach (var b in Encoding.BigEndianUnicode.GetBytes(text ?? string.Empty))
            {
                hex.Append(b.ToString("X2"));
            }
            return hex.Append('>').ToString();
        }

        private static string FromHex(string hex)
        {
            var bytes = new byte[hex.Length / 2];
            for (var i = 0; i < bytes.Length; i++)
            {
                bytes[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber);
            }
            var start = bytes.Length >= 2 && bytes[0] == 0xFE && bytes[1] == 0xFF ? 2 : 0;
            return Encoding.BigEndianUnicode.GetString(bytes, start, bytes.Length - start);
        }

        // the drawn line: characters the standard font lacks are shown as '?'
        private static string Literal(string text)
        {
            var literal = new StringBuilder();
            foreach (var c in text)
            {
                if (c == '(' || c == ')' || c == '\\')
                {
                    literal.Append('\\').Append(c);
                }
                else
                {
                    literal.Append(c >= 32 && c <= 126 || c >= 160 && c <= 255 ? c : '?');
                }
            }
            return literal.ToString();
        }
    }
}
