/*
 * Stores the actual-weight block of an inspection record as strings and string arrays, and does
 * nothing beyond keeping and returning what callers assign. The class attributes bind the type to
 * 26 format versions, and several versions share one namespace URI; for example, 5.13.0 reuses the
 * 5.12.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI. Each property carries one
 * AlbPropertyAttribute per version it belongs to, giving the prefix "ain", the element name, the
 * namespace, a position from 1 to 6 and a value kind. Facet attributes declare ranges and lengths
 * that this class never checks. The method code and the method description each have a scalar
 * property and an array property under the same element name and position. For every one of the 26
 * versions, exactly one member of each pair is tagged, so which member holds the data depends on
 * the version in use.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    
    
    /// <summary>
    ///Модель данных (PSM) для FactWeightType
    ///</summary>
    [global::AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [global::AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [global::AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [global::AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Фактический вес товаров")]
    public class FactWeightType_89 : global::AlbModel.AlbModelBase {
        
        // Backing text for Netto. It starts as null and is kept exactly as assigned; no decimal
        // parsing happens, even though the attributes declare the Decimal kind, so "1250.500000"
        // and "1250.5" stay distinct strings.
        private string m_Netto;
        
        // Backing text for Brutto, the gross weight. Like m_Netto it is stored without conversion,
        // and nothing in this class compares it with m_Netto or derives one from the other.
        private string m_Brutto;
        
        // Scalar method code, reached only through FWMethod. It is independent of
        // m_FWMethod__5_10_0, so assigning one leaves the other at whatever it held, null by
        // default.
        private string m_FWMethod;
        
        // Scalar description text, reached only through WFMetodsComments. It is a separate field
        // from m_WFMetodsComments__5_10_0, and no code here copies between the two.
        private string m_WFMetodsComments;
        
        // Count of weighed places, held as text. Because the declared minimum is 1, a value of "0"
        // lies outside the declared range, yet the field accepts it like any other string.
        private string m_WeighPlacesNumber;
        
        // Per-place weights as a string array. It is null until assigned, and the getter hands
        // back this same array instance rather than a copy.
        private string[] m_PlaceWeight;
        
        // Array form of the method code, tagged for 5.13.1 through 5.17.0, where the scalar
        // m_FWMethod carries no tag. Code that converts an instance between versions has to move
        // values between the two fields itself.
        private string[] m_FWMethod__5_10_0;
        
        // Array form of the method description, tagged for 5.13.4 through 5.26.0. It does not
        // track m_WFMetodsComments, and a value written to one is not visible through the other.
        private string[] m_WFMetodsComments__5_10_0;
        
        // Net weight in kilograms, according to its description, tagged at position 1 for all 26
        // versions. Each version names its own or a shared namespace, as in the class attributes.
        // Read as XML Schema facets, totalDigits 24 with fractionDigits 6 and minInclusive 0 allow
        // up to 18 integer digits and up to 6 decimals, from zero upward. So "1250.5" fits,
        // "0.1234567" has seven decimals, and "-1" is below the minimum. The entries run in string
        // order of the version, which is why 5.8.0 to 5.9.1 come last.
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "ain", "Netto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::System.ComponentModel.DescriptionAttribute("Вес товара неттто, кг")]
        public string Netto {
            // Returns the stored text unchanged; this is null when nothing has been assigned.
            get {
                return this.m_Netto;
            }
            // A plain store with no trimming, parsing or facet check, so an empty string, "abc" or
            // "-5" is kept exactly as given.
            set {
                this.m_Netto = value;
            }
        }
        
        // Gross weight in kilograms, according to its description, tagged at position 2 for all 26
        // versions under the same namespaces as Netto. It declares the same facets as Netto, so
        // the same worked limits apply: at most 24 digits in all, no more than 6 after the point,
        // and nothing below zero. Net and gross are declared as separate elements, and no
        // attribute on either one refers to the other.
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "ain", "Brutto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::System.ComponentModel.DescriptionAttribute("Вес товара брутто, кг")]
        public string Brutto {
            // Returns m_Brutto as stored, with no formatting or rounding, so callers see exactly
            // the text that was assigned.
            get {
                return this.m_Brutto;
            }
            // Accepts any string. A value such as "10.1234567" is stored even though it has more
            // decimals than the declared fractionDigits of 6.
            set {
                this.m_Brutto = value;
            }
        }
        
        // Single method code, tagged at position 3 for 5.8.0 to 5.9.1, 5.11.0 to 5.13.0, and
        // 5.18.0 to 5.26.0. In 5.13.1 to 5.17.0, the same element name and position belong to
        // FWMethod__5_10_0 instead. Its description lists the codes "0" (actual weighing), "1"
        // (average weight of one place found by weighing several places), "2" (calculation) and
        // "3" (other). StringLengthAttribute(1) sets a maximum length of one character and no
        // minimum. Each listed code therefore fits, "10" exceeds the limit, and an empty string or
        // null passes that attribute.
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Способ определения фактического веса товаров: \"0\" - фактическое взвешивание,  \"1\"" +
            " - определение среднего веса одного места взвешиванием нескольких мест, \"2\" - ра" +
            "счетный метод, \"3\" - прочее.")]
        public string FWMethod {
            // Reads m_FWMethod only. For an instance filled through FWMethod__5_10_0, this returns
            // null unless a caller set the scalar form as well.
            get {
                return this.m_FWMethod;
            }
            // Stores the code without checking it against the listed codes, so "7" or "x" is kept
            // as given.
            set {
                this.m_FWMethod = value;
            }
        }
        
        // Free-text description of the method; per its description, it describes the "other"
        // method, matching code "3" of FWMethod. Nothing here links it to the code value. It is
        // tagged at position 4 for 5.8.0 to 5.9.1 and 5.11.0 to 5.13.3 only; from 5.13.4 onward,
        // the element belongs to WFMetodsComments__5_10_0. This pair switches at a different
        // version from the FWMethod pair. In 5.13.1 to 5.13.3 the method code uses the array form
        // while this text is still scalar. From 5.18.0 the method code is scalar again while this
        // text uses the array form. AlbMinLength 1 and AlbMaxLength 250 declare a length from 1 to
        // 250 characters.
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Описание \"прочего\" метода определения фактического веса товаров")]
        public string WFMetodsComments {
            // Returns m_WFMetodsComments as stored, null if never set.
            get {
                return this.m_WFMetodsComments;
            }
            // A plain store: a 300-character string is kept whole, since the 250-character limit
            // is only declared.
            set {
                this.m_WFMetodsComments = value;
            }
        }
        
        // Number of weighed places, tagged at position 5 for all 26 versions, with the Decimal
        // kind but stored as text. Only totalDigits 5 and minInclusive 1 are declared, with no
        // fractionDigits facet. Read as XML Schema facets, whole counts therefore run from 1 to
        // 99999: "0" is below the minimum and "100000" has six digits. Unlike Netto, no fraction
        // limit is declared, so the declarations alone do not restrict the value to whole numbers.
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "ain", "WeighPlacesNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [global::System.ComponentModel.DescriptionAttribute("Количество взвешенных мест")]
        public string WeighPlacesNumber {
            // Returns the stored count text as assigned. Callers that need a number must parse it
            // themselves.
            get {
                return this.m_WeighPlacesNumber;
            }
            // Stores the count without comparing it to the length of PlaceWeight or checking the
            // declared minimum of 1.
            set {
                this.m_WeighPlacesNumber = value;
            }
        }
        
        // Weights of single places, tagged at position 6 for all 26 versions, with the "Decimal[]"
        // kind and held as a string array. The facets totalDigits 6, fractionDigits 0 and
        // minInclusive 0 describe whole numbers from 0 to 999999, so "350" fits and "350.5" does
        // not. Nothing ties the array length to WeighPlacesNumber: a count of "3" stored beside
        // five entries is kept as given. Unlike Netto and Brutto, its description names no unit.
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "ain", "PlaceWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(6)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [global::System.ComponentModel.DescriptionAttribute("Вес одного места")]
        public string[] PlaceWeight {
            // Hands out the stored array itself, not a copy, so changing an element through the
            // returned reference changes this instance's data directly.
            get {
                return this.m_PlaceWeight;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here. Assigning null empties the property, and an empty array is stored as
            // an empty array.
            set {
                this.m_PlaceWeight = value;
            }
        }
        
        // Array form of the method code, tagged at position 3 for 5.13.1 through 5.17.0 under the
        // element name FWMethod. These are exactly the versions where the scalar FWMethod carries
        // no tag, so for any version only one of the pair is declared. Its description opens with
        // the plural "Способы" where the scalar one has "Способ", so several codes can be given at
        // once, for example {"0", "2"}. It uses EachStringLengthAttribute(1) in place of the
        // DataAnnotations StringLength used on the scalar form. It declares the same value, 1.
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ain", "FWMethod", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.EachStringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Способы определения фактического веса товаров: \"0\" - фактическое взвешивание,  \"1\"" +
            " - определение среднего веса одного места взвешиванием нескольких мест, \"2\" - ра" +
            "счетный метод, \"3\" - прочее.")]
        public string[] FWMethod__5_10_0 {
            // Returns the stored array instance, null if unset. It does not fall back to the
            // scalar FWMethod when empty.
            get {
                return this.m_FWMethod__5_10_0;
            }
            // Stores the reference as given. Entries are neither checked against the listed codes
            // nor copied into m_FWMethod, so a value set here is not seen through the scalar
            // property.
            set {
                this.m_FWMethod__5_10_0 = value;
            }
        }
        
        // Array form of the method description, tagged at position 4 for 5.13.4 through 5.26.0,
        // which are the versions where the scalar WFMetodsComments carries no tag. It repeats the
        // scalar form's declared minimum of 1 and maximum of 250 and its description text. In
        // 5.13.4 to 5.17.0 it pairs with the array method code. From 5.18.0 to 5.26.0 it pairs
        // with the scalar FWMethod, so the declarations there allow several descriptions beside a
        // single code.
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ain", "WFMetodsComments", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Описание \"прочего\" метода определения фактического веса товаров")]
        public string[] WFMetodsComments__5_10_0 {
            // Returns the same array instance it holds. A caller that edits an element through
            // this reference changes the stored description for every later reader of the
            // instance.
            get {
                return this.m_WFMetodsComments__5_10_0;
            }
            // Stores the caller's array without checking its length or its entries. It leaves
            // m_WFMetodsComments untouched, so for a given version only the tagged form has to be
            // filled.
            set {
                this.m_WFMetodsComments__5_10_0 = value;
            }
        }
    }
}
