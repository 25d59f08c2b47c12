/*
 * Wraps a message row for queries that filter by message code.
 */
using LinqToDB.Mapping;
using Med.Net.States.Data;

namespace Med.Net.States.Dal.Projections
{
    internal sealed class MessageProjection
    {
        public SpcMessage Message { get; set; }
    }
}
