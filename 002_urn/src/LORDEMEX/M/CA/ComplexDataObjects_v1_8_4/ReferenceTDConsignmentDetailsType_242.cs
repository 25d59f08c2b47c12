/*
 * Identifies a consignment and an item within it by two ordinal numbers, both kept as strings.
 * Their attributes name the Decimal type and a total-digits facet of 3. Assignment does no parsing
 * or range check, so text such as 1000 or abc is stored as is. The first ordinal is tied to the
 * common simple-object namespace and the second to the CA simple-object namespace, at positions 1
 * and 2 for versions 5.23.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using CA = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
    using C = urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using CASDO = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
    using CCDO = urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using CSDO = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    using D = System.DateTime;
    using P = System.Boolean;
    using IO = System.IO;
    using NS = System.Xml.Serialization;
    using RT = System.Xml.Serialization.XmlRootAttribute;
    using S = System.String;
    using SA = System.Xml.Serialization.XmlAttributeAttribute;
    using SE = System.Xml.Serialization.XmlElementAttribute;
    using SH = LorvaVel;
    using SI = System.Xml.Serialization.XmlIncludeAttribute;
    using SN = System.ComponentModel;
    using ST = System.Xml.Serialization.XmlTextAttribute;
    using SU = System.Xml.Serialization.SoapElementAttribute;
    using SV = System.Runtime;
    using WELVAVIOMinLength = LorvaVel.WelvavioMinLengthAttribute;
    using WELVAVIOMaxLength = LorvaVel.WelvavioMaxLengthAttribute;
    using WELVAVIOProperty = LorvaVel.WelvavioPropertyAttribute;
    
    /// <summary>
    /// Ссылка на накладную и товар, к которым относится документ
    /// </summary>
    [System.Serializable()]
    [SN::Description("Ссылка на накладную и товар, к которым относится документ")]
    [SH::WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReferenceTDConsignmentDetails")]
    [SH::WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReferenceTDConsignmentDetails")]
    [SH::WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReferenceTDConsignmentDetails")]
    [SH::WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReferenceTDConsignmentDetails")]
    public class ReferenceTDConsignmentDetailsType_242 : SH::LorvaVelBase
    {
        /// <summary>
        /// A three-digit limit allows values up to 999. Because the value is text, 007 and 7 are
        /// different strings, so equality checks on this field compare characters, not numbers.
        /// </summary>
        private S m_ObjectOrdinal;
        
        /// <summary>
        /// Has the same three-digit facet as the consignment ordinal but belongs to the CA
        /// simple-object namespace. Nothing links the two, so an item ordinal may be set while the
        /// consignment ordinal stays null.
        /// </summary>
        private S m_ConsignmentItemOrdinal;

        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [SN::Description("Порядковый номер накладной")]
        [SH::WelvavioTotalDigitsFacet(3)]
        [SH::WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [SH::WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [SH::WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [SH::WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public S ObjectOrdinal        {
            get
            {
                // Returns the raw text; a caller needing a number must parse it and handle failure
                // itself.
                return this.m_ObjectOrdinal;
            }
            set
            {
                // Stores the string without checking digits, so a four-digit value passes here and
                // fails only if the facet is checked elsewhere.
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [SN::Description("Порядковый номер товара")]
        [SH::WelvavioTotalDigitsFacet(3)]
        [SH::WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [SH::WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [SH::WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [SH::WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public S ConsignmentItemOrdinal        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the value as given; digit count and numeric form are not verified on
                // assignment.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
