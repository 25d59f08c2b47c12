/*
 * Contract for the table of payment calculation results and summaries for one declaration
 * identified by Nd. Result items are addressed by cargo number, payment type and row number, and
 * summary items by payment type and payment code. The New methods create an entry, the GetOrNew
 * methods return an existing entry or create it, and the Remove methods delete by instance or by
 * key. Members marked ComVisible(false) are for .NET callers only, and COM clients see the rest.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Calc
{
    [Guid("67BE4EBA-1BA2-4025-B629-C1227A403825")]
    [ComVisible(true)]
    public interface ICalcPaymentTable
    {
        string Nd { get; set; }
        [ComVisible(false)] bool IsKdt { get; set; }
        [ComVisible(false)] string CustomsDutyPref { get; set; }
        [ComVisible(false)] void ClearPrefs();
        void ClearResults(short crgNum = 0);
        void ClearSummary();
        [ComVisible(false)] void ClearPayments(short crgNum = 0);

        ICalcPaymentResultItem[] GetAllCalcPaymentResults();
        ICalcPaymentResultItem[] GetCargoCalcPaymentResults(short crgNum);
        ICalcPaymentResultItem[] GetCalcPaymentResults(short crgNum, short paymentType);
        ICalcPaymentSummaryItem[] GetCalcPaymentSummary(short paymentType);
        ICalcPaymentSummaryItem GetCalcPaymentSummaryItem(int paymentCode);

        ICalcPaymentResultItem NewResultItem(short crgNum, short paymentType, short lineNum);
        ICalcPaymentResultItem GetOrNewResultItem(short crgNum, short paymentType, short lineNum);
        void RemoveResultItem(ICalcPaymentResultItem item);
        void RemoveResultItem(short crgNum, short paymentType, short rowNum);
        void RemoveResultItems(short crgNum, short paymentType);

        ICalcPaymentSummaryItem NewSummaryItem(short paymentType, int paymentCode);
        ICalcPaymentSummaryItem GetOrNewSummaryItem(short paymentType, int paymentCode);
        void RemoveSummaryItem(ICalcPaymentSummaryItem item);
        void RemoveSummaryItem(int paymentCode);

        /// <summary>
        /// Hidden from COM because a generic IDictionary&lt;string, string&gt; cannot be exported
        /// to a type library.
        /// </summary>
        [ComVisible(false)] IDictionary<string, string> GetSpecFeatures();
        string GetSpecFeature(short crgNum, short paymentType);
        void SetSpecFeature(short crgNum, short paymentType, string specFeature);
        void ResetSpecFeature(short crgNum, short paymentType);

        /// <summary>
        /// Cargo preference strings have separate Kdt variants, and those variants stay off the COM
        /// surface.
        /// </summary>
        string GetCargoPrefString(short crgNum);
        [ComVisible(false)] string GetKdtCargoPrefString(short crgNum);
        void SetCargoPrefString(short crgNum, string prefStr);
        [ComVisible(false)] void SetKdtCargoPrefString(short crgNum, string prefStr);
    }
}
