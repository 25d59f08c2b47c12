/*
 * MinLength facet whose message says the string length cannot be below the raw value.
 */
namespace Priledor.Flc.Core.Schema.Facets
{
    public class FacetMinLength : FacetInfo
    {
        public override string FacetKey { get; } = "MinLength";

        public FacetMinLength(string raw)
            : base(raw, "Длина строки не может быть меньше {0}.")
        {
        }
    }
}
