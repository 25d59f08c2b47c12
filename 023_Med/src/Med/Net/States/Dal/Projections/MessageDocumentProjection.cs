/*
 * Wraps a document row so queries can filter it before projecting.
 */
namespace Med.Net.States.Dal.Projections
{
    internal class MessageDocumentProjection<TDoc>
    {
        public TDoc Doc { get; set; }
    }
}
