/*
 * Groups a connection, an enum creation mode, an optional folder id and a search filter whose type
 * needs a parameterless constructor.
 */
using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public abstract class CreationParamsBase<TFilter, TCreationMode> : ICreationParamsBase
        where TFilter : FindFilterBase, new()
        where TCreationMode : Enum
    {
        public IConnection Connection { get; set; }

        public TCreationMode CreationMode { get; set; }

        public int? FolderId { get; set; }

        public TFilter FindFilters { get; set; }
    }
}
