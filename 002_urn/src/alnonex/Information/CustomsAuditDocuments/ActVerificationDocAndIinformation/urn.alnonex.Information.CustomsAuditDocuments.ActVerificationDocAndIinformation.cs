/*
 * Declares three serializable data classes that model verification results as a tree.
 * ResultsType_148 holds free-text result descriptions plus arrays of FalseInformationType_205 and
 * GoodsType_28, and each FalseInformationType_205 holds its own text plus an array of
 * LegalActsType_31 document references. Every class derives from AlbModelBase and carries AlbClass
 * attributes that pair a version key (5.20.0 through 5.26.0) with an XML namespace URI. Each
 * property carries one AlbProperty attribute per version, giving a prefix, an element name, a
 * namespace, a false flag, an ordinal and the XmlElement kind. The classes contain no logic: every
 * property is a plain field-backed get/set with no validation, defaulting or copying, so the rules
 * written in the attributes are applied only by code that reads those attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Root of the result tree. The 5.25.0 and 5.26.0 entries point at the 5.24.0 namespace URI, so
    /// those three version keys share one namespace. To keep the pattern, a new version key needs a
    /// line here and a matching AlbProperty line on each of the three properties below.
    /// </summary>
    [System.ComponentModel.Description("Результаты проверки")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [System.SerializableAttribute()]
    public class ResultsType_148 : AlbModelBase {
        
        /// <summary>
        /// Backing store for ResultsDescription; it has no initializer here and changes only
        /// through the property setter.
        /// </summary>
        private string[] ResultsDescriptionField;
        
        /// <summary>
        /// Backing store for FalseInformation; holds whatever array reference was last assigned,
        /// null included.
        /// </summary>
        private FalseInformationType_205[] FalseInformationField;
        
        /// <summary>
        /// Backing store for Goods; same storage rule as the other two array fields.
        /// </summary>
        private GoodsType_28[] GoodsField;
        
        /// <summary>
        /// Ordinal 1 in every version, the first in this class's numbering. The trailing "String[]"
        /// argument names the array type. AlbMinLength(1) and AlbMaxLength(500) declare length
        /// bounds, but the setter does not check them, so any array, including null or an empty
        /// one, is stored as given.
        /// </summary>
        [System.ComponentModel.Description("Результаты анализа достоверности сведений, содержащихся в документах, установ" +
            "ленные в ходе Проверки ")]
        [AlbProperty("5.20.0", "avdi", "ResultsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "avdi", "ResultsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "avdi", "ResultsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "avdi", "ResultsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "avdi", "ResultsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "avdi", "ResultsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "avdi", "ResultsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string[] ResultsDescription {
            get {
                // Returns the stored array reference itself, not a copy, so changing an element
                // through the returned array changes this object too.
                return this.ResultsDescriptionField;
            }
            set {
                // Keeps the caller's array reference; later edits the caller makes to that same
                // array show through this property.
                this.ResultsDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2. Unlike ResultsDescription, its AlbProperty entries have no trailing type-name
        /// argument and the property has no length attributes; the element type is the
        /// FalseInformationType_205 class declared below.
        /// </summary>
        [System.ComponentModel.Description("Недостоверные сведения")]
        [AlbProperty("5.20.0", "avdi", "FalseInformation", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "avdi", "FalseInformation", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "avdi", "FalseInformation", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "avdi", "FalseInformation", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "avdi", "FalseInformation", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "avdi", "FalseInformation", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "avdi", "FalseInformation", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public FalseInformationType_205[] FalseInformation {
            get {
                // Same reference-returning behaviour as ResultsDescription: callers share the
                // array rather than receiving a copy.
                return this.FalseInformationField;
            }
            set {
                this.FalseInformationField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 3, the last in this class's numbering. As with the other arrays, the setter
        /// accepts null or an empty array and stores the reference unchanged.
        /// </summary>
        [System.ComponentModel.Description("Проверяемые товары")]
        [AlbProperty("5.20.0", "avdi", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "avdi", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "avdi", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "avdi", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "avdi", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "avdi", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "avdi", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public GoodsType_28[] Goods {
            get {
                // Returns the shared array reference; null if nothing has been assigned.
                return this.GoodsField;
            }
            set {
                this.GoodsField = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of ResultsType_148.FalseInformation: descriptive text plus the legal references
    /// behind it. Its version and namespace pairs match those on ResultsType_148 line for line,
    /// including the reuse of the 5.24.0 namespace for 5.25.0 and 5.26.0.
    /// </summary>
    [System.ComponentModel.Description("Недостоверные сведения")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [System.SerializableAttribute()]
    public class FalseInformationType_205 : AlbModelBase {
        
        /// <summary>
        /// Backing store for TextResults; no initializer, written only by the setter.
        /// </summary>
        private string[] TextResultsField;
        
        /// <summary>
        /// Backing store for LegalActs; holds the caller's array reference directly.
        /// </summary>
        private LegalActsType_31[] LegalActsField;
        
        /// <summary>
        /// Ordinal 1, shaped like ResultsDescription, but with a declared maximum of 250 instead of
        /// 500. The setter still performs no check, so bounds violations surface only in code that
        /// reads the attributes.
        /// </summary>
        [System.ComponentModel.Description("Описание недостоверных сведений")]
        [AlbProperty("5.20.0", "avdi", "TextResults", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "avdi", "TextResults", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "avdi", "TextResults", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "avdi", "TextResults", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "avdi", "TextResults", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "avdi", "TextResults", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "avdi", "TextResults", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] TextResults {
            get {
                // Returns the stored reference, so a null here means no value was ever assigned or
                // null was assigned explicitly.
                return this.TextResultsField;
            }
            set {
                this.TextResultsField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2, after TextResults in this class's numbering; each element is a
        /// LegalActsType_31 document reference. No length attributes are declared for it.
        /// </summary>
        [System.ComponentModel.Description("Ссылка на правовые акты и/или иные документы")]
        [AlbProperty("5.20.0", "avdi", "LegalActs", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "avdi", "LegalActs", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "avdi", "LegalActs", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "avdi", "LegalActs", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "avdi", "LegalActs", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "avdi", "LegalActs", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "avdi", "LegalActs", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public LegalActsType_31[] LegalActs {
            get {
                // Gives back the same array the setter received, so callers must not assume they
                // own an independent copy.
                return this.LegalActsField;
            }
            set {
                this.LegalActsField = value;
            }
        }
    }
    
    /// <summary>
    /// A reference to a legal act or another document. Its first three properties use the cat_ru
    /// prefix and the CommonAggregateTypes namespace, while the last two use the avdi prefix and
    /// this module's namespace, so one instance mixes elements from two namespaces.
    /// </summary>
    [System.ComponentModel.Description("Ссылка на НПА или иной документ ")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0")]
    [System.SerializableAttribute()]
    public class LegalActsType_31 : AlbModelBase {
        
        /// <summary>
        /// Backing store for PrDocumentName.
        /// </summary>
        private string PrDocumentNameField;
        
        /// <summary>
        /// Backing store for PrDocumentNumber, kept as text.
        /// </summary>
        private string PrDocumentNumberField;
        
        /// <summary>
        /// Backing store for PrDocumentDate; a string even though the attribute metadata names
        /// DateTime.
        /// </summary>
        private string PrDocumentDateField;
        
        /// <summary>
        /// Backing store for ArticleNumber, kept as text.
        /// </summary>
        private string ArticleNumberField;
        
        /// <summary>
        /// Backing store for PartNumber, kept as text.
        /// </summary>
        private string PartNumberField;
        
        /// <summary>
        /// Ordinal 1, with declared bounds of 1 and 250. The cat_ru namespace version does not
        /// track the version key one-for-one: 5.20.0 maps to CommonAggregateTypes:5.10.0, 5.23.0 to
        /// 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. The same mapping repeats on PrDocumentNumber
        /// and PrDocumentDate.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName {
            get {
                return this.PrDocumentNameField;
            }
            set {
                // Stores the text as given; the declared bounds are not enforced at this point.
                this.PrDocumentNameField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2, with declared bounds of 1 and 50. Because it is plain text, leading zeros or
        /// letters in a document number are kept exactly as assigned.
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber {
            get {
                return this.PrDocumentNumberField;
            }
            set {
                this.PrDocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 3. The type-name argument says DateTime, yet the property and its field are
        /// string, so nothing here parses or formats a date: any assigned text is kept and returned
        /// verbatim. No length attributes are declared for it.
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                // Returns the raw string; callers that need a date value must parse it themselves.
                return this.PrDocumentDateField;
            }
            set {
                // Accepts any string, including null or an empty string, without checking its
                // format.
                this.PrDocumentDateField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4, back in the avdi prefix and this module's namespace, with declared bounds of
        /// 1 and 5. Held as a string, so a value such as "12.1" (four characters) stays text rather
        /// than becoming a number.
        /// </summary>
        [System.ComponentModel.Description("Номер статьи")]
        [AlbProperty("5.20.0", "avdi", "ArticleNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "avdi", "ArticleNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "avdi", "ArticleNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "avdi", "ArticleNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "avdi", "ArticleNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "avdi", "ArticleNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "avdi", "ArticleNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        public string ArticleNumber {
            get {
                return this.ArticleNumberField;
            }
            set {
                // No trimming or validation: whitespace and over-long values are stored unchanged.
                this.ArticleNumberField = value;
            }
        }
        
        /// <summary>
        /// Ordinal 5, the last in this class's numbering. Its declared bounds are 1 and 4, one less
        /// than ArticleNumber, so a five-character value that fits ArticleNumber exceeds the
        /// declared PartNumber maximum.
        /// </summary>
        [System.ComponentModel.Description("Номер части статьи")]
        [AlbProperty("5.20.0", "avdi", "PartNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "avdi", "PartNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "avdi", "PartNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "avdi", "PartNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "avdi", "PartNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "avdi", "PartNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "avdi", "PartNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        public string PartNumber {
            get {
                return this.PartNumberField;
            }
            set {
                // Stores the value as given; like every setter in these classes, it raises no
                // change notification and performs no check.
                this.PartNumberField = value;
            }
        }
    }
}
