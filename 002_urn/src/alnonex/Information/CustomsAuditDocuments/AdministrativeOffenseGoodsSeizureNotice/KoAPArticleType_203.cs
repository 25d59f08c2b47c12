/*
 * Represents one offence article entry: an article number, a main-article flag and an array of
 * AKArticlesPartType_227 part entries, each kept in a field behind a plain property.
 * OffenceCaseInfoType_136 holds an array of these entries, so a case can list several articles,
 * each with its own parts. Attribute sets for 5.23.0 to 5.26.0 place the three properties at
 * positions 1 to 3 under the "aogsn" prefix. Versions 5.25.0 and 5.26.0 use the 5.24.0 namespace.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice {
    
    
    /// <summary>
    /// Состав АП
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Состав АП")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.24.0")]
    public class KoAPArticleType_203 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for the article number, declared as 1 to 10 characters. It is null until
        /// set.
        /// </summary>
        private string m_NpaArticle;
        
        /// <summary>
        /// Backing store for the main-article flag. It is a string, although the property's
        /// attributes give "Boolean" as the type name.
        /// </summary>
        private string m_IsMain;

        /// <summary>
        /// Holds the array of part entries by reference. It can be null, empty or filled, and these
        /// three states stay distinct.
        /// </summary>
        private AKArticlesPartType_227[] m_NpaArticleParts;

        /// <summary>
        /// Номер статьи КоАП РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер статьи КоАП РФ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NpaArticle {
            // Returns the article number as text. It is not parsed, so values with letters or
            // punctuation come back exactly as set.
            get {
                return this.m_NpaArticle;
            }
            // Stores the value without applying the declared 1 to 10 character range.
            set {
                this.m_NpaArticle = value;
            }
        }
        
        /// <summary>
        /// Признак основной статьи (0/false - нет, 1/true - да) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак основной статьи (0/false - нет, 1/true - да) ")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string IsMain {
            // Returns the flag text exactly as stored. No conversion to a bool happens in this
            // class.
            get {
                return this.m_IsMain;
            }
            // Accepts any text. "1", "true", "yes" or an empty string are all kept as given, even
            // though the description lists only 0/false and 1/true.
            set {
                this.m_IsMain = value;
            }
        }
        
        /// <summary>
        /// Номера частей статьи КоАП РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номера частей статьи КоАП РФ")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AKArticlesPartType_227[] NpaArticleParts {
            // Returns the stored array itself. A caller that writes to an element of the returned
            // array changes this object's parts directly.
            get {
                return this.m_NpaArticleParts;
            }
            // Replaces the whole array reference. Later changes to the caller's array are visible
            // here because the array is not copied.
            set {
                this.m_NpaArticleParts = value;
            }
        }
    }
}
