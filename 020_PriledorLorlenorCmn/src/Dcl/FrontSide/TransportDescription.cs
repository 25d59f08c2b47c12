/*
 * Holds transport text for the front side: the inner transport text becomes the base Description,
 * next to the border transport text and both country codes, with every null stored as an empty
 * string.
 */
namespace Priledor.Lorlenor.Cmn.Dcl.FrontSide
{
    public class TransportDescription : TextDescription
    {
        public string BorderTransportText { get; }
        public string InnerTransportCountryCode { get; }
        public string BorderTransportCountryCode { get; }

        public TransportDescription( string innerTransportText, string borderTransportText, string innerTransportCountryCode, string borderTransportCountryCode ) : base( innerTransportText )
        {
            this.BorderTransportText = borderTransportText ?? string.Empty;
            this.InnerTransportCountryCode = innerTransportCountryCode ?? string.Empty;
            this.BorderTransportCountryCode = borderTransportCountryCode ?? string.Empty;
        }
    }
}
