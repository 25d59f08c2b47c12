/*
 * Holds the name, post and date of the signing person as plain mutable strings, each property
 * reading and writing its own private field with no conversion or checks. Its attributes cover
 * only versions 5.22.0, 5.23.0 and 5.24.0, with 5.23.0 reusing the 5.22.0 namespaces. The four
 * name and post properties are mapped under the cat_ru prefix and a CommonAggregateTypes
 * namespace, while IssueDate uses the oez_ci prefix and this document's own namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ConclusionIdentif {
    
    
    /// <summary>
    ///Подпись лица от имени резидента Арктической зоы или лица, им уполномоченного
    ///</summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Подпись лица от имени резидента Арктической зоы или лица, им уполномоченного")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", null)]
    public class PersonSignatureType_0 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing text for PersonSurname; null until set.
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Backing text for PersonName; null until set.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing text for PersonMiddleName; null until set.
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Backing text for PersonPost; null until set.
        /// </summary>
        private string m_PersonPost;
        
        /// <summary>
        /// Backing text for IssueDate; its attributes name the DateTime type but the value is kept
        /// as a string, so its date format is whatever the caller puts in.
        /// </summary>
        private string m_IssueDate;
        
        /// <summary>
        ///Фамилия
        ///</summary>
        [System.ComponentModel.Description("Фамилия")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns the stored text unchanged, or null if it was never set.
            get {
                return this.m_PersonSurname;
            }
            // The attributes give 1 to 150 characters, but the setter stores any string, so an
            // empty string or a 200-character name is kept as is.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        ///Имя
        ///</summary>
        [System.ComponentModel.Description("Имя")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            // Like PersonSurname, the 1 to 150 character limits are not applied when storing.
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        ///Отчество
        ///</summary>
        [System.ComponentModel.Description("Отчество")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            // Like PersonSurname, the 1 to 150 character limits are not applied when storing.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        ///Должность
        ///</summary>
        [System.ComponentModel.Description("Должность")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            // Returns the stored text unchanged, or null if it was never set.
            get {
                return this.m_PersonPost;
            }
            // The attribute limit here is 250 characters rather than 150, and it is not checked by
            // the setter either.
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        ///Дата получения
        ///</summary>
        [System.ComponentModel.Description("Дата получения")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "oez_ci", "IssueDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "oez_ci", "IssueDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "oez_ci", "IssueDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Returns the stored text as is; no parsing to a date happens in this class.
            get {
                return this.m_IssueDate;
            }
            // Any string is stored, whether or not it parses as a date, and it is the only
            // property here with no length attributes.
            set {
                this.m_IssueDate = value;
            }
        }
    }
}
