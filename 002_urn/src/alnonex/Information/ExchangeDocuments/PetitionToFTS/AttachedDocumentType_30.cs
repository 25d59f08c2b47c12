/*
 * Holds the data for one document entry as eighteen independent values. Each value lives in its
 * own private field and is read or replaced through a property: the getter returns the field and
 * the setter overwrites it, with no conversion or check. Everything else about the class is
 * carried as attribute metadata. AlbClass pairs each of thirteen version strings with a namespace
 * URI. Every property repeats thirteen AlbProperty entries giving, per version, a prefix, element
 * name, namespace URI, position number and type tag, and most properties add length, digit or
 * range facets. No member reads another's field, so the properties can be set in any order, and
 * one that is never assigned stays null.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS
{
    using System;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// Информация о документе
    /// </summary>
    [Serializable]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
    [Description("Информация о документе")]
    public class AttachedDocumentType_30 : AlbModelBase
    {
        /// <summary>
        /// Backing store for PrDocumentName, declared first to match position 1 in its AlbProperty
        /// entries; the eighteen fields follow the same order as the positions 1 to 18. The class
        /// is marked Serializable, so .NET formatters write these private fields by name and type,
        /// and renaming or retyping a field changes the serialized form.
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Backing store for PrDocumentNumber at position 2. It is kept as a raw string, so a
        /// number longer than the 50 characters declared on its property is stored in full.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Holds PrDocumentDate as text even though every AlbProperty entry tags it "DateTime".
        /// Nothing in the class parses it, so any string, including an empty one, is kept as given.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Backing store for RequestPositionID at position 4, the first field whose entries use the
        /// "pttf" prefix and this class's own namespace. The 1 to 36 length facet on its property
        /// is not applied when this field is written.
        /// </summary>
        private string m_RequestPositionID;
        /// <summary>
        /// Holds RequestPosition as text although its type tag is "Decimal", so a non-numeric
        /// string is stored exactly as a numeric one would be.
        /// </summary>
        private string m_RequestPosition;
        /// <summary>
        /// Backing store for ArchDeclID at position 6. It is one of five fields, with
        /// RequestPositionID, ArchID, ArchDocID and ArchDocumentID, whose properties declare the
        /// same 1 to 36 length facet.
        /// </summary>
        private string m_ArchDeclID;
        /// <summary>
        /// Backing store for ArchID at position 7. It is independent of ArchDeclID: setting one
        /// leaves the other unchanged, and no pairing between them is checked.
        /// </summary>
        private string m_ArchID;
        /// <summary>
        /// Backing store for ArchDocID at position 8. It is separate from m_ArchDocumentID below
        /// because the two map to different element names, "ArchDocID" and "ArchDocumentID".
        /// </summary>
        private string m_ArchDocID;
        /// <summary>
        /// Backing store for ArchDocumentID at position 9, with the same 1 to 36 length facet as
        /// the three fields above it.
        /// </summary>
        private string m_ArchDocumentID;
        /// <summary>
        /// Backing store for ArchDocStatus at position 10, declared with a 1 to 50 length facet.
        /// Any status text is accepted because no list of allowed values appears here.
        /// </summary>
        private string m_ArchDocStatus;
        /// <summary>
        /// Backing store for DocCode at position 11. Its property is the only one limited by
        /// DataAnnotations.StringLength(5) rather than by the Alb length facets used on the other
        /// text properties.
        /// </summary>
        private string m_DocCode;
        /// <summary>
        /// Backing store for DocumentModeID at position 12, declared with a 1 to 30 length facet.
        /// </summary>
        private string m_DocumentModeID;
        /// <summary>
        /// Holds DocBeginDate as text tagged "DateTime" at position 13. Nothing relates it to
        /// m_DocEndDate, so an end date earlier than the begin date is stored without complaint.
        /// </summary>
        private string m_DocBeginDate;
        /// <summary>
        /// Holds DocEndDate as text tagged "DateTime" at position 14. Like the begin date, it is
        /// neither parsed nor compared with anything.
        /// </summary>
        private string m_DocEndDate;
        /// <summary>
        /// Holds ArchDocDate as text tagged "DateTime" at position 15. It has no length or format
        /// facet, so its text form is left entirely to the caller.
        /// </summary>
        private string m_ArchDocDate;
        /// <summary>
        /// The only non-string field: it holds a MessageDocBodyType_18 value for DocumentBody at
        /// position 16, whose AlbProperty entries carry a null type tag instead of a simple type
        /// name.
        /// </summary>
        private urn.alnonex.Information.ExchangeDocuments.PetitionToFTS.MessageDocBodyType_18 m_DocumentBody;
        /// <summary>
        /// Holds PageNumber as text tagged "Decimal" at position 17. Its digit and minimum facets
        /// live only on the property attributes.
        /// </summary>
        private string m_PageNumber;
        /// <summary>
        /// Holds PagesAmount as text tagged "Decimal" at position 18, the last position. No check
        /// ties it to m_PageNumber, so a page number above the page count is kept.
        /// </summary>
        private string m_PagesAmount;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование документа")]
        public string PrDocumentName
        {
            // PrDocumentName is the first of three properties mapped with the "cat_ru" prefix and
            // a CommonAggregateTypes namespace instead of this class's own. That URI is the 5.10.0
            // one for versions 5.14.5 to 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0,
            // and 5.24.0 for 5.24.0 to 5.26.0. For example, version "5.23.0" resolves to the
            // 5.22.0 URI.
            get
            {
                return this.m_PrDocumentName;
            }
            // The value is stored as given, with no trimming and no check against the declared 1
            // to 250 length. Both "" and a 300-character string are kept and returned unchanged by
            // the getter.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер документа")]
        public string PrDocumentNumber
        {
            // Uses the same "cat_ru" version-to-namespace table as PrDocumentName, with position 2
            // in all thirteen entries and a 1 to 50 character length facet. A new version string
            // needs a matching entry here, as on every property.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Plain assignment; the 50-character limit is metadata on the property and is not
            // applied here, so an over-long number is stored in full and a null clears the value.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string PrDocumentDate
        {
            // Tagged "DateTime" in every version but typed as string, so callers pass and receive
            // the date as text. Unlike the two properties above, it carries no length facet at
            // all.
            get
            {
                return this.m_PrDocumentDate;
            }
            // No parsing happens on assignment, so the text layout of the date is entirely up to
            // the caller, and an invalid date string is stored and returned as is.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Идентификатор позиции в запросе (для запрошенных документов)
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pttf", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Идентификатор позиции в запросе (для запрошенных документов)")]
        public string RequestPositionID
        {
            // From here on, every entry uses the "pttf" prefix and the same URIs as the
            // class-level AlbClass list: 5.14.5 for versions 5.14.5 to 5.19.0, then 5.20.0,
            // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Version
            // 5.20.0 therefore gets the 5.20.0 URI here but the 5.10.0 URI in the three "cat_ru"
            // entries above.
            get
            {
                return this.m_RequestPositionID;
            }
            // Plain assignment; a value outside the 1 to 36 character facet, such as "" or a
            // 40-character string, is stored without error.
            set
            {
                this.m_RequestPositionID = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер записи в запросе (для запрошенных документов)
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pttf", "RequestPosition", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [Description("Порядковый номер записи в запросе (для запрошенных документов)")]
        public string RequestPosition
        {
            // Tagged "Decimal", with a total-digits facet of 3, a minimum of "0" and no
            // fraction-digits facet. By digit count, "999" has three digits and fits the facet,
            // "1000" has four and does not, and "12.5" also has three digits. The minimum is
            // written as the string "0", the same form used by the page properties below.
            get
            {
                return this.m_RequestPosition;
            }
            // The setter takes the string unchanged, so the numeric facets are not checked here:
            // "-1", "1000" and "abc" are all kept as they are.
            set
            {
                this.m_RequestPosition = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор декларанта в Электронном Архиве Декларанта  (используется при запросе документа из архива)
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pttf", "ArchDeclID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор декларанта в Электронном Архиве Декларанта  (используется при запросе документа из архива)")]
        public string ArchDeclID
        {
            // Position 6, with the 1 to 36 length facet. It is the first of four consecutive
            // properties, ArchDeclID, ArchID, ArchDocID and ArchDocumentID, that share this facet
            // and the same namespace table.
            get
            {
                return this.m_ArchDeclID;
            }
            // Plain assignment; nothing here links the value to ArchID or ArchDocID, and no check
            // makes sure they are set together.
            set
            {
                this.m_ArchDeclID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор архива декларанта (используется при запросе документа из архива)
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pttf", "ArchID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор архива декларанта (используется при запросе документа из архива)")]
        public string ArchID
        {
            // Position 7, with the same namespace mapping and 1 to 36 length facet as ArchDeclID.
            // Only the element name "ArchID" and the position number differ.
            get
            {
                return this.m_ArchID;
            }
            // Overwrites any earlier value; assigning null clears it, and the getter then returns
            // null.
            set
            {
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа в архиве (используется при запросе документа из архива)
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pttf", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор документа в архиве (используется при запросе документа из архива)")]
        public string ArchDocID
        {
            // Position 8. Its element name "ArchDocID" differs from the "ArchDocumentID" of the
            // next property, so the two are separate values with separate positions and are not
            // interchangeable.
            get
            {
                return this.m_ArchDocID;
            }
            // Plain assignment with no length check, so the 36-character limit has to be kept by
            // whoever fills the value.
            set
            {
                this.m_ArchDocID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа (используется при запросе документа из архива)
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pttf", "ArchDocumentID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор документа (используется при запросе документа из архива)")]
        public string ArchDocumentID
        {
            // Position 9, with the 1 to 36 length facet. It is the last of the four consecutive
            // properties that share that limit.
            get
            {
                return this.m_ArchDocumentID;
            }
            // Plain assignment; the value is independent of ArchDocID even when both hold the same
            // text.
            set
            {
                this.m_ArchDocumentID = value;
            }
        }
        
        /// <summary>
        /// Статус документа в архиве
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pttf", "ArchDocStatus", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Статус документа в архиве")]
        public string ArchDocStatus
        {
            // Position 10, with a 1 to 50 length facet, the same bounds as PrDocumentNumber but
            // under the "pttf" prefix and this class's namespace.
            get
            {
                return this.m_ArchDocStatus;
            }
            // Plain assignment; any text is accepted, because no enumeration of statuses is
            // declared on this property.
            set
            {
                this.m_ArchDocStatus = value;
            }
        }
        
        /// <summary>
        /// Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pttf", "DocCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)")]
        public string DocCode
        {
            // DocCode is the only property whose length rule comes from
            // System.ComponentModel.DataAnnotations.StringLength(5), which gives a maximum of 5
            // and a minimum length of 0. It has no AlbMinLength or AlbMaxLength, so lookups of the
            // Alb length attributes find none on this property.
            get
            {
                return this.m_DocCode;
            }
            // Plain assignment: a 6-character code is stored here. StringLength is only evaluated
            // by code that runs DataAnnotations validation, such as the Validator class.
            set
            {
                this.m_DocCode = value;
            }
        }
        
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pttf", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        public string DocumentModeID
        {
            // Position 12, with a 1 to 30 character length facet, the tightest Alb length limit in
            // this class.
            get
            {
                return this.m_DocumentModeID;
            }
            // Plain assignment; a 31-character value is kept unchanged.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Дата начала действия представленного документа
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pttf", "DocBeginDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала действия представленного документа")]
        public string DocBeginDate
        {
            // Position 13, tagged "DateTime" with no length facet, like PrDocumentDate. It is
            // typed as string, so the begin date travels as text.
            get
            {
                return this.m_DocBeginDate;
            }
            // Plain assignment; no ordering check against DocEndDate is made, so an end date
            // before the begin date is accepted.
            set
            {
                this.m_DocBeginDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия представленного документа
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pttf", "DocEndDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания действия представленного документа")]
        public string DocEndDate
        {
            // Position 14, tagged "DateTime" with no facets. It pairs by name with DocBeginDate,
            // but the code never compares the two.
            get
            {
                return this.m_DocEndDate;
            }
            // Plain assignment; null is accepted and leaves the end date unset.
            set
            {
                this.m_DocEndDate = value;
            }
        }
        
        /// <summary>
        /// Дата/время помещения документа в архив (последнего изменения документа)
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pttf", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата/время помещения документа в архив (последнего изменения документа)")]
        public string ArchDocDate
        {
            // Position 15, tagged "DateTime" with no facets. It can hold a date and time, and any
            // text form the caller chooses is kept.
            get
            {
                return this.m_ArchDocDate;
            }
            // Plain assignment; no parsing or normalisation of the date/time text takes place.
            set
            {
                this.m_ArchDocDate = value;
            }
        }
        
        /// <summary>
        /// Представленный документ, приложенный к сообщению
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pttf", "DocumentBody", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Представленный документ, приложенный к сообщению")]
        public urn.alnonex.Information.ExchangeDocuments.PetitionToFTS.MessageDocBodyType_18 DocumentBody
        {
            // DocumentBody is the only property whose entries carry a null type tag and whose
            // value is a MessageDocBodyType_18 rather than text. It declares no length, digit or
            // range facets.
            get
            {
                return this.m_DocumentBody;
            }
            // The setter stores the given value; null is accepted and leaves the entry without a
            // body.
            set
            {
                this.m_DocumentBody = value;
            }
        }
        
        /// <summary>
        /// Номер страницы документа / файла
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pttf", "PageNumber", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [AlbFractionDigitsFacet(0)]
        [AlbMinInclusiveFacet("0")]
        [Description("Номер страницы документа / файла")]
        public string PageNumber
        {
            // Declares total digits 5, fraction digits 0 and a minimum of "0", which by digit
            // count means whole numbers of up to five digits. For example, "99999" fits, while
            // "100000" has six digits and "1.5" has a fraction digit, so neither does.
            get
            {
                return this.m_PageNumber;
            }
            // Plain assignment, so none of the three numeric facets is checked here; "-3" and
            // "1.5" are stored as given.
            set
            {
                this.m_PageNumber = value;
            }
        }
        
        /// <summary>
        /// Общее количество страниц документа / файлов
        /// </summary>
        [AlbProperty("5.14.5", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pttf", "PagesAmount", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [AlbFractionDigitsFacet(0)]
        [AlbMinInclusiveFacet("0")]
        [Description("Общее количество страниц документа / файлов")]
        public string PagesAmount
        {
            // Declares the same three facets as PageNumber, and position 18, the highest position,
            // appears in all of its entries.
            get
            {
                return this.m_PagesAmount;
            }
            // Plain assignment, independent of PageNumber: setting PagesAmount to "3" and
            // PageNumber to "7" is accepted without any cross-check.
            set
            {
                this.m_PagesAmount = value;
            }
        }
    }
}
