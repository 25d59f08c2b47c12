/*
 * MaxLength facet whose message says the string length cannot exceed the raw value.
 */
namespace Priledor.Flc.Core.Schema.Facets
{
    public class FacetMaxLength : FacetInfo
    {
        public override string FacetKey { get; } = "MaxLength";

        public FacetMaxLength(string raw)
            : base(raw, "Длина строки не может быть больше {0}.")
        {
        }
    }
}
