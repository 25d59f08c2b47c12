/*
 * Groups what a goods declaration states about identification means on marked goods: an
 * information kind code, a flag for marking after release, a total count of marks or codes, and an
 * array of IdentificationMeansDetailsType_32 items. All four values sit in private fields behind
 * plain get/set properties, at positions 1 to 4 in the WelvavioProperty attributes for each of the
 * five version strings. The three scalar values use the casdo prefix and the SimpleDataObjects
 * namespace, while the nested array uses cacdo and ComplexDataObjects, the same namespace as this
 * class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Maps the class to DTIdentificationMeansDetails; the five entries differ only in their
    /// version string.
    /// </summary>
    [System.Serializable()]
    [Description(@"Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации, и указываемые в декларации на товары")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTIdentificationMeansDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTIdentificationMeansDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTIdentificationMeansDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTIdentificationMeansDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTIdentificationMeansDetails")]
    public class DTIdentificationMeansDetailsType_136 : LorvaVel.LorvaVelBase {
        
        private string m_InformationKindCode;

        private string m_CIMMarkingCode;

        /// <summary>
        /// The count is held as text rather than as a number, so a value such as "0012" or "12.5"
        /// is kept exactly as written; nothing here parses it.
        /// </summary>
        private string m_CIMQuantity;

        /// <summary>
        /// Array of nested identification entries. The getter returns this same reference, so
        /// element changes a caller makes are seen through this object.
        /// </summary>
        private IdentificationMeansDetailsType_32[] m_IdentificationMeansDetails;

        /// <summary>
        /// Position 1 in every version. The limits allow 1 to 20 characters, so a 20-character code
        /// fits and a 21-character one does not.
        /// </summary>
        [Description(@"Кодовое обозначение вида информации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationKindCode {
            get {
                return this.m_InformationKindCode;
            }
            // Stores the code unchecked, including null or an empty string.
            set {
                this.m_InformationKindCode = value;
            }
        }
        
        /// <summary>
        /// Two characters at most, set through DataAnnotations StringLength rather than the
        /// Welvavio length attributes.
        /// </summary>
        [Description(@"признак нанесения контрольных (идентификационных) знаков или средств идентификации после выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMMarkingCode {
            get {
                return this.m_CIMMarkingCode;
            }
            // Stored as given; the two-character cap is not applied by this setter.
            set {
                this.m_CIMMarkingCode = value;
            }
        }
        
        /// <summary>
        /// The property is a string, while its WelvavioProperty type name is Decimal and the facet
        /// limits it to 10 digits: "1234567890" uses all ten, and "12345678901" has one too many.
        /// </summary>
        [Description(@"общее количество контрольных (идентификационных) знаков или кодов идентификации")]
        [LorvaVel.WelvavioTotalDigitsFacet(10)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CIMQuantity {
            get {
                return this.m_CIMQuantity;
            }
            // Assigns the text without parsing it, so a non-numeric value is stored as is.
            set {
                this.m_CIMQuantity = value;
            }
        }
        
        /// <summary>
        /// Position 4. The last argument is null instead of a type name, as for the other nested
        /// complex-type properties in these classes.
        /// </summary>
        [Description(@"Сведения об идентификации маркированного товара")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansDetailsType_32[] IdentificationMeansDetails {
            get {
                return this.m_IdentificationMeansDetails;
            }
            // Keeps the caller's array itself rather than a copy. Null and an empty array are both
            // accepted and stay distinct.
            set {
                this.m_IdentificationMeansDetails = value;
            }
        }
    }
}
