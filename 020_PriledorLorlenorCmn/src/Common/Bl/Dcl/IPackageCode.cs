/*
 * A package code paired with its Latin and Russian names.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface IPackageCode
    {
        string Code { get; set; }
        string NameLat { get; set; }
        string NameRus { get; set; }
    }
}
