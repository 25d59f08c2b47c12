/*
 * Holds fifteen values that describe one document as plain get/set properties, each backed by one
 * private field, with no logic between a property and its field. The class and every property
 * carry one metadata attribute for each of twelve schema versions, 5.15.0 through 5.26.0. Each
 * property attribute gives a prefix, an element name, a namespace URI, an ordinal and usually a
 * type name, and some properties add length or numeric facets. No accessor reads another field, so
 * properties can be set in any order and nothing is shared beyond the instance's own fields. Every
 * value except DocumentBody is kept as a string, including those whose metadata names DateTime or
 * Decimal.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Сведения о документе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.15.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.15.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.15.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.15.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
            "y:5.24.0", null)]
    public class DocumentInfoType_235 : AlbModel.AlbModelBase
    {
        
        // Backing field for PrDocumentName. The class has no constructor and no field
        // initializers, so this field and every other one below starts as null and stays null
        // until its setter runs.
        private string m_PrDocumentName;
        
        // Read and written only by PrDocumentNumber; no other member touches it, so clearing it
        // affects nothing else in the instance.
        private string m_PrDocumentNumber;
        
        // Holds the date as text. The property's metadata names DateTime, but nothing here
        // converts between text and a date, so the exact string that was assigned is the string
        // that is returned.
        private string m_PrDocumentDate;
        
        // Backing field for DocCode. This is the first field whose property uses the RegCC prefix
        // and the registry namespace; the three fields above it belong to the cat_ru prefix and
        // the CommonAggregateTypes namespace.
        private string m_DocCode;
        
        // The only field that does not hold a string. It holds a DocumentBodyType_197 value, which
        // stays null until DocumentBody is assigned.
        private DocumentBodyType_197 m_DocumentBody;
        
        // Backing field for ArchDeclID. It is one of four archive identifier fields that share the
        // same declared length bounds of 1 to 36 characters.
        private string m_ArchDeclID;
        
        // Backing field for ArchID. Nothing ties its value to ArchDeclID or to the document
        // identifiers that follow, so any combination of set and unset archive fields can exist.
        private string m_ArchID;
        
        // Backing field for ArchDocID. It is kept apart from m_ArchDocumentID just below; the two
        // map to different element names, and writing one never fills in the other.
        private string m_ArchDocID;
        
        // Backing field for ArchDocumentID. It is distinct from m_ArchDocID, and it carries its
        // own ordinal, 9, in the property metadata.
        private string m_ArchDocumentID;
        
        // Holds the archive status as free text of declared length 1 to 50 characters. The class
        // defines no set of allowed status values.
        private string m_ArchDocStatus;
        
        // Holds a second date-like value as text. Like m_PrDocumentDate, it is never parsed, so an
        // unparseable string is kept just as readily as a well-formed one.
        private string m_ArchDocDate;
        
        // Backing field for PrDocumentTerm. Despite the Pr prefix it shares with the first three
        // properties, its property is declared under RegCC and the registry namespace, not cat_ru.
        private string m_PrDocumentTerm;
        
        // Backing field for DocumentIssueAgency. Its declared bounds, 1 to 250 characters, match
        // those of PrDocumentName.
        private string m_DocumentIssueAgency;
        
        // Holds a count as a string. Its metadata names Decimal and adds numeric facets, but the
        // field itself accepts any text, including non-numeric text.
        private string m_DocumentSheetNumber;
        
        // Last backing field. Its property carries the highest ordinal, 15, so the ordinals run 1
        // to 15 in the same order in which the fields are declared.
        private string m_DocumentModeID;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        public string PrDocumentName
        {
            // Returns the stored name with no trimming or defaulting. A caller that reads the name
            // before it has been assigned gets null, not an empty string.
            get
            {
                return this.m_PrDocumentName;
            }
            // The attributes above declare 1 to 250 characters. A 250-character name sits exactly
            // at that limit and a 251-character name is one over it, yet this setter stores both,
            // as well as null and the empty string, without any check.
            set
            {
                // A direct assignment: there is no change notification and no side effect on any
                // other property.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        public string PrDocumentNumber
        {
            // Returns the field unchanged. Like PrDocumentName, this property maps to cat_ru and
            // CommonAggregateTypes; its namespace suffix is 5.10.0 for versions 5.15.0 through
            // 5.20.0, and the suffix then follows the version at 5.21.0, 5.22.0 and 5.24.0.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // The declared length range is 1 to 50 characters. A six-character number such as
            // "A-17/2" falls inside it and an empty string falls below it, but the setter rejects
            // neither.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        public string PrDocumentDate
        {
            // Returns the raw text. Because the property is typed as string while its metadata
            // names DateTime, any conversion to a date, and any handling of text that is not a
            // valid date, is left to the caller.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Unlike the name and the number, this property declares no length facets. Any string
            // is stored as given, and the setter imposes no date format.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов докум" +
            "ентов, используемых при заявлении сведений в графе 44 ДТ)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocCode
        {
            // Returns the stored code. This is the only property limited by
            // System.ComponentModel.DataAnnotations StringLength rather than by the Alb length
            // attributes, and it declares a maximum only, with no minimum.
            get
            {
                return this.m_DocCode;
            }
            // The limit of 5 is not enforced in this setter. StringLengthAttribute acts only when
            // a DataAnnotations validator is run over the object, and it treats null as valid;
            // under such a check a five-character code passes and a six-character code fails.
            set
            {
                // Assigns the code directly. A longer code is kept in full and is not truncated to
                // five characters.
                this.m_DocCode = value;
            }
        }
        
        /// <summary>
        /// Документ (бинарные данные)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ (бинарные данные)")]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DocumentBodyType_197 DocumentBody
        {
            // Its attributes are the only ones here that end without a type-name argument, since
            // the value is the nested DocumentBodyType_197 rather than a string.
            get
            {
                return this.m_DocumentBody;
            }
            // Stores whatever is passed, including null, without inspecting the body's contents or
            // checking it against the other properties.
            set
            {
                this.m_DocumentBody = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор декларанта в Электронном Архиве Декларанта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор декларанта в Электронном Архиве Декларанта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDeclID
        {
            // Returns the stored identifier. ArchDeclID, ArchID, ArchDocID and ArchDocumentID all
            // declare 1 to 36 characters, so code that checks lengths can treat the four alike.
            get
            {
                return this.m_ArchDeclID;
            }
            // A 36-character identifier meets the declared maximum exactly and a 37-character one
            // exceeds it by one. The setter keeps either, and it keeps null and the empty string
            // as well.
            set
            {
                this.m_ArchDeclID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор архива декларанта (используется при запросе документа из архива)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор архива декларанта (используется при запросе документа из архи" +
            "ва)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchID
        {
            // Reads only its own field. No accessor compares ArchID with ArchDeclID or with the
            // document identifiers, so the class never checks whether they are consistent.
            get
            {
                return this.m_ArchID;
            }
            // Setting ArchID does not require any other archive field to be set, and it does not
            // clear or alter them.
            set
            {
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа в архиве (используется при запросе документа из архива)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа в архиве (используется при запросе документа из ар" +
            "хива)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry" +
                ":5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID
        {
            // Returns the stored value. ArchDocID and ArchDocumentID are separate properties with
            // separate fields and ordinals, 8 and 9, so reading one never reflects a value written
            // to the other.
            get
            {
                return this.m_ArchDocID;
            }
            // Stores the value as given. For versions 5.15.0 through 5.20.0 the attributes point
            // at the 5.15.0 registry namespace, and the same grouping of versions holds for every
            // RegCC property in the class.
            set
            {
                this.m_ArchDocID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа (используется при запросе документа из архива)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа (используется при запросе документа из архива)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCar" +
                "rierRegistry:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocumentID
        {
            // Returns this property's own field only. A caller that holds just an ArchDocID value
            // sees null here, because the class does not copy identifiers between the two fields.
            get
            {
                return this.m_ArchDocumentID;
            }
            // The declared bounds are the same 1 to 36 characters as the other archive
            // identifiers, and as with them the setter applies no check.
            set
            {
                this.m_ArchDocumentID = value;
            }
        }
        
        /// <summary>
        /// Статус документа в архиве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус документа в архиве")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        public string ArchDocStatus
        {
            // Returns the status text as stored. The class attaches no meaning to particular
            // status strings and does not compare them with anything.
            get
            {
                return this.m_ArchDocStatus;
            }
            // The declared length range is 1 to 50 characters, the same as PrDocumentNumber. A
            // status of exactly 50 characters is within it and one of 51 is beyond it, but both
            // are stored unchanged.
            set
            {
                this.m_ArchDocStatus = value;
            }
        }
        
        /// <summary>
        /// Дата/время помещения документа в архив (последнего изменения документа)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата/время помещения документа в архив (последнего изменения документа)")]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrie" +
                "rRegistry:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArchDocDate
        {
            // Returns the text last assigned. As with PrDocumentDate, the metadata names DateTime
            // while the property holds a string, so a reader must parse the value itself and cope
            // with text that is not a date.
            get
            {
                return this.m_ArchDocDate;
            }
            // No length facets are declared and no format is checked, so an empty string is stored
            // as readily as a full date-and-time string.
            set
            {
                this.m_ArchDocDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок действия документа")]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustoms" +
                "CarrierRegistry:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"
                )]
        public string PrDocumentTerm
        {
            // Returns the stored term. This is the one Pr-prefixed property mapped to the RegCC
            // prefix and the registry namespace; the other three Pr-prefixed properties use cat_ru
            // and CommonAggregateTypes.
            get
            {
                return this.m_PrDocumentTerm;
            }
            // Another DateTime-described value held as text. The setter assigns it as is and does
            // not compare it with PrDocumentDate, so a term that falls earlier than the document
            // date is still accepted.
            set
            {
                this.m_PrDocumentTerm = value;
            }
        }
        
        /// <summary>
        /// Орган, выдавший документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Орган, выдавший документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCus" +
                "tomsCarrierRegistry:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "" +
                "String")]
        public string DocumentIssueAgency
        {
            // Returns the stored agency text. Its declared bounds, 1 to 250 characters, are the
            // widest here and match those of PrDocumentName.
            get
            {
                return this.m_DocumentIssueAgency;
            }
            // A 250-character value fits the declared maximum and a 251-character value exceeds it
            // by one. Neither is trimmed or rejected by this setter.
            set
            {
                this.m_DocumentIssueAgency = value;
            }
        }
        
        /// <summary>
        /// Количество листов в документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов в документе")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCu" +
                "stomsCarrierRegistry:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, 
                "Decimal")]
        public string DocumentSheetNumber
        {
            // Returns the count as text. The facets read as XML Schema terms describe a whole
            // number of at most five digits and at least zero, giving a range of 0 to 99999: "12"
            // fits them, while "12.5", "-1" and "100000" do not.
            get
            {
                return this.m_DocumentSheetNumber;
            }
            // None of those facets is applied here. The setter stores any string, including
            // non-numeric text, so a caller that needs a number must parse and check the value
            // itself.
            set
            {
                // A direct assignment with no conversion; a value such as "007" keeps its leading
                // zeros because it is never turned into a number.
                this.m_DocumentSheetNumber = value;
            }
        }
        
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных фо" +
            "рм документов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [AlbModel.AlbProperty("5.15.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.16.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.17.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.18.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.19.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.20.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.21.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.22.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.23.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.24.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.25.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        [AlbModel.AlbProperty("5.26.0", "RegCC", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsC" +
                "arrierRegistry:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"
                )]
        public string DocumentModeID
        {
            // Returns the stored code. Its attributes carry the final ordinal, 15, and for
            // versions 5.24.0 through 5.26.0 they name the 5.24.0 registry namespace, in the same
            // way as the other RegCC properties.
            get
            {
                return this.m_DocumentModeID;
            }
            // The declared length range is 1 to 30 characters. A 30-character code sits at the
            // limit and a 31-character code exceeds it, yet the setter stores either, and the
            // class has no final step that validates all fifteen values together.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
    }
}
