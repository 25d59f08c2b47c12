/*
 * Converts between related enumerations through extension methods. Database kinds are mapped
 * between DbTypeParam and the COM enum, and the library's DialogResult is mapped to and from the
 * business request result and the WinForms result. Electronic-document actions are mapped to
 * declaration and transit send modes. It also judges whether a DialogResult counts as failed or
 * succeeded, with one rule for initialisation and loading and a narrower one for general
 * operations. The database and declaration send-mode conversions throw on values they do not
 * handle, while the dialog conversions fall back to Unknown or None; AsSendTransitDocsMode takes a
 * declaration mode, either given directly or first obtained from an action through
 * AsSendDeclDocsMode.
 */
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Db;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using MonitorEDIfs;
using System;
using System.Runtime.InteropServices;
using DialogResult = Priledor.Lorlenor.Lib.Cmn.DialogResult;

namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public static class EnumConverter
    {
        /// <summary>
        /// Only Sql, Pgsql and Access have a COM counterpart. Any other DbTypeParam value throws
        /// NotSupportedException, with the value in the message, instead of returning a default.
        /// </summary>
        public static DCLDBIfs.EDatabaseTypes AsComDbType(this DbTypeParam dbType)
        {
            switch (dbType)
            {
                case DbTypeParam.Sql:
                    return DCLDBIfs.EDatabaseTypes.dtMSSQLServer;
                case DbTypeParam.Pgsql:
                    return DCLDBIfs.EDatabaseTypes.dtPostgreSql;
                case DbTypeParam.Access:
                    return DCLDBIfs.EDatabaseTypes.dtAccess;
                default:
                    throw new NotSupportedException($"Db type {dbType} is not supported.");
            }
        }

        /// <summary>
        /// Exact inverse of AsComDbType for the three supported kinds, so a round trip such as
        /// Pgsql to dtPostgreSql and back gives Pgsql again. Any other COM database type throws
        /// NotSupportedException.
        /// </summary>
        public static DbTypeParam AsDbType(this DCLDBIfs.EDatabaseTypes dbType)
        {
            switch (dbType)
            {
                case DCLDBIfs.EDatabaseTypes.dtMSSQLServer:
                    return DbTypeParam.Sql;
                case DCLDBIfs.EDatabaseTypes.dtPostgreSql:
                    return DbTypeParam.Pgsql;
                case DCLDBIfs.EDatabaseTypes.dtAccess:
                    return DbTypeParam.Access;
                default:
                    throw new NotSupportedException($"Db type {dbType} is not supported.");
            }
        }

        /// <summary>
        /// Abort, Cancel, No and Error count as a failed initialisation. Every other value,
        /// including Unknown, NoneResult, Retry and Ignore, returns false.
        /// </summary>
        public static Boolean IsInitFailedResult(this DialogResult res)
        {
            return (res == DialogResult.Abort
                    || res == DialogResult.Cancel
                    || res == DialogResult.No
                    || res == DialogResult.Error);
        }

        /// <summary>
        /// Uses the same four results as IsInitFailedResult. A Cancel or No from the user therefore
        /// makes a load count as failed, just as it does an initialisation.
        /// </summary>
        public static Boolean IsLoadFailedResult(this DialogResult res)
        {
            return (res == DialogResult.Abort
                    || res == DialogResult.Cancel
                    || res == DialogResult.No
                    || res == DialogResult.Error);
        }

        /// <summary>
        /// Narrower than the init and load checks: only Abort and Error mean failure. Cancel and No
        /// are therefore not failures for a general operation.
        /// </summary>
        public static Boolean IsOperationFailedResult(this DialogResult res)
        {
            return (res == DialogResult.Abort || res == DialogResult.Error);
        }

        /// <summary>
        /// Plain negation of IsOperationFailedResult, so anything other than Abort and Error counts
        /// as success. For example, Cancel, No and Unknown all return true here.
        /// </summary>
        public static Boolean IsOperationSucceedResult(this DialogResult res)
        {
            return !IsOperationFailedResult(res);
        }

        /// <summary>
        /// Maps each request result to the dialog result of the same name, except that None becomes
        /// Unknown. A value with no case keeps the initial Unknown, because the default branch
        /// assigns nothing.
        /// </summary>
        public static DialogResult AsDialogResult(this Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult reqResult)
        {
            DialogResult result = DialogResult.Unknown;
            switch (reqResult)
            {
                case Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.None:
                    result = DialogResult.Unknown;
                    break;
                case Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Ok:
                    result = DialogResult.OK;
                    break;
                case Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Cancel:
                    result = DialogResult.Cancel;
                    break;
                case Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Abort:
                    result = DialogResult.Abort;
                    break;
                case Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Retry:
                    result = DialogResult.Retry;
                    break;
                case Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Ignore:
                    result = DialogResult.Ignore;
                    break;
                case Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Yes:
                    result = DialogResult.Yes;
                    break;
                case Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.No:
                    result = DialogResult.No;
                    break;
                case Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.NoneResult:
                    result = DialogResult.NoneResult;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Reverse of AsDialogResult. DialogResult.Error has no case here, so it reaches the
        /// default branch and gives None. Passing that back through AsDialogResult gives Unknown,
        /// so Error does not survive a round trip.
        /// </summary>
        public static Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult AsPriledorRequestResult(this DialogResult reqResult)
        {
            Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.None;
            switch (reqResult)
            {
                case DialogResult.Unknown:
                    result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.None;
                    break;
                case DialogResult.OK:
                    result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Ok;
                    break;
                case DialogResult.Cancel:
                    result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Cancel;
                    break;
                case DialogResult.Abort:
                    result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Abort;
                    break;
                case DialogResult.Retry:
                    result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Retry;
                    break;
                case DialogResult.Ignore:
                    result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Ignore;
                    break;
                case DialogResult.Yes:
                    result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.Yes;
                    break;
                case DialogResult.No:
                    result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.No;
                    break;
                case DialogResult.NoneResult:
                    result = Priledor.Lorlenor.Lib.Cmn.Bl.PriledorRequestResult.NoneResult;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Translates a WinForms result into the library's DialogResult by name, with None becoming
        /// Unknown. Any WinForms value without a case keeps the initial Unknown.
        /// </summary>
        public static DialogResult AsPriledorDialogResult(this System.Windows.Forms.DialogResult dlgResult)
        {
            DialogResult result = DialogResult.Unknown;
            switch (dlgResult)
            {
                case System.Windows.Forms.DialogResult.None:
                    result = DialogResult.Unknown;
                    break;
                case System.Windows.Forms.DialogResult.OK:
                    result = DialogResult.OK;
                    break;
                case System.Windows.Forms.DialogResult.Cancel:
                    result = DialogResult.Cancel;
                    break;
                case System.Windows.Forms.DialogResult.Abort:
                    result = DialogResult.Abort;
                    break;
                case System.Windows.Forms.DialogResult.Retry:
                    result = DialogResult.Retry;
                    break;
                case System.Windows.Forms.DialogResult.Ignore:
                    result = DialogResult.Ignore;
                    break;
                case System.Windows.Forms.DialogResult.Yes:
                    result = DialogResult.Yes;
                    break;
                case System.Windows.Forms.DialogResult.No:
                    result = DialogResult.No;
                    break;             
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Inverse of AsPriledorDialogResult, with Unknown becoming None. NoneResult and Error have
        /// no WinForms case and keep the initial None, so, for instance, DialogResult.Error maps to
        /// System.Windows.Forms.DialogResult.None.
        /// </summary>
        public static System.Windows.Forms.DialogResult AsWinFormsDialogResult(this DialogResult dlgResult)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.None;
            switch (dlgResult)
            {
                case DialogResult.Unknown:
                    result = System.Windows.Forms.DialogResult.None;
                    break;
                case DialogResult.OK:
                    result = System.Windows.Forms.DialogResult.OK;
                    break;
                case DialogResult.Cancel:
                    result = System.Windows.Forms.DialogResult.Cancel;
                    break;
                case DialogResult.Abort:
                    result = System.Windows.Forms.DialogResult.Abort;
                    break;
                case DialogResult.Retry:
                    result = System.Windows.Forms.DialogResult.Retry;
                    break;
                case DialogResult.Ignore:
                    result = System.Windows.Forms.DialogResult.Ignore;
                    break;
                case DialogResult.Yes:
                    result = System.Windows.Forms.DialogResult.Yes;
                    break;
                case DialogResult.No:
                    result = System.Windows.Forms.DialogResult.No;
                    break;      
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// The direction matters only for SendPaymentChecks. Export gives the export mode, and any
        /// other direction, including the default Unknown, gives the import mode. Actions
        /// without a send mode of their own throw NotImplementedException.
        /// </summary>
        public static ESendDeclDocsMode AsSendDeclDocsMode(this EdAction action, DeclDirection declDirection = DeclDirection.Unknown)
        {
            switch (action)
            {
                // SendMainDoc gives esddmMainDocs, which AsSendTransitDocsMode has no case for, so
                // it becomes estdMainDocs. The neighbouring cargo-placement, store, departure,
                // liquidation and representation-contract modes go the same way. The exceptions
                // are esddmMainDocs_OpenProcReq and esddmMainDocs_InventoryUin, which have their
                // own transit counterparts.
                case EdAction.SendMainDoc:
                    return ESendDeclDocsMode.esddmMainDocs;
                case EdAction.SendNotifGoodsPresent:
                    return ESendDeclDocsMode.esddmMainDocs_CargoPlacementNotif;
                case EdAction.SendReqOpenProc:
                    return ESendDeclDocsMode.esddmMainDocs_OpenProcReq;
                case EdAction.StoreApp:
                    return ESendDeclDocsMode.esddmMainDocs_StoreApplication;
                case EdAction.SendDepartNotif:
                    return ESendDeclDocsMode.esddmCargoDepartNotif;
                case EdAction.SendLiquidationAct:
                    return ESendDeclDocsMode.esddmLiquidationAct;
                case EdAction.SendCustomsRepresContract:
                    return ESendDeclDocsMode.esddmMainDocs_CustomsRepresContract;
                case EdAction.SendInventoryUin:
                    return ESendDeclDocsMode.esddmMainDocs_InventoryUin;
                case EdAction.SendNotifCargoArriveToSolnolia:
                    // The two transit arrival actions map to the EcOper notification modes.
                    // AsSendTransitDocsMode then turns these into the matching estd notification
                    // modes.
                    return ESendDeclDocsMode.esddmMainDocs_Transit_Notif_CargoArrive_To_EcOper;
                case EdAction.SendNotifGoodsArriveToSolnolia:
                    return ESendDeclDocsMode.esddmMainDocs_Transit_Notif_GoodsArrive_To_EcOper;
                case EdAction.SendDeclChangeRequest:
                    return ESendDeclDocsMode.esddmMainDocs_DeclChangeRequest;
                case EdAction.SendPaymentChecks:
                    // Unknown and Import both end up in the import payment-checks mode.
                    return declDirection == DeclDirection.Export ? ESendDeclDocsMode.esddmPaymentChecksOnExport : ESendDeclDocsMode.esddmPaymentChecksOnImport;
                case EdAction.SendNoticeOfImpossibilityOfTimelyChange:
                    return ESendDeclDocsMode.esddmNoticeOfImpossibilityOfTimelyChange;
                // SendPiTd, SendPiModif and SendPiReject give modes that AsSendTransitDocsMode
                // maps to estd_PiTransfer, estd_PiChange and estd_PiReject. SendPiDt and
                // SendPiDeclNum give modes that it has no case for, so they become estdMainDocs.
                case EdAction.SendPiTd:
                    return ESendDeclDocsMode.esddm_TransitPiTransfer;
                case EdAction.SendPiModif:
                    return ESendDeclDocsMode.esddm_PiChange;
                case EdAction.SendPiReject:
                    return ESendDeclDocsMode.esddm_PiReject;
                case EdAction.SendPiDt:
                    return ESendDeclDocsMode.esddm_DeclPiTransfer;
                case EdAction.SendPiDeclNum:
                    return ESendDeclDocsMode.esddm_DeclPi_RegNumDt;
                // Both expertise actions keep their meaning in the transit mapping, which has a
                // matching estd case for each. The auto, sea and air preliminary Pi actions below
                // likewise reach estd_PiAutoTransfer, estd_PiSeaTransfer and estd_PiAirTransfer.
                case EdAction.SendExpertiseRequest:
                    return ESendDeclDocsMode.esddm_DecisionCustomExpertise_Request;
                case EdAction.SendExpertiseDisagreement:
                    return ESendDeclDocsMode.esddm_DecisionCustomExpertise_Disagreement;
                case EdAction.SendModifAfterIssue:
                    return ESendDeclDocsMode.esddm_CorrectionAfterIssue;
                case EdAction.SendPiAutoPreliminary:
                    return ESendDeclDocsMode.esddm_PiAutoTransfer;
                case EdAction.SendPiSeaPreliminary:
                    return ESendDeclDocsMode.esddm_PiSeaTransfer;
                case EdAction.SendWhPlacement:
                    return ESendDeclDocsMode.esddm_WHConsigneeNotifyPlacement;
                case EdAction.SendPiAirPreliminary:
                    return ESendDeclDocsMode.esddm_PiAirTransfer;
                case EdAction.SendAppToPayAdvPipeline:
                    return ESendDeclDocsMode.esddm_AppToPayAdvPipeline;
                case EdAction.SendRecyclingDoc:
                    return ESendDeclDocsMode.esddm_RecyclingDocs;
                case EdAction.SendInqProlongDecl:
                    return ESendDeclDocsMode.esddm_CargoOperationsProlongReq;
                case EdAction.InspectionActConfirm:
                    return ESendDeclDocsMode.esddm_InspectionConfirm;
                case EdAction.SendAppProlongImpExp:
                    return ESendDeclDocsMode.esddm_AppProlongTempImpExp;
                case EdAction.SendAppTransferTempImport:
                    return ESendDeclDocsMode.esddm_AppTransferTempImport;
				case EdAction.SendAppGoodsOperationCw:
					return ESendDeclDocsMode.esddm_AppGoodsOperationCw;
				case EdAction.SendAppNeedInspectGoods:
					return ESendDeclDocsMode.esddm_AppNeedInspectGoods;
				case EdAction.SendAppUnloadingStore:
					return ESendDeclDocsMode.esddm_AppUnloadingStore;
                // The status, history and check-message requests that MonitorEd.SendDocs sends go
                // out in the departure-vehicle mode too.
                case EdAction.SendProcStateReq:
                case EdAction.SendReqProcHistory:
                case EdAction.SendCheckMessageReq:
                case EdAction.SendNotifDepartureVehicle:
                    return ESendDeclDocsMode.esddm_NotifDepartureVehicle;
                // These actions have no declaration send mode and throw like any unlisted action.
                case EdAction.SendNotifGoodsArrive:
                case EdAction.SendGoodsTranshipment:
                case EdAction.SendFeedback:
                case EdAction.SendTransitNotifArrival:
                case EdAction.SendAppReleaseGoodsBeforeDt:
                case EdAction.SendCloseRequest:
                case EdAction.SendInqRecallGtd:
                case EdAction.SendFilledDTInfo:
                case EdAction.SendNotifFinishRejectOperations:
                case EdAction.SendInspectionReq:
                case EdAction.SendTransitDateLimit:
                case EdAction.SendDeclModifReject:
                case EdAction.SendAdditionalRegistrationNotif:
                case EdAction.SendCustomsReceipt:
                case EdAction.SendCustomsReceiptInfo:
                case EdAction.SendInvalidGuarantInfo:
                case EdAction.SendGuaranteeKind:
                case EdAction.SendGuaranteeFail:
                default:
                    // The exception message includes both the unmapped action value and this
                    // method's name. This also covers every action listed just above.
                    throw new NotImplementedException($"Преобразование {action} не реализовано в AsSendDeclDocsMode");
            }
        }

        /// <summary>
        /// Chains the two conversions: the action first becomes a declaration send mode and then a
        /// transit mode. An action that AsSendDeclDocsMode cannot map throws
        /// NotImplementedException before any transit mapping is tried. The direction matters only
        /// for SendPaymentChecks, and both payment-check modes then become estdMainDocs. Example:
        /// SendPiTd gives esddm_TransitPiTransfer and then estd_PiTransfer.
        /// </summary>
        public static ESendTransitDocsMode AsSendTransitDocsMode(this EdAction mode, DeclDirection direction)
        {
            return AsSendTransitDocsMode(AsSendDeclDocsMode(mode, direction));
        }

        /// <summary>
        /// Never throws. Every mode without a case, such as esddmMainDocs or either payment-check
        /// mode, falls to estdMainDocs.
        /// </summary>
        public static ESendTransitDocsMode AsSendTransitDocsMode(this ESendDeclDocsMode mode)
        {
            switch (mode)
            {
                case ESendDeclDocsMode.esddmMainDocs_OpenProcReq:
                    return ESendTransitDocsMode.estdOpenProcReq;
                // AsSendDeclDocsMode never returns the Refresh, CargoArriveNotif or GoodsAccept
                // modes. They reach these cases only when a caller passes the declaration mode
                // directly.
                case ESendDeclDocsMode.esddmMainDocs_Refresh:
                    return ESendTransitDocsMode.estdMainDocs_Refresh;
                case ESendDeclDocsMode.esddmMainDocs_CargoArriveNotif:
                    return ESendTransitDocsMode.estdMainDocs_CargoArriveNotif;
                case ESendDeclDocsMode.esddmMainDocs_InventoryUin:
                    return ESendTransitDocsMode.estdInventoryUinProvide;
                case ESendDeclDocsMode.esddmMainDocs_Transit_Notif_CargoArrive_To_EcOper:
                    return ESendTransitDocsMode.estd_Notif_CargoArrive_To_EcOper;
                case ESendDeclDocsMode.esddmMainDocs_Transit_Notif_GoodsAccept_To_EcOper:
                    return ESendTransitDocsMode.estd_Notif_GoodsAccept_To_EcOper;
                case ESendDeclDocsMode.esddmMainDocs_Transit_Notif_GoodsArrive_To_EcOper:
                    return ESendTransitDocsMode.estd_Notif_GoodsArrive_To_EcOper;
                case ESendDeclDocsMode.esddm_TransitPiTransfer:
                    return ESendTransitDocsMode.estd_PiTransfer;
                case ESendDeclDocsMode.esddm_PiChange:
                // Four Pi change variants collapse into one transit change mode. Of these, only
                // esddm_PiChange can come from AsSendDeclDocsMode.
                case ESendDeclDocsMode.esddm_PiAutoChange:
                case ESendDeclDocsMode.esddm_PiSeaChange:
                case ESendDeclDocsMode.esddm_PiAirChange:
                    return ESendTransitDocsMode.estd_PiChange;
                case ESendDeclDocsMode.esddm_PiReject:
                    return ESendTransitDocsMode.estd_PiReject;
                case ESendDeclDocsMode.esddm_DecisionCustomExpertise_Request:
                    return ESendTransitDocsMode.estd_DecisionCustomExpertise_Request;
                case ESendDeclDocsMode.esddm_DecisionCustomExpertise_Disagreement:
                    return ESendTransitDocsMode.estd_DecisionCustomExpertise_Disagreement;
                case ESendDeclDocsMode.esddm_PiAutoTransfer:
                    return ESendTransitDocsMode.estd_PiAutoTransfer;
                case ESendDeclDocsMode.esddm_PiSeaTransfer:
                    return ESendTransitDocsMode.estd_PiSeaTransfer;
                case ESendDeclDocsMode.esddm_PiAirTransfer:
                    return ESendTransitDocsMode.estd_PiAirTransfer;
				default:
                    return ESendTransitDocsMode.estdMainDocs;
            }
        }
    }
}
