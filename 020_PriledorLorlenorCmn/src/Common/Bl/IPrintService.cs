/*
 * Declares report output for one operation number: show, print, or export to PDF or XPS, each
 * taking the same report helper, creation parameters, first-page flag and view type.
 */
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;

using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Сервис печати
    /// </summary>
    public interface IPrintService
    {
        void ShowReport(string nd, IReportHelper reportHelper, DtCreationParams @params, bool showFirstPage, short viewDocType, Form form = null);
        /// <summary>
        /// Of the exports, only PDF accepts an optional target folder.
        /// </summary>
        string ExportToPdf(string nd, IReportHelper reportHelper, DtCreationParams @params, bool showFirstPage, short viewDocType, string saveDir = null);
        string ExportToXps(string nd, IReportHelper reportHelper, DtCreationParams @params, bool showFirstPage, short viewDocType);
        void PrintReport(string nd, IReportHelper reportHelper, DtCreationParams @params, bool showFirstPage, bool showDialog, short viewDocType);
    }
}
