/*
 * Holds one row of quarantine examination data as five string properties, each backed by a private
 * field that its getter returns and its setter overwrites without any check. The Welvavio
 * attributes give each property an element name, the shared namespace string, an order from 1 to 5
 * and a type tag. A value tagged Decimal or DateTime is still kept as text.
 */
using System;

namespace priledor.docs {
    /// <summary>
    /// Marked serializable, so the five private fields are the state that gets serialized. Its
    /// class attribute passes an empty second argument, unlike VETSERTIFQuarantine_TABLE_239, which
    /// holds these rows and passes the namespace string there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class VETSERTIFQuarantine_ITEM_181 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// DOC_ID is tagged Decimal but stored as a string, so a value such as "12.5" or "abc" is
        /// kept unchanged; nothing here converts or validates it.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_DiseaseName;
        
        private string m_ExaminationDate;
        
        private string m_ExaminationMethod;
        
        private string m_ExaminationResult;
        
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:VetSertif", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The 250 passed to the max-length attribute is only metadata in this class: the setter
        /// accepts a longer string as is, and null stays null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование болезни")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DiseaseName", "priledor:docs:VetSertif", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseName {
            get {
                return this.m_DiseaseName;
            }
            set {
                this.m_DiseaseName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата исследования")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExaminationDate", "priledor:docs:VetSertif", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExaminationDate {
            get {
                return this.m_ExaminationDate;
            }
            set {
                this.m_ExaminationDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Метод иследования")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExaminationMethod", "priledor:docs:VetSertif", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExaminationMethod {
            get {
                return this.m_ExaminationMethod;
            }
            set {
                this.m_ExaminationMethod = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Результат исследования")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ExaminationResult", "priledor:docs:VetSertif", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExaminationResult {
            get {
                return this.m_ExaminationResult;
            }
            set {
                this.m_ExaminationResult = value;
            }
        }
    }
}
