/*
 * Holds one licence record as plain properties over private fields, and gives each property a list
 * of Welvavio entries. For each schema version from 5.13.3 to 5.26.0, an entry sets the property's
 * XML name, prefix, namespace, position number and value kind. The accessors only store and return
 * values, with no checks, conversions or links between properties, so no call order is needed and
 * the fields are the only state. Version differences live only in those entry lists: AppLicense
 * and GoodsReturnPeriod appear from 5.19.0, INNSign from 5.21.0 and MCD_ID from 5.22.0. From
 * 5.25.0 the goods element moves from the single GoodsDescription property to the array property
 * GoodsDescription__5_25_0. In every version the position numbers run without gaps from 0, so
 * inserting an element shifts the number of each one after it.
 */
namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense
{
    using LorvaVel;
    
    
    // Each WelvavioClass entry pairs a schema version with the namespace used for it and the root
    // element name, which is always FsVtsTekLicense. Some versions reuse an earlier namespace:
    // 5.13.4 uses 5.13.3, 5.14.5 uses 5.14.3, 5.17.0 uses 5.16.0, 5.23.0 uses 5.22.0 and 5.26.0
    // uses 5.25.0. Every property repeats the same pairing in its own vtstek entries. A new
    // version needs an entry here and one on each property present in it, all with the same
    // namespace, or that property has no mapping for the version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Лицензия ФСВТС России на ввоз/(вывоз) продукции военного назначения")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", "FsVtsTekLicense")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", "FsVtsTekLicense")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", "FsVtsTekLicense")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", "FsVtsTekLicense")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", "FsVtsTekLicense")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", "FsVtsTekLicense")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", "FsVtsTekLicense")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", "FsVtsTekLicense")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", "FsVtsTekLicense")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", "FsVtsTekLicense")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", "FsVtsTekLicense")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", "FsVtsTekLicense")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", "FsVtsTekLicense")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", "FsVtsTekLicense")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", "FsVtsTekLicense")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", "FsVtsTekLicense")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", "FsVtsTekLicense")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", "FsVtsTekLicense")]
    public class FsVtsTekLicenseType : LorvaVelBase
    {
        
        /// <summary>
        /// This is the only field with an initial value, so a new instance carries it before any
        /// setter runs. The setter can replace it, null included, with no check, and nothing else
        /// in the type writes this field again.
        /// </summary>
        private string m_DocumentModeID = "1009044E";
        
        /// <summary>
        /// Backing store for DocumentID. It stays null until the setter runs, since no constructor
        /// or other member writes it. The 1 to 36 length bounds on the property are attributes only
        /// and are not enforced when this field is written.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Backing store for RefDocumentID, written only by its setter. Nothing here ties it to
        /// m_DocumentID: the two are never compared, and either may be null, equal to the other, or
        /// different.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Backing store for BDRDID. The field stays the same in every version, even though the
        /// position number of its element moves from 3 to 4 to 5 as cat_ru elements are inserted
        /// ahead of it.
        /// </summary>
        private string m_BDRDID;
        
        /// <summary>
        /// Held as a string although every mapping entry for this property names the Decimal value
        /// kind. Any text can sit here, digits or not, because nothing in this type parses or
        /// converts it.
        /// </summary>
        private string m_KindLicense;
        
        /// <summary>
        /// Departure or destination country text. The [A-Z]{3} pattern on the property is metadata
        /// only and is not checked when this field is assigned, so lower-case or longer text can
        /// still be stored.
        /// </summary>
        private string m_CountryDeparture;
        
        /// <summary>
        /// Reference to an organisation object from RUSCommonAggregateTypes. The getter hands out
        /// this same reference, so changes made through a returned object are seen by later reads
        /// of the property.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationNameAddrType m_ImpExp;
        
        /// <summary>
        /// Origin country text with the same three-capital-letter pattern as the departure field.
        /// It is stored apart from m_CountryDeparture, and nothing compares the two values.
        /// </summary>
        private string m_CountryOrigin;
        
        /// <summary>
        /// End-use country text under the same [A-Z]{3} pattern. Together with the departure and
        /// origin fields, it makes one of three separate country fields, each written only by its
        /// own setter.
        /// </summary>
        private string m_CountryEndUse;
        
        /// <summary>
        /// Same organisation type as m_ImpExp. Nothing stops a caller from assigning one object to
        /// both properties, and then a change through either property is seen by both.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationNameAddrType m_EndUser;
        
        /// <summary>
        /// Licence issue text, bounded by attributes to 1 through 500 characters. The bounds are
        /// not applied here, so an empty or longer string can be stored.
        /// </summary>
        private string m_LisenceIssue;
        
        /// <summary>
        /// Free-text additional information with the same 1 to 500 length attributes as
        /// m_LisenceIssue. It is equally unchecked on assignment.
        /// </summary>
        private string m_AdditionalInfo;
        
        /// <summary>
        /// Contract currency text. Its property carries StringLengthAttribute(3), which sets a
        /// maximum of three characters and no minimum.
        /// </summary>
        private string m_ContractCurrency;
        
        /// <summary>
        /// Licence details object. It stays null until assigned and is returned by reference, not
        /// copied.
        /// </summary>
        private LicenseType m_License;
        
        /// <summary>
        /// Licence owner details object, returned by reference. Its element position changes across
        /// versions more than most, because AppLicense is inserted just ahead of it at 5.19.0.
        /// </summary>
        private LicenseOwnerType m_LicenseOwner;
        
        /// <summary>
        /// Contract details held as DocumentType, the same type as m_NoticeOfSuspension. The other
        /// notice and document fields use DocumentWithoutEndDateType instead.
        /// </summary>
        private DocumentType m_ContractDetails;
        
        /// <summary>
        /// Single goods description, mapped only up to 5.24.0. For 5.25.0 and 5.26.0, goods data
        /// belongs in m_GoodsDescription__5_25_0, and a value left here has no mapping for those
        /// versions.
        /// </summary>
        private GoodsDescriptionType m_GoodsDescription;
        
        /// <summary>
        /// Expertise details as a DocumentWithoutEndDateType. It stays null until assigned.
        /// </summary>
        private DocumentWithoutEndDateType m_Expertise;
        
        /// <summary>
        /// Details of the authorised person who signed. It is stored and returned by reference with
        /// no copying.
        /// </summary>
        private AuthorizedPersonType m_AuthorizedPerson;
        
        /// <summary>
        /// Cancellation notice as a DocumentWithoutEndDateType, independent of the suspension and
        /// resume notice fields.
        /// </summary>
        private DocumentWithoutEndDateType m_NoticeOfCancellation;
        
        /// <summary>
        /// Suspension notice held as DocumentType rather than DocumentWithoutEndDateType. Code that
        /// handles all three notices together must allow for this type difference.
        /// </summary>
        private DocumentType m_NoticeOfSuspension;
        
        /// <summary>
        /// Resume notice as a DocumentWithoutEndDateType. Nothing in this type requires a
        /// suspension notice to exist before this field is set.
        /// </summary>
        private DocumentWithoutEndDateType m_NoticeOfResume;
        
        /// <summary>
        /// Array of attached documents. It may be null, empty or of any length, and the array
        /// itself, not a copy, is stored and returned.
        /// </summary>
        private ConslusionsDocumentType[] m_ConslusionsDocument;
        
        /// <summary>
        /// Application details, mapped only from 5.19.0 onward. A value set here has no mapping
        /// entry for 5.13.3 through 5.18.0.
        /// </summary>
        private DocumentWithoutEndDateType m_AppLicense;
        
        /// <summary>
        /// Return period held as a string, although its mapping entries name the DateTime value
        /// kind. Nothing in this type parses or formats a date.
        /// </summary>
        private string m_GoodsReturnPeriod;
        
        /// <summary>
        /// Tax number text, mapped only from 5.21.0, with length attributes of 10 to 12 characters
        /// that are not applied on assignment.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Registration number text, mapped only from 5.22.0, with 1 to 36 character length
        /// attributes.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Array form of the goods description, used for 5.25.0 and 5.26.0. It is separate from
        /// m_GoodsDescription: setting one does not clear or fill the other, so both can hold data
        /// at once.
        /// </summary>
        private GoodsDescriptionType[] m_GoodsDescription__5_25_0;
        
        /// <summary>
        ///Идентификатор вида документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset value until a setter call replaces it. This is the only property
            // mapped as XmlAttribute, with an empty prefix and position 0, while every other
            // property is an element numbered from 1 up.
            get
            {
                // The stored string object is returned as is, with no copy, trimming or fallback
                // to the preset when it was set to null.
                return this.m_DocumentModeID;
            }
            // Accepts any value. Unlike most string properties here, it has no length or pattern
            // attribute, so nothing in its attribute list bounds what is stored.
            set
            {
                // Overwrites the preset. After null is assigned the getter returns null, and the
                // preset comes back only if that same text is assigned again, since nothing else
                // resets the field.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // The mapping uses the cat_ru prefix and a CommonAggregateTypes namespace whose
            // version differs from the licence schema. Versions 5.13.3 through 5.20.0 all use
            // 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use
            // 5.24.0.
            get
            {
                // Returns the stored identifier unchanged, or null when it was never set. No
                // identifier is generated on read.
                return this.m_DocumentID;
            }
            // Position 1 stays fixed in every version, because the elements added later are all
            // inserted after position 2. Inserting anything before it would shift every following
            // number.
            set
            {
                // Stores the value without applying the 1 to 36 length attributes. For example, an
                // empty string or a 40-character string is kept exactly as given.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Uses the same cat_ru prefix and the same CommonAggregateTypes namespace table as
            // DocumentID. For example, a 5.25.0 document maps this element to the 5.24.0 common
            // namespace, not to the 5.25.0 licence namespace.
            get
            {
                // Returns the stored reference identifier, or null if none was assigned.
                return this.m_RefDocumentID;
            }
            // Position 2 is fixed in every version. INNSign at 3 from 5.21.0 and MCD_ID at 4 from
            // 5.22.0 are placed directly after it.
            set
            {
                // Stores the value with no check against DocumentID and no length check.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        ///Идентификатор документа по БД РД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа по БД РД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.3", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "vtstek", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BDRDID
        {
            // The position number shifts as cat_ru elements are inserted before it. It is 3 up to
            // 5.20.0; at 5.21.0 INNSign takes 3, so this becomes 4; at 5.22.0 MCD_ID takes 4, so
            // this becomes 5 through 5.26.0.
            get
            {
                // Returns the stored identifier unchanged. The shift in position number has no
                // effect on what this accessor returns.
                return this.m_BDRDID;
            }
            // Setting a value does not make the property appear in a version: the entry list alone
            // decides the mapping for each version.
            set
            {
                // Stores any string, including null, empty or longer than the 36-character maximum
                // named by the attributes.
                this.m_BDRDID = value;
            }
        }
        
        /// <summary>
        ///Вид лицензии:1 - Лицензия ФСВТС, 2 - Лицензия ФСТЭК
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Вид лицензии:1 - Лицензия ФСВТС, 2 - Лицензия ФСТЭК")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.3", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "vtstek", "KindLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string KindLicense
        {
            // The facets MinInclusive 0, TotalDigits 1 and FractionDigits 0 together describe one
            // whole digit from 0 to 9. For example, "2" fits, while "12" has two digits and "1.5"
            // has a fraction digit, so both break the facets.
            get
            {
                // Returns the raw text. Callers that need a number must parse it themselves,
                // because the Decimal kind exists only in the mapping entries.
                return this.m_KindLicense;
            }
            // The position number is 4 up to 5.20.0, 5 at 5.21.0 and 6 from 5.22.0, one more than
            // BDRDID in each version, so the two always stay next to each other.
            set
            {
                // Stores the text as given. A value such as "abc" is accepted here, even though it
                // fits neither the Decimal kind nor the digit facets.
                this.m_KindLicense = value;
            }
        }
        
        /// <summary>
        ///Страна отправления/назначения (продавца/покупателя)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления/назначения (продавца/покупателя)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{3}")]
        [WelvavioProperty("5.13.3", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "vtstek", "CountryDeparture", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryDeparture
        {
            // Under RegularExpressionAttribute the whole string must match, and null or empty
            // counts as valid. For example, "RUS" passes, while "rus" or "RUSS" fail when the
            // attribute is checked.
            get
            {
                // Returns the stored code without normalising its case or length.
                return this.m_CountryDeparture;
            }
            // The position number is 5 up to 5.20.0, 6 at 5.21.0 and 7 from 5.22.0, following the
            // shifts caused by INNSign and MCD_ID.
            set
            {
                // Stores the code without applying the pattern. Only a separate validation step
                // using the attribute would reject a bad value.
                this.m_CountryDeparture = value;
            }
        }
        
        /// <summary>
        ///Продавец / Покупатель
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Продавец / Покупатель")]
        [WelvavioProperty("5.13.3", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "ImpExp", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationNameAddrType ImpExp
        {
            // The value-kind argument is null for this property, as for every property of a class
            // or array type here. Only simple values such as String, Decimal and DateTime name a
            // kind.
            get
            {
                // Returns the same organisation object that was stored, so edits made through it
                // are seen by the next call to this getter.
                return this.m_ImpExp;
            }
            // The position number is 6 up to 5.20.0, 7 at 5.21.0 and 8 from 5.22.0.
            set
            {
                // Stores the reference. Assigning null drops the organisation, and no other
                // property is affected.
                this.m_ImpExp = value;
            }
        }
        
        /// <summary>
        ///Страна происхождения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Страна происхождения")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{3}")]
        [WelvavioProperty("5.13.3", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "vtstek", "CountryOrigin", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryOrigin
        {
            // Uses the same three-capital-letter pattern as the other two country properties. The
            // position number is 7 up to 5.20.0, 8 at 5.21.0 and 9 from 5.22.0.
            get
            {
                // Returns the stored origin code unchanged, or null when unset.
                return this.m_CountryOrigin;
            }
            // Accepts any string. Checking it against the pattern is left to code that reads the
            // attribute.
            set
            {
                // Overwrites the origin code. The departure and end-use codes are left untouched.
                this.m_CountryOrigin = value;
            }
        }
        
        /// <summary>
        ///Страна конечного использования
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Страна конечного использования")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{3}")]
        [WelvavioProperty("5.13.3", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "vtstek", "CountryEndUse", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryEndUse
        {
            // The position number is 8 up to 5.20.0, 9 at 5.21.0 and 10 from 5.22.0. The three
            // country elements keep their relative order in every version.
            get
            {
                // Returns the stored end-use code.
                return this.m_CountryEndUse;
            }
            // Accepts any string. For example, an empty string passes the
            // RegularExpressionAttribute check, because that attribute treats empty as valid.
            set
            {
                // Overwrites only the end-use code.
                this.m_CountryEndUse = value;
            }
        }
        
        /// <summary>
        ///Конечный пользователь товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Конечный пользователь товара")]
        [WelvavioProperty("5.13.3", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "EndUser", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationNameAddrType EndUser
        {
            // Same organisation type and null value kind as ImpExp. The position number is 9 up to
            // 5.20.0, 10 at 5.21.0 and 11 from 5.22.0.
            get
            {
                // Returns the stored organisation reference, not a copy.
                return this.m_EndUser;
            }
            // Accepts any organisation object, including the one already held by ImpExp.
            set
            {
                // Stores the reference. A later change to a shared object is seen through both
                // properties.
                this.m_EndUser = value;
            }
        }
        
        /// <summary>
        ///Основание для выдачи лицензии
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Основание для выдачи лицензии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.13.3", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "vtstek", "LisenceIssue", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LisenceIssue
        {
            // The length attributes bound the text to 1 through 500 characters. The position
            // number is 10 up to 5.20.0, 11 at 5.21.0 and 12 from 5.22.0.
            get
            {
                // Returns the text exactly as stored, with no trimming.
                return this.m_LisenceIssue;
            }
            // Accepts text of any length. A 600-character string is kept in full, since the 500
            // limit is only an attribute.
            set
            {
                // Overwrites the stored text.
                this.m_LisenceIssue = value;
            }
        }
        
        /// <summary>
        ///Дополнительная информация
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.13.3", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "vtstek", "AdditionalInfo", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfo
        {
            // Has the same 1 to 500 length attributes as LisenceIssue. The position number is 11
            // up to 5.20.0, 12 at 5.21.0 and 13 from 5.22.0.
            get
            {
                // Returns the stored text, or null when unset.
                return this.m_AdditionalInfo;
            }
            // Accepts any string. For example, an empty string breaks the minimum of 1 in the
            // attribute but is still stored.
            set
            {
                // Overwrites the stored text.
                this.m_AdditionalInfo = value;
            }
        }
        
        /// <summary>
        ///Валюта контракта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Валюта контракта")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [WelvavioProperty("5.13.3", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "vtstek", "ContractCurrency", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContractCurrency
        {
            // StringLengthAttribute(3) sets only a maximum: "RUB" and "" both pass it, and "RUBL"
            // fails. The position number is 12 up to 5.20.0, 13 at 5.21.0 and 14 from 5.22.0.
            get
            {
                // Returns the stored currency text unchanged.
                return this.m_ContractCurrency;
            }
            // Accepts any string. The three-character limit is not checked here.
            set
            {
                // Overwrites the stored currency text.
                this.m_ContractCurrency = value;
            }
        }
        
        /// <summary>
        ///Сведения о лицензии
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лицензии")]
        [WelvavioProperty("5.13.3", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "License", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public LicenseType License
        {
            // The position number is 13 up to 5.20.0, 14 at 5.21.0 and 15 from 5.22.0. It is not
            // shifted at 5.19.0, because AppLicense is inserted right after it.
            get
            {
                // Returns the stored licence object by reference.
                return this.m_License;
            }
            // Accepts any licence object or null.
            set
            {
                // Stores the reference. No copy is made.
                this.m_License = value;
            }
        }
        
        /// <summary>
        ///Сведения о владельце лицензии
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о владельце лицензии")]
        [WelvavioProperty("5.13.3", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "LicenseOwner", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public LicenseOwnerType LicenseOwner
        {
            // Shifts more than most properties. The position number is 14 up to 5.18.0, 15 at
            // 5.19.0 and 5.20.0 once AppLicense takes 14, 16 at 5.21.0 and 17 from 5.22.0.
            get
            {
                // Returns the stored owner object by reference.
                return this.m_LicenseOwner;
            }
            // Accepts any owner object or null.
            set
            {
                // Stores the reference.
                this.m_LicenseOwner = value;
            }
        }
        
        /// <summary>
        ///Реквизиты контракта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты контракта")]
        [WelvavioProperty("5.13.3", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "ContractDetails", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType ContractDetails
        {
            // The position number is 15 up to 5.18.0, 16 at 5.19.0 and 5.20.0, 17 at 5.21.0 and 18
            // from 5.22.0.
            get
            {
                // Returns the stored DocumentType object.
                return this.m_ContractDetails;
            }
            // Accepts any DocumentType object or null.
            set
            {
                // Stores the reference.
                this.m_ContractDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о товарах
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [WelvavioProperty("5.13.3", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDescriptionType GoodsDescription
        {
            // Has no entries for 5.25.0 or 5.26.0; for those versions the GoodsDescription element
            // name goes to GoodsDescription__5_25_0 at the same position 19. Here the position
            // number is 16 up to 5.18.0, 17 at 5.19.0 and 5.20.0, 18 at 5.21.0 and 19 from 5.22.0
            // to 5.24.0.
            get
            {
                // Returns the single stored goods object. It does not fall back to the array
                // property when this one is null.
                return this.m_GoodsDescription;
            }
            // Accepts a single goods object. A value set here is not copied into the array
            // property used from 5.25.0.
            set
            {
                // Stores the reference and leaves m_GoodsDescription__5_25_0 unchanged.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        ///Сведения о государственной экспертизе
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о государственной экспертизе")]
        [WelvavioProperty("5.13.3", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "Expertise", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentWithoutEndDateType Expertise
        {
            // The position number is 17 up to 5.18.0, 18 at 5.19.0 and 5.20.0, 19 at 5.21.0 and 20
            // from 5.22.0. It keeps the same slot after the goods element in every version.
            get
            {
                // Returns the stored expertise object.
                return this.m_Expertise;
            }
            // Accepts any DocumentWithoutEndDateType object or null.
            set
            {
                // Stores the reference.
                this.m_Expertise = value;
            }
        }
        
        /// <summary>
        ///Уполномоченное лицо, подписавшее лицензию
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уполномоченное лицо, подписавшее лицензию")]
        [WelvavioProperty("5.13.3", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuthorizedPersonType AuthorizedPerson
        {
            // The position number is 18 up to 5.18.0, 19 at 5.19.0 and 5.20.0, 20 at 5.21.0 and 21
            // from 5.22.0.
            get
            {
                // Returns the stored person object by reference.
                return this.m_AuthorizedPerson;
            }
            // Accepts any person object or null.
            set
            {
                // Stores the reference.
                this.m_AuthorizedPerson = value;
            }
        }
        
        /// <summary>
        ///Уведомление об аннулировании
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уведомление об аннулировании")]
        [WelvavioProperty("5.13.3", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "NoticeOfCancellation", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentWithoutEndDateType NoticeOfCancellation
        {
            // The position number is 19 up to 5.18.0, 20 at 5.19.0 and 5.20.0, 21 at 5.21.0 and 22
            // from 5.22.0.
            get
            {
                // Returns the stored cancellation notice.
                return this.m_NoticeOfCancellation;
            }
            // Accepts a notice regardless of the suspension or resume notices. No combination of
            // the three is rejected.
            set
            {
                // Stores the reference.
                this.m_NoticeOfCancellation = value;
            }
        }
        
        /// <summary>
        ///Уведомление о приостановлении
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уведомление о приостановлении")]
        [WelvavioProperty("5.13.3", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "NoticeOfSuspension", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType NoticeOfSuspension
        {
            // The position number is 20 up to 5.18.0, 21 at 5.19.0 and 5.20.0, 22 at 5.21.0 and 23
            // from 5.22.0. The property uses DocumentType rather than the
            // DocumentWithoutEndDateType of its neighbouring notices.
            get
            {
                // Returns the stored DocumentType notice.
                return this.m_NoticeOfSuspension;
            }
            // Accepts only a DocumentType. A DocumentWithoutEndDateType from the other notices
            // cannot be assigned unless the shown types are related, which this type does not
            // show.
            set
            {
                // Stores the reference.
                this.m_NoticeOfSuspension = value;
            }
        }
        
        /// <summary>
        ///Уведомление о возобновлении
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уведомление о возобновлении")]
        [WelvavioProperty("5.13.3", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "NoticeOfResume", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentWithoutEndDateType NoticeOfResume
        {
            // The position number is 21 up to 5.18.0, 22 at 5.19.0 and 5.20.0, 23 at 5.21.0 and 24
            // from 5.22.0.
            get
            {
                // Returns the stored resume notice.
                return this.m_NoticeOfResume;
            }
            // Accepts a notice even when no suspension notice is set. Nothing here checks for one.
            set
            {
                // Stores the reference.
                this.m_NoticeOfResume = value;
            }
        }
        
        /// <summary>
        ///Электронные документы, прикрепленные к Лицензии
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Электронные документы, прикрепленные к Лицензии")]
        [WelvavioProperty("5.13.3", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConslusionsDocumentType[] ConslusionsDocument
        {
            // Maps an array under one element name, with a null value kind. The position number is
            // 22 up to 5.18.0, 23 at 5.19.0 and 5.20.0, 24 at 5.21.0 and 25 from 5.22.0.
            get
            {
                // Returns the stored array itself, so changing its items through the returned
                // array changes what this property holds.
                return this.m_ConslusionsDocument;
            }
            // Accepts null, an empty array or an array of any length. Items may be null as well,
            // since nothing checks them.
            set
            {
                // Stores the caller's array reference without copying it.
                this.m_ConslusionsDocument = value;
            }
        }
        
        /// <summary>
        ///Сведения о заявлении на выдачу лицензии
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявлении на выдачу лицензии")]
        [WelvavioProperty("5.19.0", "vtstek", "AppLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "vtstek", "AppLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "vtstek", "AppLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "vtstek", "AppLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "vtstek", "AppLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "vtstek", "AppLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "vtstek", "AppLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "AppLicense", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentWithoutEndDateType AppLicense
        {
            // Mapped only from 5.19.0: position 14 at 5.19.0 and 5.20.0, 15 at 5.21.0 and 16 from
            // 5.22.0. It sits between License and LicenseOwner in every version where it exists.
            get
            {
                // Returns the stored application object, or null.
                return this.m_AppLicense;
            }
            // Accepts a value in any version. Whether it maps depends only on the entries, which
            // start at 5.19.0.
            set
            {
                // Stores the reference.
                this.m_AppLicense = value;
            }
        }
        
        /// <summary>
        ///Срок возврата продукции
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Срок возврата продукции")]
        [WelvavioProperty("5.19.0", "vtstek", "GoodsReturnPeriod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "vtstek", "GoodsReturnPeriod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "vtstek", "GoodsReturnPeriod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "vtstek", "GoodsReturnPeriod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "vtstek", "GoodsReturnPeriod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "vtstek", "GoodsReturnPeriod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "vtstek", "GoodsReturnPeriod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "vtstek", "GoodsReturnPeriod", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsReturnPeriod
        {
            // Names the DateTime value kind but stores text. Mapped only from 5.19.0: position 24
            // at 5.19.0 and 5.20.0, 25 at 5.21.0 and 26 from 5.22.0, always the last number in
            // each version.
            get
            {
                // Returns the stored text without parsing it as a date.
                return this.m_GoodsReturnPeriod;
            }
            // Accepts any string. A value that is not a date is not rejected here.
            set
            {
                // Stores the text as given.
                this.m_GoodsReturnPeriod = value;
            }
        }
        
        /// <summary>
        ///ИНН владельца МЧД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Uses the cat_ru prefix and the CommonAggregateTypes namespace table, mapped only
            // from 5.21.0 at position 3. The length attributes allow 10 to 12 characters, so for
            // example 10- and 12-character values fit and 9 does not.
            get
            {
                // Returns the stored tax number text unchanged.
                return this.m_INNSign;
            }
            // Accepts any string. The 10 to 12 bounds are not checked on assignment.
            set
            {
                // Stores the text.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Uses the cat_ru prefix, mapped only from 5.22.0 at position 4, with 1 to 36
            // character length attributes. Its presence is why BDRDID moves from 4 to 5 at 5.22.0.
            get
            {
                // Returns the stored registration number.
                return this.m_MCD_ID;
            }
            // Accepts any string, with no check against the length attributes.
            set
            {
                // Stores the text.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        ///Сведения о товаре
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [WelvavioProperty("5.25.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDescriptionType[] GoodsDescription__5_25_0
        {
            // Its entries use the element name GoodsDescription, not the property name, at
            // position 19 for 5.25.0 and 5.26.0, the same slot the single goods property had up to
            // 5.24.0. Both versions map to the 5.25.0 namespace.
            get
            {
                // Returns the stored array itself. It does not fall back to the single
                // GoodsDescription value when this is null.
                return this.m_GoodsDescription__5_25_0;
            }
            // Accepts null, an empty array or any number of goods items. The single-object
            // property is not consulted or changed.
            set
            {
                // Stores the caller's array reference without copying it.
                this.m_GoodsDescription__5_25_0 = value;
            }
        }
    }
}
