/*
 * Holds seven values describing one requested document, the "Запрашиваемый документ" (requested
 * document) of the class description, and attaches to each value the per-version metadata that
 * ties it to an XML element with the nfca prefix. Each public property is a bare wrapper over a
 * private field, with no validation, conversion, defaulting or side effects in its accessors. All
 * schema rules therefore live in the attribute lists: element name, namespace, position, declared
 * type name, and length bounds where present. A rule written in an attribute takes effect only
 * through code that reads that attribute, because nothing in this class enforces one. The object
 * keeps no state besides its seven fields, and callers may set or read them in any order.
 */
using System.Xml.Serialization;

namespace urn.alnonex.Information.ExchangeDocuments.NotifFinishCustAudit
{
    // Each WelvavioClass line ties one schema version to the XML namespace used for it. Several
    // versions reuse an earlier namespace: 5.17.0 to 5.19.0 write 5.16.0, 5.23.0 writes 5.22.0,
    // and 5.25.0 and 5.26.0 write 5.24.0. When a version is added, it must also be added to every
    // property below, or that property has no mapping for the new version.
    [System.ComponentModel.Description("Запрашиваемый документ")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", null)]
    [System.Serializable]
    public class ReqDocumentType_91 : LorvaVel.LorvaVelBase
    {
        // Backing store for PrDocumentName, null until a value is assigned. The 1 to 500 character
        // bounds on the property are not checked when this field is written, so a 600-character
        // name is kept exactly as given.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber, null until set. The property's 1 to 50 character
        // bounds are metadata only, and this field holds whatever string the setter receives.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate, held as a string even though every mapping for the
        // property declares the type name "DateTime". No parsing happens here, so the text keeps
        // exactly the format the caller supplied, and an unparsable value is stored without
        // complaint.
        private string m_PrDocumentDate;
        
        // Backing store for RequestPositionID, null until set, with no check of the property's 1
        // to 36 character bounds on write.
        private string m_RequestPositionID;
        
        // Backing store for DocCode. It holds whatever string is assigned, including one longer
        // than the 5-character limit declared on the property.
        private string m_DocCode;
        
        // Backing store for CommKind. Like the other fields, it keeps a null, an empty string or
        // an over-long string unchanged.
        private string m_CommKind;
        
        // Backing store for Comment, the only array-valued field. It holds a reference to the
        // array the caller assigned, not a separate copy, so the array is shared between this
        // object and whoever assigned it.
        private string[] m_Comment;



        // The number after the namespace in each WelvavioProperty (1 for this property, up to 7
        // for Comment) gives the element's position within the type. It matches the declaration
        // order of the properties. If that number is changed for one version and not the others,
        // the output order differs between schema versions.
        [System.ComponentModel.Description("Описание документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.5", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nfca", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored field as is. If the property was never assigned, the result is
            // null, because no default value is substituted.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores the value without checking it against the WelvavioMinLength(1) and
            // WelvavioMaxLength(500) attributes above. For example, an empty string has length 0,
            // which is below the minimum of 1, yet the setter still accepts and keeps it.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        
        // PrDocumentNumber takes position 2 in all thirteen version mappings and declares bounds
        // of 1 to 50 characters. A 50-character number fits, while a 51-character number exceeds
        // the maximum; only code that reads WelvavioMaxLength would reject it, since the setter
        // does not.
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.5", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nfca", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number, or null if it was never set.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Plain assignment with no trimming or length check. Checking the value against the 1
            // to 50 bounds is left to whatever reads the attributes.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Unlike its string neighbours, PrDocumentDate has no length attributes, so no bound of
        // any kind is declared for it. All thirteen mappings give it the type name "DateTime"
        // while the C# property is a string. When a version line is added or edited, it needs the
        // same "DateTime" label and position 3 so that it matches the other versions.
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "nfca", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as it was stored. No conversion to or from a date
            // value happens here.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Stores the text without validating it as a date. For example, "2024-13-45" would be
            // kept as given, because nothing in this class reads it as a date.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        // RequestPositionID sits at position 4 in every version and declares bounds of 1 to 36
        // characters. A 36-character identifier is the longest that fits, a 37-character one
        // exceeds WelvavioMaxLength(36), and an empty string falls below WelvavioMinLength(1).
        [System.ComponentModel.Description("Идентификатор позиции в запросе")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.5", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nfca", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RequestPositionID
        {
            // Returns the stored identifier, or null when it was never assigned.
            get
            {
                return this.m_RequestPositionID;
            }
            // Stores the identifier without checking either bound. Any enforcement of the 1 to 36
            // range depends on code that reads the attributes.
            set
            {
                this.m_RequestPositionID = value;
            }
        }
        
        // Only this property and CommKind use the DataAnnotations StringLength attribute instead
        // of the Welvavio minimum and maximum pair. StringLength(5) sets an upper bound of 5
        // characters and sets no lower bound. The kind code is expected to come from the
        // classifier of document kinds named in the description.
        [System.ComponentModel.Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [LorvaVel.WelvavioProperty("5.14.5", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nfca", "DocCode", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocCode
        {
            // Returns the stored code as is. No lookup against a classifier happens in this class.
            get
            {
                return this.m_DocCode;
            }
            // A DataAnnotations StringLength attribute is only checked when a validator is run
            // against the object. This setter stores a 6-character code such as "ABCDEF"
            // unchanged, even though it exceeds the 5-character limit.
            set
            {
                this.m_DocCode = value;
            }
        }
        
        // CommKind takes position 6 in every version. StringLength(1) allows at most one character
        // and no lower bound, so an empty string also passes that attribute. The description names
        // a single value, "0", for a document taken from the declarant's archive.
        [System.ComponentModel.Description("Способ представления документа : 0 - документ из архива декларанта")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.5", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nfca", "CommKind", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommKind
        {
            // Returns the stored one-character code, or null when unset.
            get
            {
                return this.m_CommKind;
            }
            // Plain assignment with no check. A two-character value such as "01" is kept even
            // though StringLength(1) declares a maximum of one character.
            set
            {
                this.m_CommKind = value;
            }
        }
        
        // Comment is the only property typed string[], and each of its mappings declares the
        // matching type name "String[]". Its position, 7, is the last one used in every version,
        // so a property added after it would need position 8 in all thirteen mappings. It carries
        // the same WelvavioMinLength and WelvavioMaxLength pair as the single-string properties,
        // here with bounds 1 and 250.
        [System.ComponentModel.Description("Примечание")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "nfca", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment
        {
            // Returns the stored array itself rather than a copy, so a caller who changes an item
            // in the returned array changes this object's Comment as well. The result is null when
            // nothing was assigned, and an empty array is returned as an empty array.
            get
            {
                return this.m_Comment;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that same
            // array therefore show up in this object, and assigning null clears the comments.
            set
            {
                this.m_Comment = value;
            }
        }
    }
}
