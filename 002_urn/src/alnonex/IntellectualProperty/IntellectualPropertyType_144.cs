/*
 * Models one intellectual-property application document as a serializable object deriving from
 * LorvaVel.LorvaVelBase; its Russian descriptions call it an application about a customs register
 * of such objects. Ten private fields back ten properties, and each getter returns its field while
 * each setter stores the value as given, so values can be set in any order and no property depends
 * on another. Class-level WelvavioClassAttribute entries cover eleven version strings, 5.16.0
 * through 5.26.0, and pair each version with a namespace URN and the name IntellectualProperty.
 * For each version, the WelvavioPropertyAttribute entries on a property give a prefix, a name, a
 * namespace URN, a false flag, an integer index, an attribute-or-element kind and a type name. The
 * class itself neither reads these attributes nor enforces the declared lengths.
 */
namespace urn.alnonex.IntellectualProperty {
    /// <summary>
    /// Заявление на оказание услуги &quot;Ведение реестра объектов интеллектуальной собственности&quot; / Заявление о включени ОИС в тпможенный реестр ОИС / Заявление о продлении срока включения ОИС в таможенный реестр ОИС / Заявление об исключении ОИС из таможенного реестра ОИС / Обращение об изменении сведений, указанных в заявлении о включении ОИС в таможенный реестр ОИС либо прилагаемых к нему документах
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Заявление на оказание услуги \"Ведение реестра объектов интеллектуальной собственности\" " +
        "/ Заявление о включени ОИС в тпможенный реестр ОИС / Заявление о продлении срока вк" +
        "лючения ОИС в таможенный реестр ОИС / Заявление об исключении ОИС из таможенного" +
        " реестра ОИС / Обращение об изменении сведений, указанных в заявлении о включении" +
        " ОИС в таможенный реестр ОИС либо прилагаемых к нему документах")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", "IntellectualProperty")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", "IntellectualProperty")]
    public class IntellectualPropertyType_144 : LorvaVel.LorvaVelBase {
        
        // Starts with a fixed string, so a new object already carries a document-mode value before
        // any setter runs; the value is kept exactly as given and nothing here interprets it.
        private string m_DocumentModeID = "1006236E";
        
        // Null until assigned; the DocumentID property declares a minimum length of 1 and a
        // maximum of 36, which this field does not enforce.
        private string m_DocumentID;
        
        // Also null until assigned and declared with the same 1 to 36 length range as DocumentID;
        // nothing in the class compares the two identifiers or requires one when the other is set.
        private string m_RefDocumentID;
        
        // Nested object of another generated type, null until assigned; the property returns this
        // same reference, so changes made through it appear in this document.
        private ApplicationInfoType_92 m_ApplicationInfo;
        
        // Follows the same ownership rule as the other nested objects: a single reference shared
        // with whoever set or read it, and null while the applicant part is not filled.
        private ApplicantType_60 m_Applicant;
        
        // Nested object, null until assigned; it is held by reference like the others, and no copy
        // is made on get or set.
        private ApplicationFormType_105 m_ApplicationForm;
        
        // Holds the array itself, not a copy; null and an empty array stay distinct values, and
        // elements may be null because nothing here inspects them.
        private AppliedDocumentType_245[] m_AppliedDocument;
        
        // Nested object, null until assigned; its index among the properties moves with the
        // version in the same way as ApplicationInfo.
        private InfoNumberAppsheetsType_3 m_InfoNumberAppsheets;
        
        // Mapped only for versions 5.21.0 and later, with a declared length of 10 to 12
        // characters; the field itself has no version or length check.
        private string m_INNSign;
        
        // Mapped only for versions 5.22.0 and later, with a declared length of 1 to 36; it can
        // still hold a value on an object meant for an earlier version.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:IntellectualProperty:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored string, which is the fixed initial value unless the setter has
            // replaced it.
            get {
                // This is the only property declared as an XML attribute, with an empty prefix and
                // index 0 in all eleven versions; every other property here is declared as an XML
                // element.
                return this.m_DocumentModeID;
            }
            // Any value is accepted, including null or an empty string, and once the initial value
            // is overwritten nothing restores it.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns whatever was last set, or null if the setter never ran.
            get {
                // For this property the namespace is CommonAggregateTypes 5.10.0 for versions
                // 5.16.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
                // 5.24.0 for 5.24.0 through 5.26.0. For 5.20.0 it therefore differs from the class
                // namespace, which is IntellectualProperty 5.20.0.
                return this.m_DocumentID;
            }
            // The declared range is 1 to 36 characters, but the setter itself rejects neither an
            // empty string nor a 40-character one; both are stored as given.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored identifier, or null if none was set.
            get {
                // Its index is 2 in every version, one above DocumentID; the next index belongs to
                // ApplicationInfo before 5.21.0 and to INNSign from 5.21.0.
                return this.m_RefDocumentID;
            }
            // Stores the value without comparing it to DocumentID, so both properties can hold the
            // same string.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявке
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявке")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "IntPr", "ApplicationInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ApplicationInfoType_92 ApplicationInfo {
            // Returns the nested reference, not a copy; a caller that changes it changes this
            // document.
            get {
                // The index of this property is 3 for versions 5.16.0 through 5.20.0, 4 for 5.21.0
                // and 5 from 5.22.0. INNSign takes index 3 from 5.21.0 and MCD_ID takes index 4
                // from 5.22.0, and every property after this one shifts by the same amount.
                return this.m_ApplicationInfo;
            }
            // Stores the reference as given; assigning null clears the part, and a later read
            // returns null because no default object is created.
            set {
                this.m_ApplicationInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "IntPr", "Applicant", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ApplicantType_60 Applicant {
            // Returns the stored reference, or null if none was set.
            get {
                // The index is always one more than ApplicationInfo's: 4 for 5.16.0 through
                // 5.20.0, 5 for 5.21.0 and 6 from 5.22.0.
                return this.m_Applicant;
            }
            // Replaces the reference; the previous applicant object can no longer be reached
            // through this property.
            set {
                this.m_Applicant = value;
            }
        }
        
        /// <summary>
        /// Заявление
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заявление")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "IntPr", "ApplicationForm", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ApplicationFormType_105 ApplicationForm {
            // Returns the stored reference without copying it.
            get {
                // The IntellectualProperty namespace here follows the class-level mapping: 5.17.0
                // through 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
                // 5.24.0.
                return this.m_ApplicationForm;
            }
            // Stores the reference with no check on its content.
            set {
                this.m_ApplicationForm = value;
            }
        }
        
        /// <summary>
        /// Вложение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вложение")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "IntPr", "AppliedDocument", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AppliedDocumentType_245[] AppliedDocument {
            // Returns the stored array; because no copy is made, writing an element of the result,
            // for example result[0] = x, changes the array held by this document.
            get {
                // As with the other nested-object properties, the type-name argument is null here,
                // while the string properties pass "String"; the index is 6, 7 or 8 depending on
                // the version.
                return this.m_AppliedDocument;
            }
            // Stores the caller's array reference, so later changes the caller makes to that array
            // show up here too.
            set {
                this.m_AppliedDocument = value;
            }
        }
        
        /// <summary>
        /// Количество листов приложений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов приложений")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "IntPr", "InfoNumberAppsheets", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public InfoNumberAppsheetsType_3 InfoNumberAppsheets {
            // Returns the stored nested object, or null if none was set.
            get {
                // This property has the highest index in every version. The indices run without
                // gaps: 0 to 7 over eight properties up to 5.20.0, 0 to 8 over nine at 5.21.0, and
                // 0 to 9 over all ten from 5.22.0.
                return this.m_InfoNumberAppsheets;
            }
            // Stores the reference with no check.
            set {
                this.m_InfoNumberAppsheets = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored string, or null if none was set.
            get {
                // No attribute covers this property for 5.16.0 through 5.20.0; from 5.21.0 it
                // takes index 3, which moves ApplicationInfo and every later property up one
                // place.
                return this.m_INNSign;
            }
            // The declared range is 10 to 12 characters, but a 9-character or 13-character string
            // is stored here just the same.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored string, or null if none was set.
            get {
                // Attributes for this property exist only from 5.22.0, always with index 4; no
                // attribute covers it for 5.21.0 or earlier.
                return this.m_MCD_ID;
            }
            // Stores any string, including null or one outside the declared 1 to 36 range.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
