/*
 * Holds the grounds for an arrest as a model object: an array of NotificationDocumentType_98
 * records and a single AmountType_158 amount. Both values sit in private fields behind properties
 * whose attributes tie each one, for every listed schema version from 5.14.5 to 5.26.0, to an XML
 * element name under the "imar" prefix and to a namespace string. No code here reads, checks or
 * changes the data; callers set and read the two properties directly, and the class attributes
 * name the same versions and namespaces as the property attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest
{
    using AlbModel;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Основания арестов")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    public partial class GroundsArrestsType_43 : AlbModelBase {
        
        // Backing store for NotificationOrCorrDeclDocument; as a reference field it starts out
        // null, so code reading a freshly built instance must allow for no array at all rather
        // than an empty one.
        private NotificationDocumentType_98[] m_NotificationOrCorrDeclDocument;
        
        // Backing store for Amount, holding whatever AmountType_158 value was last assigned; its
        // value before any assignment is the default of that type.
        private AmountType_158 m_Amount;
        
        // The description names notifications, or clarifications to them, about customs payments,
        // special, anti-dumping and countervailing duties, interest and penalties not paid on
        // time, and after the slash КДТ details. Several versions share a namespace string: 5.16.0
        // through 5.20.0 reuse the 5.15.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one.
        // For example, the 5.18.0 line pairs "NotificationOrCorrDeclDocument" with the 5.15.0
        // namespace. A new version needs a matching line here, on Amount and on the class.
        [System.ComponentModel.DescriptionAttribute("Реквизиты уведомления (уточнения к уведомлению) о не уплаченных в установленный срок суммах" +
            " таможенных  платежей, специальных, антидемпинговых, компенсационных пошлин, про" +
            "центов и пени/Реквизиты КДТ")]
        [AlbProperty("5.14.5", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "imar", "NotificationOrCorrDeclDocument", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public NotificationDocumentType_98[] NotificationOrCorrDeclDocument {
            // Gives out the stored array itself, not a copy.
            get {
                // Because the same array object is returned, writing to its elements changes the
                // content of this object as well.
                return this.m_NotificationOrCorrDeclDocument;
            }
            // Accepts any array, including null or an empty one; no element count is enforced
            // here.
            set {
                // Keeps the caller's reference as is, so later edits the caller makes through its
                // own reference to that array are seen through this property too.
                this.m_NotificationOrCorrDeclDocument = value;
            }
        }
        
        // Same element-name and namespace pairing per version as NotificationOrCorrDeclDocument,
        // with the numeric argument 2 where that property has 1. The last argument is null here,
        // while the string properties of NotificationDocumentType_98 pass a type name such as
        // "String", "Decimal" or "DateTime".
        [System.ComponentModel.DescriptionAttribute("Сумма")]
        [AlbProperty("5.14.5", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "imar", "Amount", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public AmountType_158 Amount {
            // Returns the stored amount unchanged; nothing is computed or converted on the way
            // out.
            get {
                // No conversion or fallback is applied, so an unassigned amount comes back as the
                // field's default.
                return this.m_Amount;
            }
            // Stores the value without validation; any check on the amount has to happen before
            // assignment or in code that reads the attributes.
            set {
                // Overwrites any earlier amount, so assigning twice keeps only the second value.
                this.m_Amount = value;
            }
        }
    }
}
