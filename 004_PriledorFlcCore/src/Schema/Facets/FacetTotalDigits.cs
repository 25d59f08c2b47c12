/*
 * TotalDigits facet whose message says the digit count cannot exceed the raw value; it demands a
 * custom error message.
 */
namespace Priledor.Flc.Core.Schema.Facets
{
    public class FacetTotalDigits : FacetInfo
    {
        public override bool CustomErrorRequired
        {
            get
            {
                return true;
            }
        }

        public override string FacetKey { get; } = "TotalDigits";

        public FacetTotalDigits(string raw)
            : base(raw, "Количество цифр не может быть больше {0}.")
        {
        }
    }
}
