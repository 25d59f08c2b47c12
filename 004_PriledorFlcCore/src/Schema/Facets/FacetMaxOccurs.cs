/*
 * MaxOccurs facet built from a decimal, which is kept as a number and also formatted into the
 * message.
 */
namespace Priledor.Flc.Core.Schema.Facets
{
    public class FacetMaxOccurs : FacetInfo
    {
        public decimal MaxOccurs { get; }

        public override string FacetKey { get; } = "MaxOccurs";

        public FacetMaxOccurs(decimal maxOccurs)
            : base(maxOccurs.ToString(), "Максимальное количество элементов {0}.")
        {
            this.MaxOccurs = maxOccurs;
        }
    }
}
