/*
 * Holds three text values of a carnet record: a destination country code, a total invoiced cost
 * and the currency code of that cost. Each value is a plain string in its own backing field. Each
 * accessor pair only reads or writes that field, so nothing is checked or converted on assignment.
 * The format rules are in attributes, which take effect only when code reads them through
 * reflection, such as DataAnnotations validation or the WelvavioPropertyAttribute consumers. For
 * every listed schema version, each property gets one WelvavioPropertyAttribute with the element
 * name, the namespace URN for that version and an integer; within any one version, the three
 * properties' integers are consecutive.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet
{
    public partial class CUTIR_CarnetType_243 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Страна назначения. Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Страна назначения. Буквенный код страны в соответствии с классификатором стран мира")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cutirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryCode {
            // Returns whatever was last stored, even a value that breaks the pattern declared
            // above, because neither accessor checks anything. The RegularExpressionAttribute only
            // reports a failure when DataAnnotations validation is run over the object, for
            // example through Validator.TryValidateObject with all properties validated.
            get {
                // The integer argument of this property's WelvavioPropertyAttribute entries is 9
                // for every version from 5.8.0 up to 5.20.0, 10 for 5.21.0 and 11 for 5.22.0
                // through 5.26.0. Each entry's namespace URN is not always its own version; for
                // example, 5.9.1 uses the 5.8.0 namespace and 5.26.0 uses the 5.24.0 namespace.
                // Any new version entry therefore has to state both values explicitly rather than
                // derive them from the version string.
                return this.m_DestinationCountryCode;
            }
            // When validated, RegularExpressionAttribute requires the match to cover the whole
            // string, so the alternation accepts exactly two upper-case Latin letters, "00" or
            // "99". For example, "AB" and "99" pass; "ab" fails because the pattern is
            // case-sensitive; "0A" fails because the digit alternatives only allow a repeated 0 or
            // 9; and "ABC" fails because the match does not cover the whole string.
            set {
                // The value is stored unchanged, with no trimming or upper-casing, so " AB" keeps
                // its leading space and later fails the pattern. RegularExpressionAttribute treats
                // null and an empty string as valid. Whether the element may be left out is
                // therefore decided by the false argument in the WelvavioPropertyAttribute entries
                // and their consumer, not by the pattern.
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Общая фактурная стоимость
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Общая фактурная стоимость")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cutirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalInvoicedCost {
            // Returns the amount as text even though every WelvavioPropertyAttribute entry names
            // the type "Decimal". Callers needing a number must parse it themselves, and whatever
            // they parse is exactly the string that was assigned.
            get {
                // The facet attributes allow at most 20 digits in total, 2 of them after the
                // decimal point. For example, "12345.67" has 7 digits, 2 of them fractional, and
                // fits both limits. "12345.678" breaks the two-fraction-digit limit, and a
                // 21-digit integer breaks the total-digits limit. Neither limit is applied by
                // these accessors.
                return this.m_TotalInvoicedCost;
            }
            // Because the setter only assigns, any string is accepted here, including one that is
            // not a number at all or is null. A bad amount therefore surfaces only when something
            // later parses the text or checks it against the digit facets.
            set {
                // The integer argument here is 10 up to 5.20.0, 11 at 5.21.0 and 12 from 5.22.0.
                // In each version that is one more than DestinationCountryCode's value and one
                // less than InvoicedCostCurrencyCode's. Changing one property's integer for a
                // version without the other two would break that consecutive run.
                this.m_TotalInvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты фактурной стоимости в соответствии с классификатором валют
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Буквенный код валюты фактурной стоимости в соответствии с классификатором валют")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvoicedCostCurrencyCode {
            // Returns the stored currency code unchanged. The StringLengthAttribute on this
            // property sets a maximum length only, so the code is not known to be exactly three
            // characters long.
            get {
                // StringLengthAttribute(3) sets a maximum of 3 and, left at its default, a minimum
                // of 0. When validated, "USD" passes, "US" and an empty string also pass, and
                // "USDX" fails at 4 characters. StringLengthAttribute treats null as valid. Unlike
                // DestinationCountryCode, no character pattern is declared, so lower-case letters
                // or digits also pass.
                return this.m_InvoicedCostCurrencyCode;
            }
            // Assigns without checking the length, so a longer string such as "EURO" is stored as
            // given and is only rejected if DataAnnotations validation is run later.
            set {
                // The integer argument here is 11 up to 5.20.0, 12 at 5.21.0 and 13 from 5.22.0,
                // the last of the three consecutive values in each version. The namespace URN
                // follows the same per-version mapping as the other two properties; for example,
                // 5.14.5 uses 5.14.3 and 5.23.0 uses 5.22.0.
                this.m_InvoicedCostCurrencyCode = value;
            }
        }
    }
}
