/*
 * Holds the three values that describe one supplement to a surety contract: a guarantee reference
 * string GRN, a registration identifier string AdditionalID and a GTDIDType_178 value
 * AdditionalNumber. Each public property reads and writes its own private field directly, with no
 * checks, conversion or shared state between them, so the three can be set in any order and any of
 * them can be left unset. The class and each property carry one Welvavio attribute per schema
 * version from 5.11.0 to 5.26.0, naming the version, namespace, element name and prefix. The class
 * derives from LorvaVelBase and declares no methods of its own, so the per-version XML layout
 * lives only in these attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeKind {
    /// <summary>
    /// Supplement to the surety contract.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", null)]
    [DescriptionAttribute("Дополнение к договору поручительства ")]
    public class AdditionalRegistrationType_110 : LorvaVelBase {
        
        // Backing store for GRN. There is no constructor or field initializer, so it stays null
        // until the setter runs, and from then on it holds exactly the last value assigned.
        private System.String m_GRN;
        
        // Backing store for AdditionalID, null until first assigned. It is independent of m_GRN:
        // nothing in the class ties the identifier to a particular guarantee reference, so setting
        // one never changes or clears the other.
        private System.String m_AdditionalID;
        
        // Backing store for AdditionalNumber. Unlike the two string fields, its type is
        // GTDIDType_178 from the CommonAggregateTypes namespace. This class never creates one, so
        // a new instance holds null here until a caller assigns a value.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AdditionalNumber;
        
        // Each WelvavioProperty line pairs one schema version with the element name, the "grnk"
        // prefix and the namespace used for that version. The version list is the same one
        // declared on the class, so a version added there also needs a line here and on the other
        // two properties. Several versions reuse an older namespace: 5.13.0 to 5.20.0 write the
        // 5.12.0 namespace, 5.23.0 writes 5.22.0, and 5.25.0 and 5.26.0 write 5.24.0. Changing one
        // of these strings changes the namespace of every document produced for that version.
        [WelvavioProperty("5.11.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "grnk", "GRN", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Cсылочный номер гарантии в транзите ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        public System.String GRN {
            // Returns the stored field with no default or fallback. A new instance gives null, and
            // after GRN is set to a 30-character string the same 30 characters come back.
            get {
                return this.m_GRN;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(24) are declared on the property but not
            // checked here. Any string, including null, an empty string or one longer than 24
            // characters, is stored without complaint, so callers must check the length or rely on
            // a later check that reads these attributes.
            set {
                // Overwrites the previous value outright. The setter calls nothing else, so no
                // base-class code runs and no other property changes when GRN is assigned.
                this.m_GRN = value;
            }
        }
        
        // AdditionalID uses the same version-to-namespace table as GRN. Only the element name and
        // the sixth argument differ: it is 2 here, 1 on GRN and 3 on AdditionalNumber. For
        // example, version 5.25.0 maps this property to element AdditionalID with prefix grnk in
        // the 5.24.0 namespace, the same namespace that 5.24.0 and 5.26.0 use. The type name
        // argument is "String", as on GRN, and the length attributes below allow 1 to 36
        // characters, wider than the 24 declared for GRN.
        [WelvavioProperty("5.11.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "grnk", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public System.String AdditionalID {
            // Returns whatever was last stored, unchanged and untrimmed, or null if AdditionalID
            // was never assigned.
            get {
                return this.m_AdditionalID;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(36) are declared above but not enforced
            // by this setter. A value of 37 characters or an empty string is accepted and kept as
            // given.
            set {
                // Replaces any earlier identifier. Assigning null after a real value clears it,
                // since nothing guards against overwriting.
                this.m_AdditionalID = value;
            }
        }
        
        // AdditionalNumber follows the same version and namespace table, with 3 as the sixth
        // argument. Its last argument is null instead of "String", which matches a property whose
        // type is GTDIDType_178 rather than a string. No WelvavioMinLength or WelvavioMaxLength
        // attributes follow, so no length bounds are declared for it.
        [WelvavioProperty("5.11.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.12.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.13.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.13.1", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.13.2", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.13.3", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.13.4", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.14.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.14.2", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.14.3", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.14.5", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.15.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.16.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.17.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.18.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.19.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.20.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.21.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.22.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.23.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.24.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.25.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [WelvavioProperty("5.26.0", "grnk", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (System.String)null)]
        [DescriptionAttribute("Присвоенный номер дополнения к договору поручительства")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 AdditionalNumber {
            get {
                // Returns the GTDIDType_178 value held in the field, or null when it was never
                // set. The getter builds no default object.
                return this.m_AdditionalNumber;
            }
            // Accepts any GTDIDType_178 value, null included, and keeps it without looking inside
            // it, so whatever rules that type has are not applied here.
            set {
                this.m_AdditionalNumber = value;
            }
        }
    }
}
