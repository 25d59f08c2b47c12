/*
 * Holds one attached-document record of the AutoBill schema as seven string properties, each
 * backed by a private field, with no logic beyond storing and returning values. Attributes carry
 * the schema knowledge. For each schema version they give every property an XML prefix, element
 * name, namespace, element position and type name, and some properties also declare length limits.
 * The class itself applies no version filtering, formatting or validation; it only declares them.
 * The property set stays the same across versions except INN, which is mapped only from 5.19.0 on
 * and pushes three later elements down one position.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    // Each AlbClass entry maps a supported schema version to the namespace URI for this type.
    // Several versions reuse an earlier URI: 5.13.0 through 5.13.4 give the 5.12.0 namespace,
    // 5.14.2 gives 5.14.0, 5.14.5 gives 5.14.3, 5.23.0 gives 5.22.0, and 5.25.0 and 5.26.0 give
    // 5.24.0. The atb-prefixed properties below use the same URI per version as this list. Adding
    // a version therefore means adding an entry here and a matching AlbProperty on every property
    // present in that version. Serializable lets runtime formatters that honor it persist the
    // private fields.
    [Serializable()]
    [Description("Приложенные документы")]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    public  partial class DocumentType_114 : LorvaVelBase
    {
        // Backing store for PrDocumentName. It stays null until the setter runs, because nothing
        // here initializes it. Its property declares a length of 1 to 250 through AlbMinLength and
        // AlbMaxLength, but this field accepts any string, including null and empty. Those limits
        // are checked only where the attributes are read, not on assignment.
        private string m_PrDocumentName;
        // Backing store for PrDocumentNumber. It is null until assigned. Its property declares a
        // length of 1 to 50 characters, which is narrower than the 250 allowed for the name. The
        // field itself holds whatever string the setter receives, so a longer or empty value is
        // kept unchanged.
        private string m_PrDocumentNumber;
        // Backing store for PrDocumentDate. The date is kept as text even though every mapping on
        // the property gives the type name "DateTime". No parsing happens here, so whatever date
        // format the caller supplies is stored and returned character for character.
        private string m_PrDocumentDate;
        // Backing store for DocumentModeCode. Its property uses the DataAnnotations
        // StringLength(5) attribute rather than the Alb length attributes. That attribute's
        // default minimum is zero, so up to five characters are declared valid and an empty string
        // is not excluded by it. A six-character code, for example, is still stored here as given.
        private string m_DocumentModeCode;
        // Backing store for ExpirationDate. Like PrDocumentDate, it is mapped with the type name
        // "DateTime" but held as a string with no format check. The property declares no length
        // limits at all.
        private string m_ExpirationDate;
        // Backing store for ReleaseOrganization. Its property declares a length of 1 to 250, the
        // same range as PrDocumentName. The field is null until set and keeps any assigned string
        // unchanged.
        private string m_ReleaseOrganization;
        // Backing store for INN. Its property carries AlbProperty entries only for 5.19.0 through
        // 5.26.0. For versions 5.9.1 to 5.18.0 no mapping exists, so a value stored here has no
        // element name or position declared for those versions. The property declares a length of
        // 10 to 12.
        private string m_INN;
		/// <summary>
		/// Наименование документа
		/// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
		[Description("Наименование документа")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string  PrDocumentName
        {
            // Returns the stored name directly, so a record whose name was never assigned yields
            // null. In every listed version this element sits at position 1 with the cat_ru
            // prefix. Its namespace comes from CommonAggregateTypes, not from the AutoBill URI of
            // the class.
            get { return this.m_PrDocumentName; }
            // Stores the value as given, without trimming or checking it. A 300-character name,
            // for example, is kept whole even though AlbMaxLength(250) declares 250 as the upper
            // bound. The CommonAggregateTypes namespace varies with the schema version: 5.9.1 uses
            // 5.8.0, 5.11.0 through 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use
            // 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0.
            set { this.m_PrDocumentName = value; }
        }
		/// <summary>
		/// Номер документа
		/// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
		[Description("Номер документа")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string  PrDocumentNumber
        {
            // Returns the stored number, or null when none was set. This element is at position 2
            // in every listed version, directly after PrDocumentName. It shares that property's
            // cat_ru prefix and version-to-namespace mapping exactly, so the two change together
            // when a version is added.
            get { return this.m_PrDocumentNumber; }
            // Assigns without enforcing the declared range of 1 to 50. An empty string is stored
            // even though AlbMinLength(1) declares one character as the minimum, and a
            // 51-character number is stored whole. Because the attributes only describe the
            // limits, anything that needs them enforced must read the attributes itself.
            set { this.m_PrDocumentNumber = value; }
        }
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        public string  PrDocumentDate
        {
            // Returns the date text exactly as stored. This element is at position 3 in every
            // version, so the three cat_ru elements always come first in the order name, number,
            // date. Elements from later schema versions are inserted only after this one.
            get { return this.m_PrDocumentDate; }
            // Stores the date string as supplied. The mappings name the type "DateTime", but this
            // setter neither converts nor validates, so a value like "2020-13-45" is held
            // unchanged. Unlike the name and number, this property has no length attributes.
            set { this.m_PrDocumentDate = value; }
        }
		/// <summary>
		/// Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
		/// </summary>
        [StringLength(5)]
		[Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [AlbProperty("5.9.1", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.11.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.12.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.1", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.2", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.3", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.4", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.2", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.3", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.5", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.15.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.16.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.17.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.18.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.19.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.20.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.21.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.22.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.23.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.24.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.25.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.26.0", "atb", "DocumentModeCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string  DocumentModeCode
        {
            // Returns the stored code. Its position depends on the version: it is 4 for 5.9.1
            // through 5.18.0, and 5 for 5.19.0 through 5.26.0, because INN takes position 4 from
            // 5.19.0 on. It uses the atb prefix with the class's own AutoBill namespace for each
            // version.
            get { return this.m_DocumentModeCode; }
            // Stores the code without applying StringLength(5). With that attribute's zero default
            // minimum, any value from empty to five characters is declared valid, for example
            // "09023". A longer string is still accepted here. The reordering at 5.19.0 must stay
            // consistent with INN and the two properties after this one.
            set { this.m_DocumentModeCode = value; }
        }
		/// <summary>
		/// Дата окончания действия документа
		/// </summary>
		[Description("Дата окончания действия документа")]
        [AlbProperty("5.9.1", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.11.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.12.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.1", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.2", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.3", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.13.4", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.14.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.14.2", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.14.3", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.14.5", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.15.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.16.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.17.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.18.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.19.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.20.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.21.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.22.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.23.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.24.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.25.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbProperty("5.26.0", "atb", "ExpirationDate", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        public string  ExpirationDate
        {
            // Returns the stored expiration date as text. Its position is 5 for 5.9.1 through
            // 5.18.0 and 6 from 5.19.0 on. This is the same one-place shift seen on
            // DocumentModeCode and ReleaseOrganization, caused by inserting INN at position 4.
            get { return this.m_ExpirationDate; }
            // Stores the string unchanged. Its mapping type name is "DateTime", as with
            // PrDocumentDate, yet no conversion happens. This property declares no length limits,
            // so any string, including empty, is kept as given.
            set { this.m_ExpirationDate = value; }
        }
		/// <summary>
		/// Организация, выдавшая документ
		/// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
		[Description("Организация, выдавшая документ")]
        [AlbProperty("5.9.1", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.11.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.12.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.1", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.2", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.3", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.13.4", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.2", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.3", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.14.5", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.15.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.16.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.17.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.18.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.19.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.20.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.21.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.22.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.23.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.24.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.25.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.26.0", "atb", "ReleaseOrganization", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string  ReleaseOrganization
        {
            // Returns the stored organization name, or null if unset. Its position is 6 through
            // 5.18.0 and 7 from 5.19.0 on, which makes it the last element in every version. It
            // uses the atb prefix and the AutoBill namespace for each version.
            get { return this.m_ReleaseOrganization; }
            // Stores the value without checking the declared range of 1 to 250 characters. This is
            // the same range as PrDocumentName, even though the two use different prefixes and
            // namespaces. A value at the boundary, such as exactly 250 characters, is within the
            // declared limits.
            set { this.m_ReleaseOrganization = value; }
        }
		/// <summary>
		/// ИНН составителя документа
		/// </summary>
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
		[Description("ИНН составителя документа")]
        [AlbProperty("5.19.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.20.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.21.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.22.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.23.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.24.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.25.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbProperty("5.26.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string  INN
        {
            // Returns the stored INN. Its mappings run only from 5.19.0 to 5.26.0, always at
            // position 4 with the atb prefix. Those positions put it after the three cat_ru
            // elements and before DocumentModeCode, which is why the later atb elements move up by
            // one in those versions.
            get { return this.m_INN; }
            // Stores the value as given, whatever its length or content. The declared range is 10
            // to 12 characters: a 9-character value falls below AlbMinLength(10), while 10- and
            // 12-character values are within range. Nothing here restricts the characters to
            // digits, so any check on content happens elsewhere, if at all.
            set { this.m_INN = value; }
        }
    }
}
