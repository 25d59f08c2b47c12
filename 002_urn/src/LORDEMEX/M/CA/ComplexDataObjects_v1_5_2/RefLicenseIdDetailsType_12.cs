/*
 * References a permit document by kind code, name, number and date, with optional licensed-goods
 * details. Each value sits in a private field behind a get/set pair that stores and returns it
 * unchanged. Length limits and type hints exist only as LorvaVel attributes: 1 to 500 characters
 * for the name, 1 to 50 for the number, and "DateTime" for the date, which is still held as a
 * string. Positions 1 to 5 in the property attributes follow the sequence in the remarks. The
 * first four elements are required there and the last may be left out. Every attribute repeats
 * identically under the keys 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using System.Xml.Serialization;

    /// <summary>
    /// Ссылочный номер разрешительного документа
    /// Класс: RefLicenseIdDetailsType_12
    /// Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    /// Сборка: LorvaVel, Version=1.1.9525.27908, Culture=neutral, PublicKeyToken=null
    /// </summary>
    /// <remarks>
    /// Класс реализует тип "RefLicenseIdDetailsType". Схема XML-тега описывается как: 
    /// <code><![CDATA[
    /// <xs:complexType name="RefLicenseIdDetailsType">
    ///   <xs:sequence>
    ///     <xs:element name="DocKindCode" type="ns51:UnifiedCode20Type"/>
    ///     <xs:element name="DocName" type="ns51:StringType1-500"/>
    ///     <xs:element name="DocId" type="ns51:StringType1-50"/>
    ///     <xs:element name="DocCreationDate" type="ns51:DateType"/>
    ///     <xs:element name="LicensedGoodsDetails" type="ns45:GoodsLicencedInfoType" minOccurs="0"/>
    ///   </xs:sequence>
    /// </xs:complexType >
    /// ]]></code>
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Ссылочный номер разрешительного документа")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RefLicenseIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RefLicenseIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RefLicenseIdDetails")]
    public class RefLicenseIdDetailsType_12 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Document kind code object, required by the remarks but null until assigned. Its
        /// attribute passes null as the final argument, as for the other object-typed member.
        /// </summary>
        private UnifiedCode20Type_165 m_DocKindCode;
        
        /// <summary>
        /// Document name; the property's length attributes allow 1 to 500 characters, so an empty
        /// string falls below the range.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Registration number, 1 to 50 characters by its length attributes; it is held as text, so
        /// digits-only and mixed values are stored alike.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Date as text despite the "DateTime" hint on the property; the setter stores it unparsed,
        /// so its format is the caller's responsibility.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Licensed goods details object, optional (minOccurs="0") and null by default.
        /// </summary>
        private LicensedGoodsDetailsType_235 m_LicensedGoodsDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                // Keeps the reference itself, so changes made later through the same code object
                // are visible through this property.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр" +
            "ации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Stores the string unchanged; an unparseable date is not rejected here.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре в лицензии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в лицензии")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LicensedGoodsDetailsType_235 LicensedGoodsDetails {
            get {
                return this.m_LicensedGoodsDetails;
            }
            set {
                this.m_LicensedGoodsDetails = value;
            }
        }
    }
}
