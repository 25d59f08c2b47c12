/*
 * Holds one container entry for an inspection request notification: a container identifier and a
 * fill indicator, each a plain string property over a private field. The class and property
 * attributes tie the type and both properties to XML element names, the "ntfin" prefix and a
 * namespace for each schema version, with the identifier ordered first and the indicator second.
 * Several versions reuse an earlier namespace: 5.23.0 points at the 5.22.0 namespace, and 5.25.0
 * and 5.26.0 point at the 5.24.0 one. Neither property checks its input; the length limits exist
 * only as attribute declarations.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods {
    
    
    /// <summary>
    /// Номер контейнера
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
    public class ContainerNumberType_93 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for ContainerIdentificaror; it starts as null, so a freshly created
        /// instance reports null rather than an empty string until a value is assigned.
        /// </summary>
        private string m_ContainerIdentificaror;
        
        /// <summary>
        /// Backing store for FullIndicator; like the identifier it defaults to null when never set.
        /// </summary>
        private string m_FullIndicator;

        /// <summary>
        /// Номер (идентификатор) контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) контейнера")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "ContainerIdentificaror", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "ContainerIdentificaror", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "ContainerIdentificaror", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "ContainerIdentificaror", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "ContainerIdentificaror", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "ContainerIdentificaror", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "ContainerIdentificaror", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "ContainerIdentificaror", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerIdentificaror
        {
            // Hands back exactly what was last stored, with no defaulting or formatting.
            get
            {
                // Returns the stored reference itself, so a null field comes back as null.
                return this.m_ContainerIdentificaror;
            }
            // The attributes declare a length from 1 to 17 characters, but nothing here enforces
            // that range.
            set
            {
                // Stores the value as given: an empty string, null or an 18-character identifier
                // is all kept unchanged, and only code that reads the length attributes would
                // reject them.
                this.m_ContainerIdentificaror = value;
            }
        }
        
        /// <summary>
        /// Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает часть контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак заполнения контейнера. 1 - товар занимает весь контейнер, 2- товар занимает часть" +
            " контейнера")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "FullIndicator", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FullIndicator
        {
            // Per the description, "1" means the goods fill the whole container and "2" means they
            // fill part of it.
            get
            {
                // Returns the stored code as is; no mapping from "1" or "2" to a meaning happens
                // here.
                return this.m_FullIndicator;
            }
            // StringLength(1) declares a single-character limit, yet this setter accepts any
            // string, so "12" or "3" would be stored.
            set
            {
                // Assigns without validation; any check against the single-character limit or the
                // allowed codes 1 and 2 has to happen outside this class.
                this.m_FullIndicator = value;
            }
        }
    }
}
