/*
 * Excise stamp data: a series, an optional first and last number, a text list of numbers and an
 * optional count.
 */
using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface IExcMarkBl : IBackSideSupport
    {
        string ExciseStampsSeries { get; set; }
        int? ExciseStampsFirstNum { get; set; }
        int? ExciseStampsLastNum { get; set; }
        string ExciseStampsNums { get; set; }
        int? ExciseStampsCount { get; set; }
    }
}
