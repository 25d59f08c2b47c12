/*
 * Base for schema restriction facets: each subclass gives a key and a message template, formatted
 * with the raw value once, in the constructor.
 */
namespace Priledor.Flc.Core.Schema.Facets
{
    public abstract class FacetInfo
    {
        public abstract string FacetKey { get; }

        public string RawValue { get; }

        public string Message { get; }

        public virtual bool CustomErrorRequired
        {
            get
            {
                return false;
            }
        }

        protected FacetInfo(string raw, string template)
        {
            RawValue = raw;
            Message = string.Format(template, raw);
        }
    }
}
