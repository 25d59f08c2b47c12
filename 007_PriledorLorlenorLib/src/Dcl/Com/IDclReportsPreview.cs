/*
 * Declares a COM interface with two preview methods that take an nd and a ref array of cargo
 * numbers, and two PDF methods that return strings.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
	[ComVisible(true), Guid("EFA36609-DF52-47B3-AD5F-82A5584B3E68")]
	public interface IDclReportsPreview
	{
        [Description("Показать предпросмотр Заявления до подачи ДТ")]
        void ShowObligationDocReportPreview(string nd, ref int[] cargoNums);
        [Description("Показать предпросмотр Черновика акта там. досмотра")]
        void ShowInspectionDraftReportPreview(string nd, ref int[] cargoNums);

        [Description("Экспорт в пдф ЗВ до подачи без диалоговых окон")]
        string PrintPdfObligation(string nd, string name, string path);
        /// <summary>
        /// Unlike PrintPdfObligation, this method takes no name argument and carries no Description
        /// attribute.
        /// </summary>
        string PrintPdfTransitDeclaration(string nd, string path);
	}
}
