/*
 * Bundles callbacks exchanged between a tabbed XML viewer and its host as settable delegate
 * properties; the class holds no logic.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Priledor.Flc.Core.Schema.XmlElements;
using DevExpress.XtraTreeList.Nodes;

namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer {
    public class TabbedViewerEvents {
        public Action<XmlElementInfoExtended, TreeListNode> PopupMenuXmlDocShow { get; set; }
        /// <summary>
        /// Receives the newly selected page type and returns a bool.
        /// </summary>
        public Func<PageType, bool> OnSelectedPageChanged { get; set; }
        public Action<XmlElementInfoDoc> OnDocsListFocusedObjectChanged { get; set; }
        public Func<XmlElementInfoDoc> GetSelectedDoc { get; set; }
        public Func<XmlElementInfoExtended, List<XmlElementInfoExtended>> GetDocElementsMethod { get; set; }
        public Func<XElement, XmlElementInfoExtended> GetDocElementByXElementMethod { get; set; }
        public Action AfterZoomUpdate { get; set; }
    }
}
