/*
 * Delivery terms with back-side support: a letter code, delivery point and transfer place.
 */
using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface ITermBl : IBackSideSupport
    {
        string DeliveryConditionLetterCode { get; set; }
        string DeliveryPoint { get; set; }
        string TransferPlace { get; set; }
    }
}
