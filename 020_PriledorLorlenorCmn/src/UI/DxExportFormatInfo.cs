/*
 * Builds file-dialog filter strings for DevExpress export targets. Each value pairs a description
 * and a "*.ext" pattern with its ExportTarget, and the static CreateFilter joins the per-format
 * filters into one string.
 */
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using System.Text;
using System.Linq;

namespace Priledor.Lorlenor.Cmn.UI {
    public struct DxExportFormatInfo {
        public ExportTarget ExportTarget { get; }
        public string Description { get; }
        public string Filter { get; }

        public DxExportFormatInfo(string description, string extension, ExportTarget exportTarget) {
            ExportTarget = exportTarget;
            Description = string.Intern(description);
            Filter = string.Intern("*." + extension);
        }

        public string CreateFilter() {
            // Yields "Description (*.ext)|*.ext", e.g. "PDF (*.pdf)|*.pdf" for description PDF and
            // extension pdf.
            return string.Intern(Description + " (" + Filter + ")|" + Filter);
        }

        public static string CreateFilter(IEnumerable<DxExportFormatInfo> targets) {
            var sb = new StringBuilder();
            foreach (var target in targets) {
                // The separator goes only between entries, so an empty sequence gives an empty
                // string.
                if (sb.Length > 0) sb.Append('|');
                sb.Append(target.CreateFilter());
            }
            return sb.ToString();
        }
    }
}
