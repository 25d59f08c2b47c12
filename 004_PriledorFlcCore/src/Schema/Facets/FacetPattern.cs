/*
 * Pattern facet whose message says the string does not match the mask; it demands a custom error
 * message.
 */
namespace Priledor.Flc.Core.Schema.Facets
{
    public class FacetPattern : FacetInfo
    {
        public override bool CustomErrorRequired
        {
            get
            {
                return true;
            }
        }

        public override string FacetKey { get; } = "Pattern";

        public FacetPattern(string raw)
            : base(raw, "Строка не соответствует маске {0}.")
        {
        }
    }
}
