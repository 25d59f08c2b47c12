/*
 * MinInclusive facet whose message says the value cannot be less than the raw value; it demands a
 * custom error message.
 */
namespace Priledor.Flc.Core.Schema.Facets
{
    public class FacetMinInclusive : FacetInfo
    {
        public override bool CustomErrorRequired
        {
            get
            {
                return true;
            }
        }

        public override string FacetKey { get; } = "MinInclusive";

        public FacetMinInclusive(string raw)
            : base(raw, "Значение не может быть меньше {0}.")
        {
        }
    }
}
