/*
 * Holds three numeric measures of a postal item (quantity, weight and actual weight) as strings,
 * each kept in one private field behind a plain get/set property. Attributes on the class and on
 * each property tie the type to a list of version strings, each paired with a PostalManifest
 * namespace URN. They also give each property an element name, the prefix "pomf", an ordinal and a
 * "Decimal" type label. Facet attributes state digit and lower-bound limits in XML Schema terms,
 * but the accessors neither parse nor check anything, so any string is stored and returned
 * unchanged, including null or non-numeric text. No call order is needed, and every field starts
 * as null.
 */
namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
    using System;
    using AlbModel;
    
    
    // Several versions share one namespace here: 5.13.0 through 5.14.2 all map to the 5.12.0
    // namespace, 5.23.0 maps to 5.22.0, 5.9.0 maps to 5.8.0, and 5.11.0 maps to a 5.10.0 namespace
    // that has no version entry of its own. The list is not in numeric order, since 5.8.0 and the
    // 5.9.x entries come last. Each property below repeats these same 26 versions with the same
    // namespace per version, so the four lists stay aligned only if they are edited together. The
    // Serializable attribute lets runtime serialization copy the three private fields. The Russian
    // description says the type holds data on the quantitative characteristics of the postal item.
    [Serializable()]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1")]
    [System.ComponentModel.DescriptionAttribute("Данные о количественных характеристиках почтового отправления")]
    public class DespatchMeasuresType_146 : AlbModelBase
    {
        
        // Backing store for Quantity, kept as decimal text rather than a number, so "3" and "3.0"
        // remain different strings. It stays null until the setter runs.
        private string m_Quantity;
        
        // Backing store for Weight, kept as text. It is null until assigned, and nothing in this
        // class converts it to a numeric type.
        private string m_Weight;
        
        // Backing store for FactWeight, kept as text like the other two fields. It is independent
        // of m_Weight, and no code here derives one from the other.
        private string m_FactWeight;
        
        // The Russian description reads "Quantity". A totalDigits of 5 with minInclusive 1, and no
        // fractionDigits facet, means that in schema terms "1", "12" and "99999" fit. "0" is below
        // the bound, and "123456" has six digits. A fraction such as "1.25" (three digits) still
        // fits, because only the total digit count is limited. Every version gives this property
        // ordinal 1, ahead of Weight (2) and FactWeight (3), and types it as "Decimal" although
        // the CLR type is string.
        [System.ComponentModel.DescriptionAttribute("Количество ")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "pomf", "Quantity", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            // Returns whatever string was last assigned, with no formatting or default applied. On
            // a fresh instance that is null.
            get
            {
                // No parsing happens on read, so a caller that needs a number must convert the
                // text itself and handle a value that fails to parse.
                return this.m_Quantity;
            }
            // Accepts any string, including null, empty text or text outside the declared facets.
            // For example, "0" and "abc" are both stored here even though neither meets
            // minInclusive 1 as a decimal.
            set
            {
                // Plain assignment with no change notification or side effect. A later set simply
                // overwrites the earlier value.
                this.m_Quantity = value;
            }
        }
        
        // The Russian description reads "Weight". With totalDigits 6, fractionDigits 0 and
        // minInclusive 0, the schema range is the whole numbers 0 through 999999. For example,
        // "250" fits, "1.5" has a fraction digit and falls outside, and "1000000" has seven
        // digits. Every version gives ordinal 2, placing this between Quantity and FactWeight.
        // Unlike FactWeight, no fractional part is allowed here.
        [System.ComponentModel.DescriptionAttribute("Вес")]
        [AlbTotalDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "pomf", "Weight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Weight
        {
            // Returns the stored weight text unchanged. It is null if never set, and it is not
            // rounded or padded.
            get
            {
                // The value is not reconciled with FactWeight. The two are read and written
                // independently.
                return this.m_Weight;
            }
            // Stores the incoming string as given. A value such as "12.5" is kept even though
            // fractionDigits 0 excludes it in schema terms.
            set
            {
                // Direct field write. The last assignment wins, and nothing else in the object
                // changes.
                this.m_Weight = value;
            }
        }
        
        // The Russian description reads "Actual weight". totalDigits 24 with fractionDigits 6
        // allows at most six digits after the point and 24 digits overall, with minInclusive 0 as
        // the lower bound. For example, "1234.567891" has ten digits, six of them fractional, and
        // fits. "0.1234567" has seven fraction digits and does not. "-1" is below the bound. Every
        // version gives ordinal 3, so this is the last of the three elements. Its much wider range
        // than Weight allows fractional values.
        [System.ComponentModel.DescriptionAttribute("Фактический вес")]
        [AlbTotalDigitsFacet(24)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.11.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "pomf", "FactWeight", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FactWeight
        {
            // Returns the stored actual-weight text exactly as assigned. It is null on a new
            // instance.
            get
            {
                // No conversion to decimal happens here, so precision beyond what the facets state
                // is kept as written.
                return this.m_FactWeight;
            }
            // Takes any string, with no check against the 24-digit or 6-fraction-digit limits, the
            // minimum of 0, or whether the text is numeric at all.
            set
            {
                // Plain assignment to the backing field, with no effect on Quantity or Weight.
                this.m_FactWeight = value;
            }
        }
    }
}
