/*
 * Holds the three repeating parts of one reason why data differ: free-text reason strings,
 * supporting base-document records of type DocumentBaseType_214, and other free-text details. It
 * is a serializable class derived from LorvaVelBase and contains no logic of its own. Each
 * property only reads or writes its backing array, and everything else about it is declared
 * through attributes. AlbClass and AlbProperty bind the type and each property to a schema version
 * label and namespace URI, with prefix "oaac" and the XmlElement kind on every property. Because
 * several version labels share one namespace, a single mapping covers a run of releases.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ObjectionToActAuditCameral {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    
    
    // Fourteen version labels map onto eight distinct namespace URIs: 5.14.5 reuses the 5.14.3
    // namespace, 5.17.0 through 5.19.0 reuse 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Each of
    // the three properties below repeats exactly these label and namespace pairs. Supporting
    // another version therefore means adding a line here and a matching AlbProperty line on every
    // property, so the pairs stay aligned.
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0")]
    [Serializable()]
    [Description("Причина несоответствия сведений о проверяемом лице сведениям из ЕГРЮЛ/ЕГРИП")]
    public class ReasonDisparityInfoType_83 : LorvaVelBase {
        // Backing store for the reason strings. It has no initializer, so a new instance reports
        // null rather than an empty array until a value is assigned.
        private string[] m_ReasonDisparityText;
        // Backing store for the supporting base-document records. As far as this class goes, the
        // array may be null, empty, or hold null elements.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DocumentBase;
        // Backing store for the other free-text details. Like the other two fields, it starts as
        // null.
        private string[] m_OtherInfo;
        
        // Mapping for the reason strings: each version label here pairs with the same namespace as
        // at class level. The length attributes below declare a minimum of 1 and a maximum of 250,
        // but neither accessor checks either bound.
        [AlbProperty("5.14.3", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "oaac", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Причина несоответствия")]
        public string[] ReasonDisparityText {
            // The getter hands out the stored array reference itself, not a copy.
            get {
                // Writing to an element of the returned array changes this object's data directly,
                // so a caller that needs an independent snapshot must clone it.
                return this.m_ReasonDisparityText;
            }
            set {
                // The value is stored as given, with no check for null, empty arrays, or strings
                // outside the declared 1 to 250 range. The caller and this object then share the
                // same array, so later edits through either reference are seen by both.
                this.m_ReasonDisparityText = value;
            }
        }
        
        // Mapping for the base-document records. Unlike the two string properties, it passes null
        // as the last AlbProperty argument and carries no length attributes, because its elements
        // are DocumentBaseType_214 objects rather than strings.
        [AlbProperty("5.14.3", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "oaac", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Документ-основание, подтверждающий правомерность внесенных изменений")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocumentBase {
            // Like the other getters, this returns the live array, so element changes made by a
            // caller persist in this instance.
            get {
                return this.m_DocumentBase;
            }
            set {
                // The reference is kept without validation. An empty array and null are stored
                // as-is and stay distinguishable when read back.
                this.m_DocumentBase = value;
            }
        }
        
        // Mapping for the other details, built the same way as ReasonDisparityText: the same
        // version and namespace pairs, the "String[]" last argument, and the declared length range
        // of 1 to 250.
        [AlbProperty("5.14.3", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "oaac", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:ObjectionToActAuditCameral:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Другие сведения, являющиеся основанием несоответсвия")]
        public string[] OtherInfo {
            // Returns the stored reference unchanged; null comes back if nothing was ever
            // assigned.
            get {
                return this.m_OtherInfo;
            }
            set {
                // The array is stored as given, with no copying or trimming. Any array, including
                // one with strings longer than 250 characters, is accepted here, so the declared
                // limits do nothing at assignment time.
                this.m_OtherInfo = value;
            }
        }
    }
}
