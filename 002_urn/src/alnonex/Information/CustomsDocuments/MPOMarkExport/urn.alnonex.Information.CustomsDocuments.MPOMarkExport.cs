/*
 * Stores one МПО decision record as a set of string fields plus one nested person object, and tags
 * each property with LorvaVel attributes for schema versions 5.20.0 through 5.26.0. Every property
 * is a plain get/set over its private field. No accessor parses, converts or checks length. The
 * attributes carry the element name, the "mpke" prefix, a namespace, an order number and a type
 * label. The seven version strings map to four namespaces: 5.23.0 reuses the 5.22.0 namespace, and
 * 5.25.0 and 5.26.0 reuse 5.24.0. No constructor is declared, so every field starts null and the
 * setters can be called in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOMarkExport {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// Решение по МПО
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Решение по МПО")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", null)]
    public class MPOMarkType_17 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backs order slot 1. It is labelled "DateTime" in all seven version tags but is kept as a
        /// string, so any text assigned is stored and returned unchanged, with or without a time
        /// part. The type label is not enforced here; the caller supplies the text already in the
        /// needed form.
        /// </summary>
        private string m_DecisionDate;
        
        /// <summary>
        /// Backs order slot 2. Only this field and RecommendationCode carry a maximum length of 2,
        /// with a minimum of 1. Each code listed in the summary, such as "10", "27" or "53", is two
        /// characters and fits. The setter does not apply the limit, so a three-character value
        /// like "100" is stored as is.
        /// </summary>
        private string m_DecisionCode;
        
        /// <summary>
        /// Backs order slot 3, with length bounds of 1 to 250 characters. ReasonDescription,
        /// RecomDescription and Comments share these bounds. An empty string falls below the
        /// minimum of 1 and a 300-character text exceeds the maximum, yet the setter accepts both
        /// unchanged.
        /// </summary>
        private string m_DecisionDescription;
        
        /// <summary>
        /// Backs order slot 4, with bounds of 1 to 3 characters. That is one more than DecisionCode
        /// allows, so "123" fits here but would exceed the DecisionCode limit. The field stays null
        /// until a value is assigned.
        /// </summary>
        private string m_ReasonCode;
        
        /// <summary>
        /// Backs order slot 5, next to ReasonCode in slot 4. Nothing in this class ties the two
        /// together, so either can be set while the other stays null.
        /// </summary>
        private string m_ReasonDescription;
        
        /// <summary>
        /// Backs order slot 6. It shares the 1-to-2-character bounds of DecisionCode and carries a
        /// "String" type label in each of the seven version tags.
        /// </summary>
        private string m_RecommendationCode;
        
        /// <summary>
        /// Backs order slot 7, with bounds of 1 to 250 characters. Its element name in every tag is
        /// "RecomDescription", the same as the property name, not a longer spelling.
        /// </summary>
        private string m_RecomDescription;
        
        /// <summary>
        /// Backs order slot 8 and is the only array field, labelled "String[]". It stays null until
        /// set, so a reader must treat null separately from an empty array. Arrays are reference
        /// types: the setter keeps the caller's own array and the getter returns that same array. A
        /// change to an element through either reference therefore changes what this object holds.
        /// The 1-to-250 length attributes are placed on the array property as a whole.
        /// </summary>
        private string[] m_Comments;
        
        /// <summary>
        /// Backs order slot 9. It is labelled "Boolean" in every version but held as a string, so
        /// "true", "True", "1" or any other text is stored as given. No conversion to bool happens
        /// in this class.
        /// </summary>
        private string m_InspectionSign;
        
        /// <summary>
        /// Backs order slot 10, but only for versions 5.20.0 to 5.23.0. It has no tag for 5.24.0 or
        /// later, where RecallRejected takes slot 10. No version in the shown tags lists both
        /// fields, so a value set here has no tag in the later versions.
        /// </summary>
        private string m_RecallSign;
        
        /// <summary>
        /// Backs order slot 11. It is labelled "Boolean" for all seven versions and, like the other
        /// flag fields, is held as a string with no conversion.
        /// </summary>
        private string m_MPOReceive;
        
        /// <summary>
        /// Backs order slot 12 and is the only field that holds an object instead of text. Its tags
        /// pass null where the other fields give a type label such as "String". It starts null, and
        /// the setter stores the given reference, so the caller and this object can share one
        /// instance.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        
        /// <summary>
        /// Backs order slot 13, the highest order number in the class. It is labelled "DateTime"
        /// like DecisionDate and is likewise stored as raw text with no parsing.
        /// </summary>
        private string m_ProlongDate;
        
        /// <summary>
        /// Tagged only for versions 5.24.0, 5.25.0 and 5.26.0, all under the 5.24.0 namespace. It
        /// uses order slot 10, which RecallSign fills in the earlier versions. Its summary and
        /// description text are identical to RecallSign's, so the element name for that slot
        /// depends on the version.
        /// </summary>
        private string m_RecallRejected;

        /// <summary>
        /// Дата и время решения 
        /// </summary>
        [DescriptionAttribute("Дата и время решения ")]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            get {
                // Returns the stored text exactly as last assigned, or null if nothing has been
                // set. No date formatting is applied on the way out.
                return this.m_DecisionDate;
            }
            set {
                // Stores the value without checking it against the "DateTime" label, so text that
                // is not a date, or null, is accepted.
                this.m_DecisionDate = value;
            }
        }
        
        /// <summary>
        /// Решение: 10 - регистрация МПО; 13- отказ в регистрации; 20 - выпуск разрешен; 23 - отказ в выпуске, товары не предъявлены; 24- Отказано в автоматическом выпуске. Требуется проведение таможенного контроля; 26 - выпуск товаров приостановлен; 27 - cрок выпуска товаров продлен; 29 - отказ в выпуске по решению должностного лица; 30 - МПО отозвано;  50 - убытие разрешено; 51 - убытие запрещено; 52 - отказано в автоматическом разрешении на убытие. Требуется предъявление МПО в ТО; 53 -отказано в убытие. Товар не предъявлен
        /// </summary>
        [DescriptionAttribute("Решение: 10 - регистрация МПО; 13- отказ в регистрации; 20 - выпуск разрешен; 2" +
            "3 - отказ в выпуске, товары не предъявлены; 24- Отказано в автоматическом выпуск" +
            "е. Требуется проведение таможенного контроля; 26 - выпуск товаров приостановлен" +
            "; 27 - cрок выпуска товаров продлен; 29 - отказ в выпуске по решению должностно" +
            "го лица; 30 - МПО отозвано;  50 - убытие разрешено; 51 - убытие запрещено; 52 - о" +
            "тказано в автоматическом разрешении на убытие. Требуется предъявление МПО в ТО;" +
             " 53 -отказано в убытие. Товар не предъявлен")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionCode {
            get {
                // Returns null until a code has been assigned, so a caller comparing against codes
                // such as "20" needs to handle null first.
                return this.m_DecisionCode;
            }
            set {
                // Stores the code without checking the 1-to-2-character bounds or matching it
                // against the codes listed in the summary. A value such as "99" is therefore kept
                // as is.
                this.m_DecisionCode = value;
            }
        }
        
        /// <summary>
        /// Описание принятого решения
        /// </summary>
        [DescriptionAttribute("Описание принятого решения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionDescription {
            get {
                // Returns the description as stored, including any text longer than the
                // 250-character maximum that the setter let through.
                return this.m_DecisionDescription;
            }
            set {
                // Assigns the text directly. Trimming, length checks and conversion of an empty
                // string to null are all left to the caller.
                this.m_DecisionDescription = value;
            }
        }
        
        /// <summary>
        /// Код причины принятого решения
        /// </summary>
        [DescriptionAttribute("Код причины принятого решения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(3)]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonCode {
            get {
                // Returns the raw reason code. It is not linked to DecisionCode, so any
                // combination of the two can be read back.
                return this.m_ReasonCode;
            }
            set {
                // Keeps the value as given, so "1" and "001" stay two different strings even
                // though both fit the 3-character bound.
                this.m_ReasonCode = value;
            }
        }
        
        /// <summary>
        /// Описание причины принятого решения
        /// </summary>
        [DescriptionAttribute("Описание причины принятого решения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonDescription {
            get {
                return this.m_ReasonDescription;
            }
            set {
                // Overwrites any earlier description. Assigning null clears the field back to its
                // starting state.
                this.m_ReasonDescription = value;
            }
        }
        
        /// <summary>
        /// Код рекомендации 
        /// </summary>
        [DescriptionAttribute("Код рекомендации ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecommendationCode {
            get {
                return this.m_RecommendationCode;
            }
            set {
                // Stores the code with no check against the 2-character maximum that the
                // attributes declare.
                this.m_RecommendationCode = value;
            }
        }
        
        /// <summary>
        /// Описание рекомендации
        /// </summary>
        [DescriptionAttribute("Описание рекомендации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecomDescription {
            get {
                // Returns the stored description as is, or null when none was assigned.
                return this.m_RecomDescription;
            }
            set {
                this.m_RecomDescription = value;
            }
        }
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [DescriptionAttribute("Комментарии")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            get {
                // Returns the stored array reference itself, not a copy, so edits to its elements
                // affect this object.
                return this.m_Comments;
            }
            set {
                // Keeps the reference passed in, which may be null, empty or shared. The array's
                // contents and length are not checked.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Признак необходимости предоставления с уведомлением о прибытии результатов таможенного осмотра
        /// </summary>
        [DescriptionAttribute("Признак необходимости предоставления с уведомлением о прибытии результатов та" +
            "моженного осмотра")]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "InspectionSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "InspectionSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "InspectionSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "InspectionSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "InspectionSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "InspectionSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "InspectionSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InspectionSign {
            get {
                // Returns the flag text as stored. A reader expecting a bool has to convert it and
                // deal with null or unexpected text.
                return this.m_InspectionSign;
            }
            set {
                // Stores the flag text unchanged. Because no conversion to bool happens here, a
                // misspelled value is not caught.
                this.m_InspectionSign = value;
            }
        }
        
        /// <summary>
        /// Признак отказа в отзыве МПО (True - в отзыве отказано)
        /// </summary>
        [DescriptionAttribute("Признак отказа в отзыве МПО (True - в отзыве отказано)")]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "RecallSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "RecallSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "RecallSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "RecallSign", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RecallSign {
            get {
                // Returns the stored text. Since this field is tagged only up to 5.23.0, a value
                // read from it has no tag in later versions.
                return this.m_RecallSign;
            }
            set {
                // Assigns without regard to RecallRejected. Both fields can be set at once even
                // though the tags place them at the same order slot in different versions.
                this.m_RecallSign = value;
            }
        }
        
        /// <summary>
        /// МПО принято в ИПА
        /// </summary>
        [DescriptionAttribute("МПО принято в ИПА")]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "MPOReceive", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "MPOReceive", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "MPOReceive", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "MPOReceive", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "MPOReceive", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "MPOReceive", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "MPOReceive", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string MPOReceive {
            get {
                // Returns the flag text exactly as assigned, or null when unset.
                return this.m_MPOReceive;
            }
            set {
                this.m_MPOReceive = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [DescriptionAttribute("Должностное лицо таможенного органа")]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson {
            get {
                // Returns the shared person object, so changes made through it are visible to
                // every holder of the same reference.
                return this.m_CustomsPerson;
            }
            set {
                // Replaces the reference. Changing the earlier instance afterwards no longer
                // affects this object.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Срок продления/приостановки выпуска товаров
        /// </summary>
        [DescriptionAttribute("Срок продления/приостановки выпуска товаров")]
        [LorvaVel.AlbProperty("5.20.0", "mpke", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "mpke", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "mpke", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "mpke", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProlongDate {
            get {
                // Returns the date text as stored, with no format applied.
                return this.m_ProlongDate;
            }
            set {
                // Stores the text without comparing it to DecisionDate, so an extension date
                // earlier than the decision date is accepted.
                this.m_ProlongDate = value;
            }
        }
        
        /// <summary>
        /// Признак отказа в отзыве МПО (True - в отзыве отказано)
        /// </summary>
        [DescriptionAttribute("Признак отказа в отзыве МПО (True - в отзыве отказано)")]
        [LorvaVel.AlbProperty("5.24.0", "mpke", "RecallRejected", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "mpke", "RecallRejected", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "mpke", "RecallRejected", "urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RecallRejected {
            get {
                // Returns the stored flag text. Its tags cover only 5.24.0 to 5.26.0, the versions
                // in which RecallSign has none.
                return this.m_RecallRejected;
            }
            set {
                // Stores the flag text unchanged and leaves RecallSign as it is, so setting one
                // field does not clear the other.
                this.m_RecallRejected = value;
            }
        }
    }
}
