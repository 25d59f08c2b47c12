using System;
using System.Linq.Expressions;
using Med.Net.States.Data;
using Med.Net.States.Data.Composition;
using Med.Net.States.Dal.Projections;
using Ralrovik.Net.States.Dal;

namespace Med.Net.States.Dal.Repositories
{
    internal sealed partial class MessageDocumentRepository
    {
        /// <summary>
        /// Projection of a messages_documents row to the document of a message composition.
        /// </summary>
        private static readonly Expression<Func<MessageDocumentProjection<MessagesDocument>, SpcMessageDoc>> Expression =
            x => new SpcMessageDoc(x.Doc.SortOrder, x.Doc.LocalName, x.Doc.Description, (DocReference)x.Doc.DocumentRef, x.Doc.RefDocumentName);
    }
}
