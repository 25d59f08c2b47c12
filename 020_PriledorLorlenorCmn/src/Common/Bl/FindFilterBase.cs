/*
 * Base for search filters, carrying only an Id; CreationParamsBase requires it.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public abstract class FindFilterBase
    {
        public int Id { get; set; }
    }
}
