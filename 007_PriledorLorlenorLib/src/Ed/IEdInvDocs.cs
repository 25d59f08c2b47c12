/*
 * Exposes the inventory document list as a read-only property.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    [Guid("49DA1869-AF18-4698-A26E-BE3815797D02")]
    [ComVisible(true)]
    public interface IEdInvDocs
    {
        IInvDocsList InvDocs { get; }
    }
}
