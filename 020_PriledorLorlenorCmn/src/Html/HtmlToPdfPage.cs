using System;

namespace Priledor.Lorlenor.Cmn.Html
{
    /// <summary>
    /// One page to render to PDF: its HTML and whether it prints landscape.
    /// </summary>
    public class HtmlToPdfPage
    {
        /// <summary>
        /// Outer HTML
        /// </summary>
        public String OuterHtml { get; set; }

        /// <summary>
        /// Print Orientation (if TRUE then set page to Landscape orientation)
        /// </summary>
        public Boolean IsLandscapeOrientation { get; set; }
    }
}
