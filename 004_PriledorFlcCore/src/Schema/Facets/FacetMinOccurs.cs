/*
 * MinOccurs facet built from a decimal, kept as a number and formatted into the minimum element
 * count message.
 */
namespace Priledor.Flc.Core.Schema.Facets
{
    public class FacetMinOccurs : FacetInfo
    {
        public decimal MinOccurs { get; }

        public override string FacetKey { get; } = "MinOccurs";

        public FacetMinOccurs(decimal minOccurs)
            : base(minOccurs.ToString(), "Минимальное количество элементов {0}.")
        {
            this.MinOccurs = minOccurs;
        }
    }
}
