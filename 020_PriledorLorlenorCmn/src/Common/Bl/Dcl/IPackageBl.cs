/*
 * Package entry with back-side support; the sign code, count and weight are nullable value types,
 * so an unset one is null rather than zero.
 */
using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface IPackageBl : IBackSideSupport
    {
        char? SignCode                          { get; set; }
        string ContainerCode                    { get; set; }
        int? CodeCount                          { get; set; }
        double? Weight                          { get; set; }
        string EcoGroup                         { get; set; }
        string AdditionalInfo                   { get; set; }
    }
}
