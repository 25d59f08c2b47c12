/*
 * Models two optional parts of a goods item in the ESADout_CU document: the quota block and the
 * container block. They are plain get/set properties on ESADout_CUGoodsType_177, which derives
 * from LorvaVel.LorvaVelBase. Each property carries a System.ComponentModel.Description label that
 * repeats its Russian summary, so tools reading that attribute show the same text. It also carries
 * one LorvaVel.AlbProperty attribute per listed version string, naming the element, a namespace
 * URI, false, an integer and the XmlElement kind. The two properties share no state and need no
 * call order; each getter returns exactly what its own setter last stored.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    using urn.alnonex.CUESADCommonAggregateTypesCust;

    
    /// <summary>
    /// Товарная часть. Гр. 31-47
    /// </summary>
    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Квота.Гр 39 в ДТ
        /// </summary>
        [System.ComponentModel.Description("Квота.Гр 39 в ДТ")]
        [LorvaVel.AlbProperty("5.0.10","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.11","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.12","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.13","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.14","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.15","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.16","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.5","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3",false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.6","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.7","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.8","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.9","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.1.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.11.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0",false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0",false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0",false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3",false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3",false, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0",false, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0",false, 54, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0",false, 56, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0",false, 56, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0",false, 56, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0",false, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0",false, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0",false, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0",false, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0",false, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0",false, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0",false, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.1","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.2","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.3","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.1","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0",false, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1","ESADout_CU", "ESADGoodsQuota","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0",false, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ESADGoodsQuotaType_251 ESADGoodsQuota {
            // The AlbProperty list above covers every version string from 5.0.5 to 5.26.0. The
            // strings are sorted as text, not as numbers, so "5.0.10" comes before "5.0.5" and
            // "5.11.0" before "5.4.0"; a new entry has to be placed by that rule to keep the list
            // readable. Several versions reuse an earlier namespace URI. For example, 5.0.8
            // through 5.0.16 all name the ...ESADout_CU:5.0.7 URI, and 5.25.0 and 5.26.0 name
            // ...:5.24.0. The integer argument changes by version: 39 for 5.0.5, 42 for most 5.0.x
            // to 5.9.0 entries, 44 for 5.9.1 and 5.11.0, and 57 from 5.20.0 onward.
            get {
                // Returns the backing field directly, with no lazy creation and no default object.
                // A goods item whose quota was never assigned therefore yields null here. Any
                // caller that walks into the quota's own members must check for null first,
                // because this getter will not supply an empty instance.
                return this.m_ESADGoodsQuota;
            }
            // The setter body is the only path shown for changing the quota on this goods item.
            // Nothing in it compares the new value with the old one, so assigning the same value
            // again is harmless. It also raises no notification of its own, so any observer of
            // this object learns of the change only through whatever it reads later.
            set {
                // Stores the assigned value as given, with no validation, conversion or null
                // check. Assigning null is accepted and clears the quota, and the getter then
                // returns null. Any rule about which combinations of quota fields are allowed is
                // not enforced here, so the object can hold whatever the caller builds.
                this.m_ESADGoodsQuota = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнерах.элемент 3 Гр 31
        /// </summary>
        [System.ComponentModel.Description("Сведения о контейнерах.элемент 3 Гр 31")]
        [LorvaVel.AlbProperty("5.0.10","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.11","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.12","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.13","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.14","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.15","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.16","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.5","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3",false, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.6","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.7","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.8","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.9","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.1.0","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.11.0","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0",false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0",false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.0","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.1","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.2","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.3","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.0","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.1","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0",false, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1","ESADout_CU", "ESADContainer","urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0",false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ESADContainerType_198 ESADContainer {
            // This AlbProperty list stops at 5.13.4, while the quota list continues through
            // 5.26.0. So for 5.14.0 and every later version string the quota has an attribute
            // entry and the container has none. For each version both lists share, the namespace
            // URI is the same, and the container's integer is exactly one above the quota's.
            // Tracing the shared versions: 5.0.5 gives 39 and 40, 5.0.6 gives 42 and 43, 5.9.1 and
            // 5.11.0 give 44 and 45, and 5.12.0 to 5.13.4 give 45 and 46. Editing one list's
            // integers without the other breaks that pairing.
            get {
                // Returns the stored container block as is. It is null until a value is assigned,
                // because the getter creates nothing. Callers reading container details must
                // handle the null case themselves rather than expecting an empty container object.
                return this.m_ESADContainer;
            }
            // Like the quota setter, this one is independent of the other property. Assigning a
            // container never touches the quota, and the reverse also holds, so the two can be set
            // in any order or left unset separately. Each property's state lives only in its own
            // backing field, m_ESADContainer here and m_ESADGoodsQuota above.
            set {
                // Stores the assigned container value with no checks, so null is accepted and
                // simply clears the container block. The getter then hands back exactly this value
                // on its next call. No logic runs between the two: anything added here would apply
                // to every assignment of the container through this property, from whatever code
                // performs it.
                this.m_ESADContainer = value;
            }
        }
    }
}
