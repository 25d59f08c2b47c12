/*
 * Holds the details of a sanitary control document, or of an exemption from control, as six
 * properties over private fields whose getters and setters pass values through unchanged. The
 * document kind is a nested code object from the SimpleDataObjects v0.4.8 namespace. The name,
 * identifier, date and issuing authority are strings, and their length bounds and DateTime kind
 * are declared only in the attributes. PIVEpidemicControlDetailsType_251 refers to this class
 * through SanitaryControlDocDetails. As in that class, every mapping attribute is given once for
 * "5.14.3" and once for "5.14.5", all under the prefix "csdo".
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного
    /// контроля
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о свидетельстве о санитарном контроле или" +
        " об освобождении от санитарного контроля")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SanitaryControlDocDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SanitaryControlDocDetails")]
    public class SanitaryControlDocDetailsType_113 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Unlike the other five fields, the document kind is a code object rather than text. It is
        /// held by reference and is null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        
        private string m_DocName;
        
        /// <summary>
        /// Registration identifier text, declared as 1 to 50 characters.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Issue, signing, approval or registration date, kept as text.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
        {
            // Position 1 of 6. Its attributes give a null value kind, matching the nested complex
            // members of the parent class, because the value is an object rather than a simple
            // string.
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            // Stores the name as given. The declared bounds of 1 to 500 characters are not applied
            // here, so an empty string is kept too.
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его реги" +
            "страции")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            // Returns the identifier exactly as stored; the 50-character upper bound appears only
            // in the metadata.
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            // Keeps the date text as supplied, with no DateTime parsing despite the declared kind.
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации,
        /// выдавшей документ
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо упол" +
            "номоченной им организации, выдавшей документ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            // Authority name, declared as 1 to 300 characters, is stored without a length check.
            set
            {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган" +
            " (организацию), выдавший или утвердивший документ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            // A 21-character identifier exceeds the declared maximum of 20, yet this setter stores
            // it unchanged, as it does any other value.
            set
            {
                this.m_AuthorityId = value;
            }
        }
    }
}
