/*
 * Adds two amounts from a preceding declaration, its customs cost and its net weight, to the
 * partial type CUPrecedingDocumentType_166. Each amount is kept as text in a backing field and
 * read or written through a property whose accessors only pass the string through. The attributes
 * carry all the metadata. There is a description, which mirrors the Russian summary. There are
 * digit facets and a minimum. Each property also has one WelvavioProperty entry per schema version
 * string, giving the catESAD_cu prefix, the element name, a namespace URN, an integer and the
 * Decimal kind. The two properties list the same version strings with the same namespace URNs, so
 * a version added to one belongs on both.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    public partial class CUPrecedingDocumentType_166 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара, указанная в гр 45 предшествующей ДТ.")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "CustomsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsCost {
            // The getter returns the stored text exactly as the setter left it. It does no parsing
            // into a number, no rounding and no formatting, so a caller that needs arithmetic must
            // convert the string itself. The Decimal name on the attributes does not change that.
            // For example, if "1500.75" was assigned, "1500.75" comes back, and if "1500.750" was
            // assigned, the trailing zero stays, because nothing normalises the text.
            get {
                // The facets above describe a conforming value as at most 20 digits in all, with
                // at most 2 after the point, which leaves up to 18 before it. "123456.78" uses 8
                // digits with 2 fraction digits and fits. "12.345" has three fraction digits and
                // falls outside the limit. No rule here ties the return value to these limits.
                return this.m_CustomsCost;
            }
            // The setter accepts any string, null included, and stores it without a check against
            // the 20 and 2 digit facets. CustomsCost, unlike NetWeight, has no minimum facet, so
            // its declared rules do not exclude a negative amount such as "-10.00". A value that
            // breaks a facet is still kept here, and only a later step that reads the attributes
            // could notice it.
            set {
                // An assignment replaces the earlier text completely. Nothing else in this class
                // is updated at the same time, and no event or previous value is kept. Two
                // assignments in a row therefore leave only the second string. The order of calls
                // does not matter beyond last write wins.
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// Масса нетто товара, указанная в гр 38 предшествующей ДТ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, указанная в гр 38 предшествующей ДТ.")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "NetWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeight {
            // The integer in the WelvavioProperty entries changes with the version. For
            // CustomsCost it is 12 for the 5.0.x versions and for 5.1.0, 5.4.x, 5.6.x, 5.8.0,
            // 5.9.x and 5.11.0. It is 13 from 5.12.0 through 5.13.4 and 19 from 5.14.0 through
            // 5.26.0. NetWeight's integer is exactly one higher in every version: 13, 14 and 20.
            // When a version entry is edited on one property, this step of one between the two is
            // what the existing lists keep.
            get {
                // Many version strings reuse an earlier namespace URN instead of their own. 5.0.8
                // through 5.0.16 point at 5.0.7, and 5.0.5 points at 5.0.3. 5.13.0 through 5.13.4
                // point at 5.12.0, 5.14.2 points at 5.14.0 and 5.14.5 at 5.14.3. 5.18.0 and 5.19.0
                // point at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. The same
                // pairs appear on both properties, so a lookup by version gives matching
                // namespaces for cost and weight.
                return this.m_NetWeight;
            }
            // For NetWeight the facets declare a minimum of "0", at most 24 digits in all and at
            // most 6 after the point, which again leaves up to 18 before it. "1250.5" fits, with 5
            // digits of which 1 is a fraction digit. "0.0000005" has seven fraction digits and
            // "-1" is below the minimum, so both fall outside the declared rules. The setter still
            // stores either one unchanged, since it performs none of these checks.
            set {
                // As with CustomsCost, the new text overwrites the previous weight and nothing
                // else changes. The two amounts are independent fields, so setting one never
                // alters or clears the other. A caller that fills both must assign each property
                // separately, in any order.
                this.m_NetWeight = value;
            }
        }
    }
}
