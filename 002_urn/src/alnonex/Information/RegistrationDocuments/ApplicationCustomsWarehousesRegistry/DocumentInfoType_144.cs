/*
 * Holds one record of document details as fifteen independent properties. Each property is backed
 * by a private field of the same name with an m_ prefix and is read or written without any check,
 * conversion or side effect. Every property carries one AlbProperty attribute for each version
 * string from 5.15.0 to 5.26.0. Each entry gives a prefix, an element name, a namespace URI, a
 * false flag, a position from 1 to 15 that follows declaration order, the XmlElement kind and a
 * type name or null; the class carries matching AlbClass entries. Length, digit and range limits
 * exist only as attributes, so stored values are whatever callers last assigned. No property
 * depends on another, and no call order is required.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry
{
    using AlbModel;

    /// <summary>
    /// Сведения о документе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о документе")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    public class DocumentInfoType_144 : AlbModelBase
    {
    
        // Backing store for PrDocumentName, the first of the fifteen fields. The class-level
        // AlbClass entries map the twelve version strings onto four namespace URIs of this
        // registry: 5.15.0 through 5.20.0 share the 5.15.0 URI, 5.21.0 has its own, 5.22.0 and
        // 5.23.0 share the 5.22.0 URI, and 5.24.0 through 5.26.0 share the 5.24.0 URI. Every
        // property repeats the same twelve version strings, so the class list and the property
        // lists have to be kept in step when a version is added or removed.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. Like PrDocumentName and PrDocumentDate, its property
        // is tagged with the cat_ru prefix and a CommonAggregateTypes namespace, not the registry
        // namespace the other twelve properties use. That namespace follows its own version steps:
        // 5.15.0 to 5.20.0 point at CommonAggregateTypes 5.10.0. For version 5.18.0, for example,
        // the element PrDocumentNumber is declared in the 5.10.0 namespace, while the class entry
        // for 5.18.0 points at the registry's 5.15.0 URI.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate, position 3. The attributes name the type DateTime, yet
        // the field and property are strings, so this class does no parsing or formatting and
        // keeps the text exactly as assigned. Unlike the other two cat_ru properties, it declares
        // no AlbMinLength or AlbMaxLength, so no declared limit applies even to an empty string.
        private string m_PrDocumentDate;
        
        // Backing store for DocCode, position 4, the first property under the RegCW prefix. It is
        // the only member limited through DataAnnotations StringLength(5) instead of the
        // AlbMinLength/AlbMaxLength pair. That attribute sets a maximum of five characters and a
        // minimum of zero and takes effect only when a DataAnnotations validator evaluates it, so
        // the setter still stores a six-character value such as "123456".
        private string m_DocCode;
        
        // Backing store for DocumentBody, position 5, the only member whose type is not string; it
        // holds a DocumentBodyType_190 value. Its AlbProperty entries pass (string)null as the
        // final type name, where the string members pass "String", "DateTime" or "Decimal". It
        // also has no length or facet attributes, so nothing in this class constrains its content.
        private DocumentBodyType_190 m_DocumentBody;
        
        // Backing store for ArchDeclID, position 6. Its property declares a length from 1 to 36
        // characters, the same range as ArchID, ArchDocID and ArchDocumentID at positions 7 to 9.
        // A 36-character value meets the upper bound and a 37-character one exceeds it, but the
        // setter stores either.
        private string m_ArchDeclID;
        
        // Backing store for ArchID, position 7. Its summary ties it, with ArchDocID and
        // ArchDocumentID, to requesting a document from the archive. The three fields are set
        // independently, and nothing here requires them to be filled together or in any order.
        private string m_ArchID;
        
        // Backing store for ArchDocID, position 8. Its name differs from ArchDocumentID at
        // position 9 only by the shortened word, and both carry the same 1 to 36 length
        // declaration. The AlbProperty entries bind each property to its own element name, so an
        // edit to one does not carry over to the other.
        private string m_ArchDocID;
        
        // Backing store for ArchDocumentID, position 9, the last of the four members that declare
        // a length range of 1 to 36.
        private string m_ArchDocumentID;
        
        // Backing store for ArchDocStatus, position 10, with a declared length of 1 to 50
        // characters, the same range as PrDocumentNumber. As far as this class goes the status is
        // free text; no list of allowed values is declared.
        private string m_ArchDocStatus;
        
        // Backing store for ArchDocDate, position 11. Like PrDocumentDate and PrDocumentTerm, it
        // is typed DateTime only in the attribute, is kept as a string and declares no length
        // limits.
        private string m_ArchDocDate;
        
        // Backing store for PrDocumentTerm, position 12. It shares the Pr prefix with the first
        // three members, but its property uses the RegCW prefix and the registry namespace, not
        // cat_ru and CommonAggregateTypes. Grouping members by name prefix therefore does not
        // match the declared namespaces.
        private string m_PrDocumentTerm;
        
        // Backing store for DocumentIssueAgency, position 13. Its declared length of 1 to 250
        // characters is the widest range in the class and equals PrDocumentName's.
        private string m_DocumentIssueAgency;
        
        // Backing store for DocumentSheetNumber, position 14. Its attributes name the type Decimal
        // and declare three facets: at most 5 total digits, a minimum inclusive value of "0" and 0
        // fraction digits. Against these, "12" fits and "99999" is the largest five-digit value,
        // while "100000" has six digits, "12.5" has a fraction digit and "-1" falls below the
        // minimum. The field is a string, and the setter keeps each of these unchanged.
        private string m_DocumentSheetNumber;
        
        // Backing store for DocumentModeID, position 15 and the last element. Its declared length
        // runs from 1 to 30 characters, a range no other member uses.
        private string m_DocumentModeID;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование документа")]
        public string PrDocumentName
        {
            // Returns the stored reference directly. The field has no initializer and this class
            // declares no constructor, so before any assignment the value is null, and callers
            // reading an unset name get null, not an empty string.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores the value as given, with no trimming and no check against the declared 1 to
            // 250 length. Null, an empty string and a 300-character string are all accepted, so
            // those limits apply only where something evaluates the attributes.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.Description("Номер документа")]
        public string PrDocumentNumber
        {
            // Returns the last assigned number text unchanged. Because numbers are kept as
            // strings, leading zeros and letters survive a round trip through this property.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Assigns without validation: a 51-character value exceeds the declared maximum of 50
            // but is still stored, and assigning null clears a previously set number.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата документа")]
        public string PrDocumentDate
        {
            // Returns the string as stored. No DateTime conversion happens, so two values for the
            // same moment written in different forms stay different strings.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Accepts any string, including text that is not a date at all; the setter never
            // consults the DateTime type name in the attributes.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "DocCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
        [System.ComponentModel.Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)")]
        public string DocCode
        {
            // Returns the code as stored, with no padding to five characters and no change of
            // case.
            get
            {
                return this.m_DocCode;
            }
            // Stores the code without applying StringLength(5). Validation that evaluates that
            // attribute would flag a value longer than five characters, but this setter never
            // rejects one.
            set
            {
                this.m_DocCode = value;
            }
        }
        
        /// <summary>
        /// Документ (бинарные данные)
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Документ (бинарные данные)")]
        public DocumentBodyType_190 DocumentBody
        {
            // Returns whatever was last assigned. The getter does not create a body on first
            // access, so an unset body reads as the field's default value.
            get
            {
                return this.m_DocumentBody;
            }
            // Replaces the stored body outright; the previous value is not merged with the new
            // one, and its content is not checked.
            set
            {
                this.m_DocumentBody = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор декларанта в Электронном Архиве Декларанта
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор декларанта в Электронном Архиве Декларанта")]
        public string ArchDeclID
        {
            // Returns the identifier text as stored; reading it makes no check against the
            // 36-character limit either.
            get
            {
                return this.m_ArchDeclID;
            }
            // Stores any string. An identifier of 36 characters fits the declared range, while one
            // of 37 characters or an empty string falls outside it, yet all three are accepted
            // here.
            set
            {
                this.m_ArchDeclID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор архива декларанта (используется при запросе документа из архива)
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "ArchID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор архива декларанта (используется при запросе документа из архива)")]
        public string ArchID
        {
            // Returns the archive identifier on its own; reading it never consults ArchDocID or
            // ArchDocumentID.
            get
            {
                return this.m_ArchID;
            }
            // Leaves the other archive identifiers untouched, so the caller has to keep ArchID,
            // ArchDocID and ArchDocumentID consistent with each other.
            set
            {
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа в архиве (используется при запросе документа из архива)
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа в архиве (используется при запросе документа из архива)")]
        public string ArchDocID
        {
            // Returns the stored text for the ArchDocID element only; ArchDocumentID is a separate
            // field with its own value.
            get
            {
                return this.m_ArchDocID;
            }
            // Stores the value without comparing it to ArchDocumentID, so the two may be equal or
            // different, or either may be null.
            set
            {
                this.m_ArchDocID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа (используется при запросе документа из архива)
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа (используется при запросе документа из архива)")]
        public string ArchDocumentID
        {
            // Returns null until assigned, like every other string member, since no field in the
            // class has an initializer.
            get
            {
                return this.m_ArchDocumentID;
            }
            // Accepts any string, an empty one included, although the declared minimum length is
            // 1.
            set
            {
                this.m_ArchDocumentID = value;
            }
        }
        
        /// <summary>
        /// Статус документа в архиве
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.Description("Статус документа в архиве")]
        public string ArchDocStatus
        {
            // Returns the status text exactly as stored. Nothing here normalises case or spacing,
            // so "A" and "a " remain distinct values.
            get
            {
                return this.m_ArchDocStatus;
            }
            // Stores the status with no check against the declared 1 to 50 range. It has no link
            // to ArchDocDate, so changing the status does not update the date.
            set
            {
                this.m_ArchDocStatus = value;
            }
        }
        
        /// <summary>
        /// Дата/время помещения документа в архив (последнего изменения документа)
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата/время помещения документа в архив (последнего изменения документа)")]
        public string ArchDocDate
        {
            // Returns the date text as assigned. This class never sets the value itself, so it
            // reads as null until something assigns it.
            get
            {
                return this.m_ArchDocDate;
            }
            // Takes any string. Updating other archive members does not touch this value; it
            // changes only when assigned directly.
            set
            {
                this.m_ArchDocDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия документа
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Срок действия документа")]
        public string PrDocumentTerm
        {
            // Returns the term as text. Nothing compares it with PrDocumentDate, so a term earlier
            // than the document date is kept as is.
            get
            {
                return this.m_PrDocumentTerm;
            }
            // Stores the value unchanged. Like the other date-typed members, it has no length or
            // format attribute, only the DateTime type name.
            set
            {
                this.m_PrDocumentTerm = value;
            }
        }
        
        /// <summary>
        /// Орган, выдавший документ
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Орган, выдавший документ")]
        public string DocumentIssueAgency
        {
            // Returns the agency text as stored, at whatever length it was assigned.
            get
            {
                return this.m_DocumentIssueAgency;
            }
            // Accepts values beyond the declared 250-character maximum; a 251-character name is
            // stored whole, not cut.
            set
            {
                this.m_DocumentIssueAgency = value;
            }
        }
        
        /// <summary>
        /// Количество листов в документе
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Количество листов в документе")]
        public string DocumentSheetNumber
        {
            // Returns the count as a string, so callers needing a number must parse it themselves;
            // a value such as "007" comes back with its leading zeros.
            get
            {
                return this.m_DocumentSheetNumber;
            }
            // Stores the text without applying the digit or minimum facets. An assignment of "-3"
            // or "abc" succeeds here and is caught only, if at all, by code that evaluates those
            // attributes.
            set
            {
                this.m_DocumentSheetNumber = value;
            }
        }
        
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
		[AlbModel.AlbProperty("5.15.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "RegCW", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        public string DocumentModeID
        {
            // Returns the mode code as stored, the last of the fifteen values in declared position
            // order.
            get
            {
                return this.m_DocumentModeID;
            }
            // Stores any string. A 31-character code exceeds the declared maximum of 30 and an
            // empty one is below the minimum of 1, but both are kept.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
    }
}
