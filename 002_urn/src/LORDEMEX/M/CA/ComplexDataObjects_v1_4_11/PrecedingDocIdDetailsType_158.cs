/*
 * Identifies a preceding customs document by five values: an office code, a registration date, a
 * journal number, an amendment ordinal and a transport mode code. Each property wraps one private
 * field without checks. Attributes record the element name, URN namespace, a type hint and an
 * ordinal from 1 to 5 for the version strings "5.14.3" and "5.14.5". Three values map to the
 * "csdo" prefix with namespace v0.4.8 and two map to "casdo" with v1.4.11, so the object mixes two
 * schema namespaces. Only the office code carries a regular-expression rule.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о регистрационном номере предшествующего таможенного документа
    /// </summary>
    [Description("Сведения о регистрационном номере предшествующего таможенного документа")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PrecedingDocIdDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PrecedingDocIdDetails")]
    [System.SerializableAttribute()]
    public class PrecedingDocIdDetailsType_158 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits from 0 to 9, so "12" and "12345" match
        /// while "123" and "1234567a" fail. As a DataAnnotations attribute it runs only when
        /// validation is invoked, and it treats null or empty text as valid.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Kept as text even though its hint is "DateTime", so no parsing or format check happens
        /// here.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// AlbMinLength(5) and AlbMaxLength(7) bound its length, so "12345" fits and "12345678"
        /// does not, but only for code that reads these attributes.
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Its length attributes allow 1 or 2 characters, such as "1" or "12".
        /// </summary>
        private string m_CustomsDocumentOrdinalId;
        
        /// <summary>
        /// Uses UnifiedCode20Type_229 with a null hint, the same type as DocKindCode in
        /// RefLicenseIdDetailsType_54.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // Stores the value as given, so a code such as "123" is accepted here; only a
                // validation step that reads the pattern can flag it.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Description("Дата регистрации")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        [Description("Номер таможенного документа по журналу регистрации")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(5)]
        [LorvaVel.AlbMaxLength(7)]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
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
        [Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
}
