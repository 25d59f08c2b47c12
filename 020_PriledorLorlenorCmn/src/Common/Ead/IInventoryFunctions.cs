/*
 * Inventory hook with an IsActive switch, a way to collect attached document ids, and batch
 * attachment of IEdDocBl documents.
 */
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl;

namespace Priledor.Lorlenor.Cmn.Common.Ead
{
    public interface IInventoryFunctions
    {
        bool IsActive { get; set; }

        IEnumerable<int> CollectAttachedDocIds();

        void AttachDocuments(IEnumerable<IEdDocBl> docs);
    }
}
