/*
 * Declares the Kdt contracts. IKdtService creates one from a document number via CreateKdt, which
 * returns an IKdtCreateResult, and fills or shows corrections. IKdtServiceHandler supplies the
 * dialogs, customs lookup, description services, auto-save, payment backup, expense copying and
 * backup clearing that such a service can call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common.Bl.Nsi;
using Priledor.Lorlenor.Cmn.Dcl;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;

namespace Priledor.Lorlenor.Cmn.Common.Bl.KdtService
{
    public interface IKdtCompareInterface
    {
        string GetKdtDescription();
    }

    public interface IKdtCreateResult
    {
        string KdtNd { get; }
        Boolean CreateRalmedex { get; }
        short[] CargoNumsRefreshPresentedDocuments { get; }

        Boolean RecalcAfterCreate { get; }
    }

    public interface IKdtService
    {
        void Init();
        Boolean FillDtFromKdt(string correctionNd, Boolean simpleView = true, Boolean missingCorrectionCase = false, Boolean onlyDeclChangeRequest = false);
        /// <summary>
        /// correctionNum is a nullable short defaulting to null. The flags default to simpleView
        /// true and the other two false, matching FillDtFromKdt's defaults.
        /// </summary>
        Boolean ShowCorrectionChangesForm(string correctedNd, short? correctionNum = null, Boolean simpleView = true, Boolean missingCorrectionCase = false, Boolean onlyDeclChangeRequest = false);
        IKdtCreateResult CreateKdt(string nd);
    }

    public interface IKdtServiceHandler
    {
        void ShowErrorMessage(Exception ex, string caption);
        DialogResult ShowQuestionMessage(string text, string caption);

        ICustomsBl GetCustomsByCode(string code);

        /// <summary>
        /// Both GetGraphDescription overloads take mode, tableId and nd. This one narrows by a
        /// single cargoNum, while the other works from a supplied IBackSideSupport collection and
        /// filters to enabled items unless told otherwise.
        /// </summary>
        string GetGraphDescription(Int16 mode, short tableId, string nd, short cargoNum);

        IDescriptionService<T> GetDescriptionService<T>(short tableId, string nd, Int16 mode, bool onlyEnabledDscItems = true) where T : IBackSideSupport;

        string GetGraphDescription(IEnumerable<IBackSideSupport> items, Int16 mode, short tableId, string nd, bool onlyEnabledDscItems = true);

        string[] ShowClassif(string criteria);
        void ExportSelDocForCheckOnly(string nd, Int32 correctionNum = -1);

        void AutoSave(string nd, string context);

        string GetCargoDecsription(string description, string addInfo, IEnumerable<string> backs);

        void BackupPayments(string nd, string kdtNd);

        void CopyExpenses(string nd, int ralmedexNum);

        void ClearKdtDeclBackup(string nd);

        Boolean HTMLDisplayMessage(Int32 msgId, String msgUid);
    }
}
