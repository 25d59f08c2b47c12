/*
 * Lists the modes for sending declaration documents. Members get implicit values counted from 0 in
 * declaration order, so each value depends on the member's position. Inserting or reordering a
 * member anywhere before esddm_Max shifts that member, every later one, esddm_Max and all sdm*
 * values. Adding a member at the very end leaves all existing numbers unchanged.
 */
using System;

namespace MonitorEDIfs
{
  using System.Runtime.InteropServices;

  [Guid("A5611DC1-CD5B-40BA-AFEF-C084398D85F1")]
  public enum ESendDeclDocsMode
  {	
    /// <summary>
    /// Zero, so a default-initialized value selects this mode and not an empty one.
    /// </summary>
    esddmMainDocs_OpenProcReq = 0,
    esddmMainDocs,
    esddmMainDocs_Refresh,
    esddmMainDocs_CargoArriveNotif,
    esddmMainDocs_CargoPlacementNotif,
    esddmMainDocs_StoreApplication,
    esddmLiquidationAct,
    esddmCargoDepartNotif,
    esddmInventoryDocs,
    esddmObligDocs,
    esddmOblig_CargoArriveNotif,
    esddmOblig_IdentRemovalDoc,
    esddmOblig_CargoMatchNotif,
    esddmOblig_CargoAcceptNotif,
    esddmTransitInventory,
    esddmMainDocs_CustomsRepresContract,
    esddmMainDocs_InventoryUin,
    esddmMainDocs_Transit_Notif_CargoArrive_To_EcOper,
    esddmMainDocs_Transit_Notif_GoodsArrive_To_EcOper,
    esddmMainDocs_Transit_Notif_GoodsAccept_To_EcOper,
    esddmMainDocs_DeclChangeRequest,
    esddm_AnsInventory,
    esddmObligPrevious,
    esddmPaymentChecksOnImport,
    esddmPaymentChecksOnExport,
    esddmNoticeOfImpossibilityOfTimelyChange,
    esddm_TransitPiTransfer,
    esddm_PiChange,
    esddm_PiReject,
    esddm_DeclPiTransfer,
    esddm_PiTransferBatch,
    esddmAppFailureProvideEnsure,
    esddm_DeclPi_RegNumDt,
    esddm_DecisionCustomExpertise_Request,
    esddm_DecisionCustomExpertise_Disagreement,
    esddm_CorrectionAfterIssue,
    esddm_PiAutoTransfer,
    esddm_PiSeaTransfer,
    esddm_PiAutoChange,
    esddm_PiSeaChange,
    esddm_WHConsigneeNotifyPlacement,
    esddm_PiAirTransfer,
    esddm_PiAirChange,
    esddm_CargoOperationsResult,
    esddm_CargoOperationsProlongReq,
    esddm_RecyclingDocs,
    esddm_AppToPayAdvPipeline,
    esddm_InspectionConfirm,
    esddm_AppProlongTempImpExp,
    esddm_AppTransferTempImport,
    esddm_AppGoodsOperationCw,
    esddm_AppNeedInspectGoods,
    esddm_RecyclingDocsModif,
    esddm_WHInventory,
    esddm_AppUnloadingStore,
    esddm_NotifDepartureVehicle,
    esddm_PiTdMdpTransfer,
    esddm_PiTdMdpChange,
    /// <summary>
    /// Equals 58, the number of esddm* members above it, which run from 0 to 57, so it can serve as
    /// their count or as an exclusive upper bound.
    /// </summary>
    esddm_Max,
    /// <summary>
    /// Kinds of declaration sending that the monitor's .NET part (014, Med.Net) names in the same
    /// type (not renames of the esddm* modes): after esddm_Max, so that the esddm* numbers and
    /// esddm_Max as their count stay as they are.
    /// </summary>
    sdmUnique,
    /// <summary>
    /// Value 60, one after sdmUnique at 59; the sdm* values keep counting up to 74 at
    /// sdmEADecl_EX71.
    /// </summary>
    sdmChanges,
    sdmReSendByReglament,
    sdmaZZI,
    sdmSingleDoc,
    sdmSPD,
    sdmUPD,
    sdmVlgDecl,
    sdmDoIn,
    sdmPFRU,
    sdmDinMR,
    sdmUvMR,
    sdmEADecl_IM40,
    sdmEADecl_IM61,
    sdmEADecl_EX70,
    sdmEADecl_EX71
  };
}
