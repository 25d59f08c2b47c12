/*
 * Holds the dangerous-cargo part of an air customs information record as two values: a
 * goods-presence flag kept as a string, and an array of DangerousGoodsDetailsType_135 entries.
 * Each value sits in a private field behind a property that only reads or assigns it, so there is
 * no shared state beyond those two fields and no required call order. The class is marked
 * Serializable and derives from LorvaVel.LorvaVelBase. The class and both properties carry one
 * attribute per listed schema version, from 5.11.0 to 5.26.0, and each attribute pairs a version
 * with a namespace URN. Several versions reuse an earlier namespace: for example, 5.13.0 through
 * 5.13.4 all name the 5.12.0 namespace, and 5.25.0 and 5.26.0 name the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения об опасных грузах
    /// </summary>
    [DescriptionAttribute("Сведения об опасных грузах")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
    [Serializable]
    public class DangerousCargoType_211 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for GoodsFlag. Like any string field, it is null until assigned, so a new
        /// instance has no flag at all rather than "0". The property attributes pass the text
        /// "Boolean" and the description speaks of 0 for absent and 1 for present. The field itself
        /// is a plain string, though, and holds whatever text it is given.
        /// </summary>
        private string m_GoodsFlag;
        
        /// <summary>
        /// Backing field for DangerousGoodsDetails. It starts as null. A null array and an empty
        /// array are different states, and nothing in this class turns one into the other. Code
        /// that loops over the entries or counts them must test for null first, and it should not
        /// assume every element of a non-null array is itself non-null.
        /// </summary>
        private DangerousGoodsDetailsType_135[] m_DangerousGoodsDetails;
        
        /// <summary>
        /// Признак присутствия товара на борту воздушного судна: 0 - отсутствует; 1 - присутствует
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "pia", "GoodsFlag", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Признак присутствия товара на борту воздушного судна: 0 - отсутствует; 1 - присутствует")]
        public string GoodsFlag {
            // Reads the flag without parsing or normalizing it.
            get {
                // Returns the stored text exactly as last set, for example "1" or "0", or null if
                // nothing was assigned. A caller that wants a bool must convert the text itself
                // and decide how to treat null, an empty string or any value other than 0 and 1.
                return this.m_GoodsFlag;
            }
            // Writes the flag with no check against the 0/1 rule in the description.
            set {
                // Keeps the value unchanged, so "2", "true", "" or null are all stored as given.
                // If the 0/1 range matters, it has to be enforced before this setter is called,
                // because this class does no validation.
                this.m_GoodsFlag = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, запрещенных или ограниченных к перемещению / об оружии и боеприпасах / о наркотических веществах
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "pia", "DangerousGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения о товарах, запрещенных или ограниченных к перемещению / об оружии и боеприпасах / " +
            "о наркотических веществах")]
        public DangerousGoodsDetailsType_135[] DangerousGoodsDetails {
            // Reads the details list without copying it.
            get {
                // Returns the array reference held in the field, not a copy. Replacing or editing
                // an element through the returned array changes what this object holds, and two
                // callers that read the property share the same array.
                return this.m_DangerousGoodsDetails;
            }
            // Writes the details list by storing the caller's reference.
            set {
                // Keeps the given array itself rather than a copy. Later changes the caller makes
                // to that array are seen through this property, and assigning null returns the
                // object to its initial state with no list.
                this.m_DangerousGoodsDetails = value;
            }
        }
    }
}
