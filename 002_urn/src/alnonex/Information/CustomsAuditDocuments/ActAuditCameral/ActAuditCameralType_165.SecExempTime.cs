/*
 * Holds three members of the cameral audit act type that map to XML elements: a receipt time kept
 * as text, an aggregate recording who received the second copy, and the customs body where the act
 * was drawn up, per their descriptions. Each property passes straight through to its backing
 * field, so whatever is assigned, including null, reads back unchanged. Most of the code is
 * attribute metadata. For each listed schema version, a WelvavioProperty entry gives the element
 * name, the aac prefix, a namespace URI, the XmlElement kind and an integer that changes from
 * version to version. In every listed version the three properties carry consecutive integers in
 * declaration order, so renumbering one version means editing that version's entry on all three
 * properties.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    public partial class ActAuditCameralType_165 : LorvaVelBase {
        
        /// <summary>
        /// The description reads "time the second copy was received". The property type is string,
        /// and the final attribute argument "DateTime" is the only type information. Neither
        /// accessor parses or checks the text, so any string, empty or null, is kept as is. The
        /// integer argument is 22 for 5.9.0 through 5.13.1, 28 for 5.13.2 to 5.13.4, 29 for 5.14.0
        /// to 5.19.0, 30 for 5.20.0, 31 for 5.21.0 and 32 from 5.22.0 through 5.26.0.
        /// </summary>
        [DescriptionAttribute("Время получения второго экземпляра")]
        [WelvavioProperty("5.9.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 28, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aac", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempTime {
            // Returns what the backing field currently holds, with no conversion, defaulting or
            // lazy creation at this point.
            get {
                return this.m_SecExempTime;
            }
            // Stores the text exactly as given without comparing it to the DateTime hint, so a
            // caller that needs a valid time value must format it before assigning.
            set {
                this.m_SecExempTime = value;
            }
        }
        
        /// <summary>
        /// The description reads "the second copy of the act was received in hand by". Unlike
        /// SecExempTime, the last attribute argument is null here, and the property type is a
        /// class-like aggregate from the AuditCommonAggregateTypesCust namespace rather than text.
        /// Its integer is always one above SecExempTime's for the same version: 23 where that one
        /// is 22, 29 where it is 28, and so on up to 33 from 5.22.0. An edit that shifts one
        /// property's number without the other would break this pairing.
        /// </summary>
        [DescriptionAttribute("Второй экземпляр акта на руки получил")]
        [WelvavioProperty("5.9.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aac", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived {
            // Hands back the stored aggregate directly; nothing here copies it, checks it for null
            // or builds a default instance.
            get {
                return this.m_SecondExempReceived;
            }
            // Replaces the whole aggregate in one assignment. Nothing merges the new value with
            // the old one or raises a change notification, so any listener has to be told
            // elsewhere.
            set {
                this.m_SecondExempReceived = value;
            }
        }
        
        /// <summary>
        /// The description reads "place the act was drawn up (the customs body that carried out the
        /// audit)". The integer is always two above SecExempTime's: 24 for 5.9.0 through 5.13.1, 30
        /// for 5.13.2 to 5.13.4, 31 for 5.14.0 to 5.19.0, 32, 33 and then 34 from 5.22.0. The
        /// namespace URI version often trails the first argument. For example, 5.9.1 uses the 5.9.0
        /// URI, 5.11.0 to 5.13.1 use 5.10.0, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0
        /// use 5.24.0. The same pattern holds on all three properties, and 5.10.0 appears only
        /// inside a URI, never as the first argument.
        /// </summary>
        [DescriptionAttribute("Место составления акта (Таможенный орган, осуществивший проверку)")]
        [WelvavioProperty("5.9.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aac", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored customs value as is. Its type comes from the shared
            // CommonAggregateTypes namespace rather than from the audit-specific aggregate
            // namespace that SecondExempReceived uses.
            get {
                return this.m_Customs;
            }
            // Assigns the new customs value directly, null included. The integer and namespace
            // pairing set in the attributes above does not depend on what value is stored here.
            set {
                this.m_Customs = value;
            }
        }
    }
}
