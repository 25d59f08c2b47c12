/*
 * Lists the modes for sending transit documents, numbered implicitly from 0 in declaration order,
 * so each member's value is its position.
 */
using System.Runtime.InteropServices;

namespace MonitorEDIfs
{
  [Guid("2E0B6EED-0D36-4352-8358-B123DFD64EB9")]
  public enum ESendTransitDocsMode
  {
    estdOpenProcReq = 0,
    estdMainDocs,
    estdMainDocs_Refresh,
    estdMainDocs_CargoArriveNotif,
    estdInventory,
    estdProlongReq,
    estdRecallReq,
    estdCargoOperationsNotif,
    estdCargoOperationsResult,
    estdInventoryUinProvide,
    estd_Notif_CargoArrive_To_EcOper,
    estd_Notif_GoodsArrive_To_EcOper,
    estd_Notif_GoodsAccept_To_EcOper,
    estd_PiTransfer,
    estd_PiChange,
    estd_PiReject,
    estd_GoodsTranshipment,
    estd_DecisionCustomExpertise_Request,
    estd_DecisionCustomExpertise_Disagreement,
    estd_PiAutoTransfer,
    estd_PiSeaTransfer,
    estd_PiAirTransfer,
    estdTransitDateLimit,
    estd_InspectionConfirm,
    estd_PiTdMdpTransfer,
    estd_PiTdMdpChange,
    /// <summary>
    /// Equals 26, the number of modes above it, which run from 0 to 25. Adding or reordering a mode
    /// before it shifts its value and every later one.
    /// </summary>
    estd_Max
  };
}
