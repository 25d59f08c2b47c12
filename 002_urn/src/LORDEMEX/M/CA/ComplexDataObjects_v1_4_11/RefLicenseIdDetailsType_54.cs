/*
 * Refers to a permit document by kind code, name, number and date, together with a nested goods
 * record. Five fields sit behind pass-through properties. Attributes give each field an element
 * name, a URN namespace, a type hint and an ordinal from 1 to 5 for the version strings "5.14.3"
 * and "5.14.5". The first four map to the "csdo" prefix and the v0.4.8 namespace, while the goods
 * record maps to "cacdo" and v1.4.11. Text limits exist only as attributes, so values set in code
 * are not checked.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Ссылочный номер разрешительного документа
    /// </summary>
    [Description("Ссылочный номер разрешительного документа")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RefLicenseIdDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RefLicenseIdDetails")]
    [System.SerializableAttribute()]
    public class RefLicenseIdDetailsType_54 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Typed as UnifiedCode20Type_229 rather than string, so its attributes carry a null hint
        /// and no length limits.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        
        /// <summary>
        /// AlbMaxLength(500) makes this the widest text field here, yet the setter still stores a
        /// 501-character name.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Its attributes allow a length from 1 to 50, much less than the 500 allowed for the name.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Stored as a string with a "DateTime" hint, like DocCreationDate in
        /// PrecedingDocIdDetailsType_158, so both classes hold dates the same way.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Comes last with ordinal 5 and the "cacdo" prefix, and is the only member here taken from
        /// the v1.4.11 complex namespace.
        /// </summary>
        private LicensedGoodsDetailsType_75 m_LicensedGoodsDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его
        /// регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его" +
            " регистрации")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // An empty string breaks AlbMinLength(1) but is still stored; callers that need
                // the limit must validate through whatever reads the attributes.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре в лицензии
        /// </summary>
        [Description("Сведения о товаре в лицензии")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public LicensedGoodsDetailsType_75 LicensedGoodsDetails {
            get {
                // Returns null until a goods record is assigned, so callers should check before
                // reading its members.
                return this.m_LicensedGoodsDetails;
            }
            set {
                this.m_LicensedGoodsDetails = value;
            }
        }
    }
}
