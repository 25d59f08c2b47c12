/*
 * Holds the details of declarations or goods checked by a customs audit carried out after release,
 * as a plain data class with three properties and no logic of its own. The getters and setters
 * only read and write private backing fields, so any mapping to XML has to come from the Welvavio
 * attributes, since the class contains no serialization code. Each property carries one attribute
 * per schema version, fourteen in all from 5.14.3 to 5.26.0, and within a property these lines
 * differ only in version and namespace URI. The URI reuse noted above the class therefore recurs
 * on every property, and the two lists must stay in step.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.NotifPerformAudit {
    using LorvaVel;
    
    
    // Each WelvavioClass line binds one schema version to a namespace URI; several versions reuse
    // an older URI (5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use
    // 5.24.0), so a new version must name the URI it actually uses and not simply copy its own
    // version number.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о проверяемых декларациях/товарах, если таможенная проверка проводится после выпуска")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", null)]
    public class AuditGoodsType_152 : LorvaVelBase {
        
        // Backing store for the customs declaration reference; it starts as its default value
        // because the constructor sets nothing, and nothing here creates one on demand.
        private DTNumberInfoType_162 dTNumberInfoField;
        
        // The type is written fully qualified because it lives in the CommonAggregateTypes
        // namespace, while this file imports only LorvaVel; shortening it would need a matching
        // using directive.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 otherDocumentField;
        
        // Backing store for the document kind code; it holds whatever string was assigned,
        // including null or text longer than the length attribute on the property allows.
        private string docCodeField;

        // Declaration details; every version line repeats the prefix, the element name, false, 1
        // and XmlElement, with the last argument a null typed as string, whereas DocCode passes
        // "String" in that position, so a new version line should copy these arguments exactly and
        // change only the version and URI.
        [System.ComponentModel.Description("Реквизиты таможенной декларации")]
        [WelvavioProperty("5.14.3", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "npaf", "DTNumberInfo", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DTNumberInfoType_162 DTNumberInfo
        {
            // Returns the stored value with no lazy creation, so a caller reading an instance that
            // was never filled gets the default value and must check for it before use.
            get
            {
                // Plain field read with no side effects, so repeated reads return the same value
                // until the setter runs again.
                return this.dTNumberInfoField;
            }
            // Accepts any value, null included, with no validation and no change notification, so
            // a consumer has no hook to react to updates.
            set
            {
                // Overwrites the previous value outright; there is no merge with whatever was
                // stored before.
                this.dTNumberInfoField = value;
            }
        }

        // Details of some other document used as the customs declaration; the attribute lines
        // follow the same pattern as DTNumberInfo but pass 2 where that property passes 1, and
        // nothing in this class prevents both properties from being set on one instance or
        // requires either.
        [System.ComponentModel.Description("Реквизиты иного документа, используемого в качестве таможенной декларации")]
        [WelvavioProperty("5.14.3", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "npaf", "OtherDocument", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDocument
        {
            // Like the other getters, this hands back exactly what was last assigned, or the
            // default value if nothing was.
            get
            {
                // Direct field read; no copy is made here.
                return this.otherDocumentField;
            }
            // No check ties this value to DTNumberInfo or DocCode, so keeping the three consistent
            // is left to the caller.
            set
            {
                // Stores the assigned value unchanged.
                this.otherDocumentField = value;
            }
        }

        // Code for the kind of document, filled from the classifier of document kinds used in box
        // 44. StringLength(5) sets a maximum of five characters that is checked only when
        // something runs DataAnnotations validation: for example, "01011" (five characters)
        // passes, while "010111" (six) fails such a check, yet the setter still stores it. This is
        // the only property whose attributes pass "String" as the last argument.
        [System.ComponentModel.Description("Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [WelvavioProperty("5.14.3", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "npaf", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:NotifPerformAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocCode
        {
            // Returns the raw stored string with no trimming or padding, so a code assigned with
            // surrounding spaces comes back with them.
            get
            {
                // No length check on read either; an over-long value comes back as it was stored.
                return this.docCodeField;
            }
            // The setter does not enforce the five-character limit, so code that needs it must
            // validate the object explicitly before relying on the value.
            set
            {
                // Assigns the reference directly; null is allowed and means no code was given.
                this.docCodeField = value;
            }
        }

        // The empty body leaves all three backing fields at their defaults, so a freshly built
        // instance carries no declaration, no other document and no code until the setters are
        // called.
        public AuditGoodsType_152()
        {
        }
    }
}
