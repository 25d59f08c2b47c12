/*
 * Records how identification was applied: a method code, a means-kind code, a seal count, an array
 * of per-means detail objects and text lines. The class-level attributes map it to the element
 * name ATDFactSealDetails for versions 5.24.0, 5.25.0 and 5.26.0, and its five properties follow
 * at positions 1 to 5. ATDChangeSealDetailsType_17 holds an array of these objects, and each one
 * holds CustomsIdentificationMeansIdDetailsType_226 entries, so the data nests three levels deep.
 * Every accessor is a direct field read or write.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>Компоненты, представляющие сведения о применении идентификации в таможенных целях</summary>
    [Serializable()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDFactSealDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDFactSealDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDFactSealDetails")]
    [Description("Компоненты, представляющие сведения о применении идентификации в таможенных целях")]
    public class CustomsIdentificationDetailsType_2 : LorvaVelBase {
        
        /// <summary>
        /// StringLength(2) sets only a maximum, so "1" and "01" pass DataAnnotations validation
        /// while "012" fails; null passes too.
        /// </summary>
        private string m_CustomsIdentificationMethodCode;
   
        /// <summary>
        /// Has the same two-character maximum as the method code, which is checked only when the
        /// attributes are validated.
        /// </summary>
        private string m_CustomsIdentificationMeansKindCode;

        /// <summary>
        /// Kept as text even though the attribute declares Decimal with at most 4 total digits:
        /// "9999" fits, while "10000" has five digits. Nothing here parses the string, so "abc" is
        /// stored as well.
        /// </summary>
        private string m_SealQuantity;
        
        /// <summary>
        /// The per-means entries; no code here ties their count to SealQuantity, so three entries
        /// can be stored alongside a quantity of "5".
        /// </summary>
        private CustomsIdentificationMeansIdDetailsType_226[] m_CustomsIdentificationMeansIdDetails;
        
        /// <summary>
        /// Text lines held as a string array, matching the "String[]" type argument on the
        /// property.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>Кодовое обозначение способа идентификации</summary>
        [Description("Кодовое обозначение способа идентификации")]
        [StringLength(2)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMethodCode {
            // A plain read of the code; no padding is added, so "1" comes back as "1".
            get {
                return this.m_CustomsIdentificationMethodCode;
            }
            // Stores the value without checking its length.
            set {
                this.m_CustomsIdentificationMethodCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение вида средства идентификации</summary>
        [Description("Кодовое обозначение вида средства идентификации")]
        [StringLength(2)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMeansKindCode {
            // Returns the stored code unchanged.
            get {
                return this.m_CustomsIdentificationMeansKindCode;
            }
            // Accepts any string; the two-character limit lives only in the attribute.
            set {
                this.m_CustomsIdentificationMeansKindCode = value;
            }
        }

        /// <summary>Количество средств идентификации</summary>
        [Description("Количество средств идентификации")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.24.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SealQuantity {
            // Returns the stored text, so callers that need a number must parse it themselves.
            get {
                return this.m_SealQuantity;
            }
            // Stores the text without parsing, so any format reaches the field.
            set {
                this.m_SealQuantity = value;
            }
        }
        
        /// <summary>Сведения о средстве идентификации</summary>
        [Description("Сведения о средстве идентификации")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsIdentificationMeansIdDetailsType_226[] CustomsIdentificationMeansIdDetails {
            // Returns the shared array instance, not a copy.
            get {
                return this.m_CustomsIdentificationMeansIdDetails;
            }
            // Stores the caller's array reference, and null is accepted.
            set {
                this.m_CustomsIdentificationMeansIdDetails = value;
            }
        }
        
        /// <summary>описание идентификации</summary>
        [Description("описание идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the stored array as it is.
            get {
                return this.m_DescriptionText;
            }
            // Stores the array reference; no element is checked against the 1 to 4000 bounds here.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
