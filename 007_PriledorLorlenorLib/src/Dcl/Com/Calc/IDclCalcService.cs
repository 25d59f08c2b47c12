/*
 * COM-visible entry point to the payment calculator for a declaration identified by nd. It offers
 * silent calculation (Calculate, CalculateCargoPayments, CalcCustomsCost), dialog-based
 * calculators whose outcome is read back from ModalResult, management of named calculation models,
 * and access to CalcPaymentTable. Settings such as CurrencySrv, CustomsDutyCalcDate and the flag
 * properties are set on the service itself rather than passed to each call.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Calc
{
    [Guid("AAFB006D-AFC7-4193-AD88-265A2F7A35AA")]
    [ComVisible(true)]
    public interface IDclCalcService
    {
        DialogResult ModalResult { get; }
        IDCLCurrency CurrencySrv { get; set; }
        int SelectedRalmedexNum { get; set; }
        DateTime CustomsDutyCalcDate { get; set; }
        string DestinationPlace { get; }
        /// <summary>
        /// calcSteps defaults to DclCalcStep.All, which excludes CustomsCostSpec;
        /// writeOnlyIfHasChanges defaults to false.
        /// </summary>
        void Calculate(string nd, DclCalcStep calcSteps = DclCalcStep.All, bool writeOnlyIfHasChanges = false);
        void CalculateCargoPayments(string nd, short crgNum);
        void ShowCalculator(string nd, DclCalcStep calcSteps = DclCalcStep.All);
        void ShowCargoPaymentsCalculator(string nd, short crgNum);
        void ShowCollateralPaymentsForm(string nd, short crgNum);
        string EvalCustomsDutyPref(string nd, short crgNum);
        void ShowClonedCalcModel(string srcNd, string cloneName = null);
        void ShowCalcModel(string name);
        void CloneModel(string name, string copyName);
        /// <summary>
        /// startDates is passed by ref, so a COM client passes its own array and sees any array the
        /// callee puts in its place.
        /// </summary>
        DialogResult CaclPeni47(string nd, int cargoNum, ref DateTime[] startDates, DateTime endDate);
        bool IsRefreshGtd47 { get; }
        void CopyObligExpenses(string newNd, ref string[] selectedDocsNd);
        bool IsBufferedPaymentResults { get; set; }
        ICalcPaymentTable CalcPaymentTable { get; }
        void CopyDclCalcModelAfterCopyDecl(string srcNd, string dstNd);
        double CalcCustomsCost(string nd, bool isKdt, string specCountryCode);
        bool ConfirmKdtChanges { get; set; }
        bool HasCustomsCostChanges { get; }
        double ImpDutyFreeMaxTotalCost { get; set; }
        bool HasDutyRateEquals0Rubles(string nd, int cargoNum, string countryCode);
        bool AlwaysCalcAllCargo { get; set; }
        bool UseInputCustomsDutyPref { get; set; }
        void FlushCargoPrefs();
        /// <summary>
        /// The two bool arrays are passed by ref, the form that COM clients use to hand over
        /// arrays.
        /// </summary>
        bool SaveHasCertifToDb(string nd, ref bool[] hasOriginCertif, ref bool[] hasNotPrefCertif);
        void SilentCalcCompareAndSend(string nd, short cargoCount, bool isTestAssembly);
        bool LoadProviderCache(string nd);
        void UnloadProviderCache();
    }
}
