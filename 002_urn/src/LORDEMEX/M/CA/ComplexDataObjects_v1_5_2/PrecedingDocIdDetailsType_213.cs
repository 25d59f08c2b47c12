/*
 * Identifies an earlier customs document by four required strings (office code, registration date,
 * journal number and amendment number) and an optional transport mode code object. Each value sits
 * in a private field behind a get/set pair with no conversion or checks. The constraints exist
 * only as attributes: a DataAnnotations regular expression on the office code, LorvaVel length
 * attributes on the two numbers, and type hints such as "DateTime" in the LorvaVel property
 * attributes. Positions 1 to 5 follow the sequence in the remarks. The attributes repeat
 * identically under the keys 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Сведения о регистрационном номере предшествующего таможенного документа
    /// Класс: PrecedingDocIdDetailsType_213
    /// Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    /// Сборка: LorvaVel, Version=1.1.9525.27908, Culture=neutral, PublicKeyToken=null
    /// </summary>
    /// <remarks>
    /// Класс реализует тип "PrecedingDocIdDetailsType". Схема XML-тега описывается как: 
    /// <code><![CDATA[
    /// <xs:complexType name="PrecedingDocIdDetailsType">
    ///   <xs:sequence>
    ///     <xs:element name="CustomsOfficeCode" type="ns51:CustomsOfficeCodeType"/>
    ///     <xs:element name="DocCreationDate" type="ns51:DateType"/>
    ///     <xs:element name="CustomsDocumentId" type="ns52:CAString5-7Type"/>
    ///     <xs:element name="CustomsDocumentOrdinalId" type="ns52:CAString1-2Type"/>
    ///     <xs:element name="UnifiedTransportModeCode" type="ns51:UnifiedCode20Type" minOccurs="0"/>
    ///   </xs:sequence>
    /// </xs:complexType >
    /// ]]></code>
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере предшествующего таможенного документа")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PrecedingDocIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PrecedingDocIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PrecedingDocIdDetails")]
    public class PrecedingDocIdDetailsType_213 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Office code text. The RegularExpressionAttribute on the property allows exactly 2, 5 or
        /// 8 digits: "10", "10001" and "10001001" pass, while "100" (three digits) and "1000A"
        /// fail. That attribute treats null and empty strings as valid, so whether a value is
        /// present is not checked by it.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Registration date kept as text. The property attribute's "DateTime" hint does not change
        /// the stored type, and nothing here parses or formats the value, so the caller supplies it
        /// already in the date format the sequence in the remarks calls DateType.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Journal number; the length attributes allow 5 to 7 characters, so "12345" and "1234567"
        /// fit while "1234" and "12345678" do not.
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Amendment number, 1 or 2 characters by its length attributes, for example "1" or "12".
        /// </summary>
        private string m_CustomsDocumentOrdinalId;

        /// <summary>
        /// Transport mode code object. It is the only element marked minOccurs="0" in the remarks,
        /// so leaving it null is a legitimate state. Its attribute passes null as the final
        /// argument, unlike the string members.
        /// </summary>
        private UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // Assigns without running the regular expression; a mismatched code is only caught
                // if some caller validates the attributes.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        [LorvaVel.WelvavioMinLengthAttribute(5)]
        [LorvaVel.WelvavioMaxLengthAttribute(7)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                // Stores any string; the 5 to 7 length applies only where the attributes are
                // evaluated.
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentOrdinalId {
            get {
                return this.m_CustomsDocumentOrdinalId;
            }
            set {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
}
