/*
 * Length facet whose message states the allowed string length from the raw value.
 */
namespace Priledor.Flc.Core.Schema.Facets
{
    public class FacetLength : FacetInfo
    {
        public override string FacetKey { get; } = "Length";

        public FacetLength(string raw)
            : base(raw, "Допустимая длина строки {0}.")
        {
        }
    }
}
