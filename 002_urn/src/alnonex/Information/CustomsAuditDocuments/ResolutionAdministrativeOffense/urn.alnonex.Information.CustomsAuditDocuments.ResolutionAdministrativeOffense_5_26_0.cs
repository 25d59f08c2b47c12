/*
 * Data classes for the decisions recorded in a customs administrative-offense resolution: what was
 * decided about arrested goods and about physical evidence. Each class derives from LorvaVelBase
 * and keeps its values in private fields behind plain get/set properties. Russian Description
 * texts and WelvavioClass/WelvavioProperty attributes tag every type and property for each schema
 * version from 5.20.0 to 5.26.0. ArrestGoodsDecisionType_231 holds arrays of
 * GoodsDecisionType_164, and PhysicalEvidenceDecisionType_171 holds arrays of
 * PhysicalEvidenceDecisionDetailsType_227; the two leaf types are identifier-and-name pairs with
 * the same length limits. No property validates or converts its value, so length, type and order
 * information exists only in the attributes.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense {
    /// <remarks/>
    [Serializable()]
    [Description("Сведения о решении по товару")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class GoodsDecisionType_164 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for GoodsDecisionID; it is null until the setter runs, and nothing in this
        /// class enforces the 1 to 36 character range declared on the property.
        /// </summary>
        private string m_GoodsDecisionID;

        /// <summary>
        /// Backing field for GoodsDecisionName, declared as 1 to 250 characters; a 300-character
        /// string assigned here is still stored unchanged.
        /// </summary>
        private string m_GoodsDecisionName;
        
        /// <summary>
        /// Identifier of the goods decision. All seven version tags give the same element name,
        /// prefix resao and number 1. The 5.25.0 tag carries the 5.24.0 namespace URI, as every tag
        /// for 5.25.0 in this file does, so a new schema version needs a matching tag on this
        /// property and on the class.
        /// </summary>
        [Description("Идентификатор решения по товару")]
        [WelvavioProperty("5.20.0", "resao", "GoodsDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "GoodsDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "GoodsDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "GoodsDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "GoodsDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "GoodsDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "GoodsDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string GoodsDecisionID {
            // The getter adds no default, so an identifier that was never assigned reads back as
            // null.
            get {
                // Returns the stored reference exactly as the setter received it.
                return this.m_GoodsDecisionID;
            }
            // Accepts any string, including null. WelvavioMinLength(1) and WelvavioMaxLength(36)
            // are only attributes on the property, so a 40-character identifier is stored without
            // complaint here.
            set {
                // The value is stored as given, with no trimming or case change.
                this.m_GoodsDecisionID = value;
            }
        }
        
        /// <summary>
        /// Name of the goods decision. It is tagged with number 2 in every version, following
        /// GoodsDecisionID's 1, and its declared length range is 1 to 250 characters.
        /// </summary>
        [Description("Наименование решения по товару")]
        [WelvavioProperty("5.20.0", "resao", "GoodsDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "GoodsDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "GoodsDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "GoodsDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "GoodsDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "GoodsDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "GoodsDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string GoodsDecisionName {
            // Returns the name as last assigned, or null if it was never set.
            get {
                // The stored reference is returned directly; since strings are immutable, callers
                // cannot alter it through this value.
                return this.m_GoodsDecisionName;
            }
            // The setter does not check the 250-character limit; a longer name is kept in full.
            set {
                // The value is stored exactly as given, and a second assignment replaces the
                // first.
                this.m_GoodsDecisionName = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [Description("Решение по арестованным товарам")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class ArrestGoodsDecisionType_231 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the arrested-goods flag. It is kept as a string even though its tags
        /// give the type Boolean. Per its description, the expected texts are 0 (no arrested goods)
        /// and 1 (arrested goods present), but any text can be stored here.
        /// </summary>
        private string m_ArrestGoodsState;

        /// <summary>
        /// Backing array of goods entries; null until assigned, and it may also be set to an empty
        /// array.
        /// </summary>
        private GoodsType_104[] m_Goods;

        /// <summary>
        /// Backing array of decisions on goods. Nothing in this class ties its length or order to
        /// m_Goods, so three goods paired with one decision can be represented.
        /// </summary>
        private GoodsDecisionType_164[] m_GoodsDecision;
        
        /// <summary>
        /// Flag for whether arrested goods exist: 0 means none and 1 means present. It is element
        /// number 1, with type name Boolean in all seven tags, although the C# property is a
        /// string.
        /// </summary>
        [Description("Признак наличия арестованных товаров: 0 - нет; 1 - есть")]
        [WelvavioProperty("5.20.0", "resao", "ArrestGoodsState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "resao", "ArrestGoodsState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "resao", "ArrestGoodsState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "resao", "ArrestGoodsState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "resao", "ArrestGoodsState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "resao", "ArrestGoodsState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "resao", "ArrestGoodsState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ArrestGoodsState {
            // No conversion happens on read; the caller receives the same text that was set, for
            // example "1", and must interpret it.
            get {
                // Returns the raw stored string, or null if nothing was assigned.
                return this.m_ArrestGoodsState;
            }
            // The setter does not restrict values to 0 or 1; a value such as "true" or "yes" is
            // stored unchanged.
            set {
                // Stored as given, which keeps whatever text the caller supplied.
                this.m_ArrestGoodsState = value;
            }
        }
        
        /// <summary>
        /// Goods entries, tagged with number 2. The last tag argument is null here, whereas the
        /// string properties carry "String".
        /// </summary>
        [Description("Сведения о товаре")]
        [WelvavioProperty("5.20.0", "resao", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "resao", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "resao", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "resao", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "resao", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "resao", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "resao", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_104[] Goods {
            // The getter returns the same array instance it holds, so changing an element through
            // the result changes this object.
            get {
                // Returns the stored array, or null if it was never assigned.
                return this.m_Goods;
            }
            // The setter keeps the caller's array rather than a copy; edits the caller later makes
            // to that array show through this property.
            set {
                // Assigning null clears the goods list.
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Decisions on goods, tagged with number 3 in every version, after ArrestGoodsState (1)
        /// and Goods (2); each element holds an identifier and name pair.
        /// </summary>
        [Description("Сведения о решении по товару")]
        [WelvavioProperty("5.20.0", "resao", "GoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "resao", "GoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "resao", "GoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "resao", "GoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "resao", "GoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "resao", "GoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "resao", "GoodsDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDecisionType_164[] GoodsDecision {
            // Returns the held array itself, so element edits by the caller apply to this object.
            get {
                // Returns the stored reference, or null if it was never set.
                return this.m_GoodsDecision;
            }
            // The setter does not validate the elements, so null entries or entries with empty
            // identifiers are kept.
            set {
                // Stores the caller's array reference directly.
                this.m_GoodsDecision = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [Description("Решение по вещественным доказательствам")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class PhysicalEvidenceDecisionType_171 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the physical-evidence flag, kept as a string with the same 0/1
        /// convention as ArrestGoodsState; no check limits it to those two texts.
        /// </summary>
        private string m_PhysicalEvidenceState;

        /// <summary>
        /// Backing field for the evidence name, declared as 1 to 250 characters and not checked
        /// here.
        /// </summary>
        private string m_PhysicalEvidenceName;

        /// <summary>
        /// Backing array of per-item evidence decisions; null until assigned.
        /// </summary>
        private PhysicalEvidenceDecisionDetailsType_227[] m_PhysicalEvidenceDecision;
        
        /// <summary>
        /// Flag for whether physical evidence exists: 0 means none and 1 means present. It is
        /// element number 1, with type name Boolean in every tag, while the C# property is a
        /// string.
        /// </summary>
        [Description("Признак наличия вещественных доказательств: 0 - нет; 1 - есть")]
        [WelvavioProperty("5.20.0", "resao", "PhysicalEvidenceState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "resao", "PhysicalEvidenceState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "resao", "PhysicalEvidenceState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "resao", "PhysicalEvidenceState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "resao", "PhysicalEvidenceState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "resao", "PhysicalEvidenceState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "resao", "PhysicalEvidenceState", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PhysicalEvidenceState {
            // The caller gets back the raw text, for example "0", and must interpret it as the
            // flag.
            get {
                // Returns the stored string, or null if it was never set.
                return this.m_PhysicalEvidenceState;
            }
            // Any string is accepted, including values other than 0 and 1.
            set {
                // The value is stored unchanged and replaces any earlier one.
                this.m_PhysicalEvidenceState = value;
            }
        }
        
        /// <summary>
        /// Name of the physical evidence, element number 2, declared as 1 to 250 characters by its
        /// length attributes.
        /// </summary>
        [Description("Наименование вещественного доказательства")]
        [WelvavioProperty("5.20.0", "resao", "PhysicalEvidenceName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "PhysicalEvidenceName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "PhysicalEvidenceName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "PhysicalEvidenceName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "PhysicalEvidenceName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "PhysicalEvidenceName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "PhysicalEvidenceName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PhysicalEvidenceName {
            // Returns the stored name without changes.
            get {
                // Returns null if the name was never assigned.
                return this.m_PhysicalEvidenceName;
            }
            // No length check is made here, so an empty or overlong name is still stored.
            set {
                // The value is stored exactly as given.
                this.m_PhysicalEvidenceName = value;
            }
        }
        
        /// <summary>
        /// Decisions on the physical evidence, element number 3, with a null type argument in its
        /// tags as for the other array properties.
        /// </summary>
        [Description("Сведения о решении по вещественному доказательству")]
        [WelvavioProperty("5.20.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "resao", "PhysicalEvidenceDecision", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PhysicalEvidenceDecisionDetailsType_227[] PhysicalEvidenceDecision {
            // Returns the held array itself; caller edits to its elements change this object.
            get {
                // Returns the stored reference, or null if it was never set.
                return this.m_PhysicalEvidenceDecision;
            }
            // The setter keeps the caller's array rather than a copy.
            set {
                // Assigning null clears the decision list.
                this.m_PhysicalEvidenceDecision = value;
            }
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [Description("Решение по вещественным доказательствам")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class PhysicalEvidenceDecisionDetailsType_227 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the evidence-decision identifier, declared as 1 to 36 characters, the
        /// same limits as GoodsDecisionID.
        /// </summary>
        private string m_PhysicalEvidenceDecisionID;

        /// <summary>
        /// Backing field for the evidence-decision name, declared as 1 to 250 characters, the same
        /// limits as GoodsDecisionName.
        /// </summary>
        private string m_PhysicalEvidenceDecisionName;
        
        /// <summary>
        /// Identifier of a decision on one piece of evidence, element number 1 in every version
        /// tag, with the 5.25.0 tag pointing at the 5.24.0 namespace as elsewhere in this file.
        /// </summary>
        [Description("Идентификатор решения по вещественному доказательству")]
        [WelvavioProperty("5.20.0", "resao", "PhysicalEvidenceDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "PhysicalEvidenceDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "PhysicalEvidenceDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "PhysicalEvidenceDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "PhysicalEvidenceDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "PhysicalEvidenceDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "PhysicalEvidenceDecisionID", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string PhysicalEvidenceDecisionID {
            // Returns the identifier as stored, or null if it was never set.
            get {
                // The stored reference is returned directly.
                return this.m_PhysicalEvidenceDecisionID;
            }
            // WelvavioMaxLength(36) is only an attribute, so the setter accepts a 50-character
            // identifier.
            set {
                // The value is stored as given, with no trimming.
                this.m_PhysicalEvidenceDecisionID = value;
            }
        }
        
        /// <summary>
        /// Name of the evidence decision, element number 2, following the identifier's 1 in every
        /// tag.
        /// </summary>
        [Description("Наименование решения по вещественному доказательству")]
        [WelvavioProperty("5.20.0", "resao", "PhysicalEvidenceDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "resao", "PhysicalEvidenceDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "resao", "PhysicalEvidenceDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "resao", "PhysicalEvidenceDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "resao", "PhysicalEvidenceDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "resao", "PhysicalEvidenceDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "resao", "PhysicalEvidenceDecisionName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PhysicalEvidenceDecisionName {
            // Returns the name as last assigned, or null.
            get {
                // The stored reference is returned directly.
                return this.m_PhysicalEvidenceDecisionName;
            }
            // The setter does not check the 1 to 250 character range, so an empty string is
            // accepted.
            set {
                // The value is stored unchanged and replaces any earlier name.
                this.m_PhysicalEvidenceDecisionName = value;
            }
        }
    }
}
