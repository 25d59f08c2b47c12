/*
 * Describes a referenced permit document through five members: a kind code, a name, an identifier,
 * a creation date held as text, and nested details of the goods it covers. Every property is a
 * bare get/set pair over its own private field, so the object enforces no rules itself. The length
 * limits of 1 to 500 for the name and 1 to 50 for the identifier exist only in attributes that a
 * separate validator must read. Attribute position numbers run from 1 to 5 in declaration order,
 * and each is repeated for version strings 5.23.0 through 5.26.0.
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
    /// Ссылочный номер разрешительного документа
    /// </summary>
    [System.Serializable()]
    [SN::Description("Ссылочный номер разрешительного документа")]
    [SH::WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RefLicenseIdDetails")]
    [SH::WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RefLicenseIdDetails")]
    [SH::WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RefLicenseIdDetails")]
    [SH::WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RefLicenseIdDetails")]
    public class RefLicenseIdDetailsType_67 : SH::LorvaVelBase
    {
        /// <summary>
        /// Typed from the CSDO alias rather than as a string. In these types, every string member
        /// passes a type name such as String, DateTime or Decimal to its attributes, while every
        /// non-string member, like this one, passes null.
        /// </summary>
        private CSDO::UnifiedCode20Type_86 m_DocKindCode;
        
        /// <summary>
        /// The attributes limit the name to lengths 1 through 500. A null, empty or longer value is
        /// still stored, because the setter does no checking.
        /// </summary>
        private S m_DocName;
        
        /// <summary>
        /// Follows the same scheme as the name but with a tighter 1 to 50 range. Values are not
        /// trimmed on assignment, so surrounding spaces stay part of the stored identifier.
        /// </summary>
        private S m_DocId;
        
        /// <summary>
        /// A date kept as a string under a DateTime type argument. With no parsing, a malformed
        /// value is stored and later returned unchanged.
        /// </summary>
        private S m_DocCreationDate;
        
        /// <summary>
        /// Holds a single nested value rather than an array. Its type is declared in this same
        /// namespace, which is why its attributes use the cacdo prefix and the CA complex-object
        /// namespace string instead of csdo.
        /// </summary>
        private LicensedGoodsDetailsType_11 m_LicensedGoodsDetails;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [SN::Description("Кодовое обозначение вида документа")]
        [SH::WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CSDO::UnifiedCode20Type_86 DocKindCode        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                // No conversion or lookup happens on assignment; the code value is stored as
                // given.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [SN::Description("Наименование документа")]
        [SH::WelvavioMinLength(1)]
        [SH::WelvavioMaxLength(500)]
        [SH::WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        public S DocName        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                // Stores the name without enforcing the 1 to 500 range, so over-length text is
                // kept in full.
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [SN::Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [SH::WelvavioMinLength(1)]
        [SH::WelvavioMaxLength(50)]
        [SH::WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        public S DocId        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                // Stores the identifier as given; an empty string is kept here even though the
                // attributes declare a minimum length of 1.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [SN::Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [SH::WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public S DocCreationDate        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // Accepts any text; whether it is a real date is decided only by code that later
                // parses it.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Сведения о товаре в лицензии
        /// </summary>
        [SN::Description("Сведения о товаре в лицензии")]
        [SH::WelvavioProperty("5.23.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.24.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.25.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [SH::WelvavioProperty("5.26.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, SH::WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public LicensedGoodsDetailsType_11 LicensedGoodsDetails        {
            get
            {
                // Returns the stored nested details as they are; no copy is made on read.
                return this.m_LicensedGoodsDetails;
            }
            set
            {
                // Replaces any previously stored goods details outright; there is no merging with
                // earlier values.
                this.m_LicensedGoodsDetails = value;
            }
        }
    }
}
