/*
 * Carries, as settable properties, the changed IEdDocBl documents, one changed IInventoryDocBl,
 * the changed IEadBl items, an OperationMode, a FormUpdate target and a batch status-update flag;
 * it has no logic of its own.
 */
using System.Collections.Generic;

using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;
using Priledor.Lorlenor.Cmn.Ed;

namespace Priledor.Lorlenor.Cmn.Ead
{
    public class EadAfterUpdateParams
    {
        public IEnumerable<IEdDocBl> ChangedDocs { get; set; }
        public IInventoryDocBl ChangedInventoryDoc { get; set; }
        public IEnumerable<IEadBl> ChangedArchs { get; set; }

        public OperationMode Mode { get; set; }
        public FormUpdate UpdateDestination { get; set; }
        public bool BatchStatusUpdate { get; set; }
    }
}
