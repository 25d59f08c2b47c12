/*
 * Carries the details of one offence case. These are an identifier, a registration number and
 * date, the code and full name of the customs body handling the case, and an array of
 * KoAPArticleType_203 entries. Each value is stored and returned unchanged. The registration date
 * is kept as text even though its attributes name "DateTime". The declared length limits and digit
 * pattern are not checked by any setter. Attribute sets for 5.23.0 to 5.26.0 place the properties
 * at positions 1 to 6 under the "aogsn" prefix, with 5.25.0 and 5.26.0 using the 5.24.0 namespace.
 * Through KoAPArticle, the data nests three levels: case, then article entries, then each entry's
 * part array.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice {
    
    
    /// <summary>
    /// Сведения по делу об АП
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения по делу об АП")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.24.0")]
    public class OffenceCaseInfoType_136 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for the case identifier, declared as 1 to 36 characters.
        /// </summary>
        private string m_CaseID;
        
        /// <summary>
        /// Backing store for the registration number, declared as 1 to 50 characters.
        /// </summary>
        private string m_CaseRegNumber;
        
        /// <summary>
        /// Backing store for the registration date. It is a string even though its attributes give
        /// "DateTime" as the type, so no date parsing or range check happens when it is set.
        /// </summary>
        private string m_CaseRegDate;
        
        /// <summary>
        /// Backing store for the code of the customs body handling the case. It declares the same
        /// 2, 5 or 8 digit pattern as CustomsCode in CustomsPersonType_58.
        /// </summary>
        private string m_CaseCustomsCode;
        
        /// <summary>
        /// Backing store for that body's full name, declared as 1 to 250 characters.
        /// </summary>
        private string m_CaseCustomsFullName;

        /// <summary>
        /// Holds the case's article entries by reference. Null, empty and filled arrays are all
        /// possible, since nothing initializes it.
        /// </summary>
        private KoAPArticleType_203[] m_KoAPArticle;

        /// <summary>
        /// Уникальный идентификатор дела об АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор дела об АП")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CaseID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CaseID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CaseID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CaseID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CaseID {
            // Returns the identifier as stored. No format is imposed beyond the declared 1 to 36
            // length, and even that is not applied here.
            get {
                return this.m_CaseID;
            }
            // Stores any string, including null or an empty string, without checking it.
            set {
                this.m_CaseID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер дела об АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер дела об АП")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CaseRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CaseRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CaseRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CaseRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CaseRegNumber {
            // Returns the registration number unchanged.
            get {
                return this.m_CaseRegNumber;
            }
            // Stores the registration number without applying the declared 1 to 50 character
            // range.
            set {
                this.m_CaseRegNumber = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации дела об АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации дела об АП")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CaseRegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CaseRegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CaseRegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CaseRegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CaseRegDate {
            // Returns the date text exactly as it was set. Any parsing into a date value has to be
            // done by the caller.
            get {
                return this.m_CaseRegDate;
            }
            // Accepts any text, so a value that is not a date, or an empty string, is kept as is.
            set {
                this.m_CaseRegDate = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, ведущего производство по делу об АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, ведущего производство по делу об АП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CaseCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CaseCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CaseCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CaseCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CaseCustomsCode {
            // Returns the code unchanged. Under the declared pattern, "12345" would match and
            // "1234" would not, because four digits is none of the allowed lengths 2, 5 or 8.
            get {
                return this.m_CaseCustomsCode;
            }
            // Stores the code without matching it against the pattern. RegularExpressionAttribute,
            // when run, treats null and empty values as valid.
            set {
                this.m_CaseCustomsCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование таможенного органа, ведущего производство по делу об АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование таможенного органа, ведущего производство по делу об АП")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CaseCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CaseCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CaseCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CaseCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CaseCustomsFullName {
            // Returns the full name of the handling customs body as stored.
            get {
                return this.m_CaseCustomsFullName;
            }
            // Stores the name without checking it against the declared 1 to 250 character range.
            set {
                this.m_CaseCustomsFullName = value;
            }
        }
        
        /// <summary>
        /// Состав АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Состав АП")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public KoAPArticleType_203[] KoAPArticle {
            // Returns the stored array itself, not a copy. Writing to an element through the
            // result changes this case's article list.
            get {
                return this.m_KoAPArticle;
            }
            // Replaces the array reference as a whole. Each KoAPArticleType_203 in it keeps its
            // own parts array, so assigning a new array here does not affect entries shared with
            // other objects.
            set {
                this.m_KoAPArticle = value;
            }
        }
    }
}
