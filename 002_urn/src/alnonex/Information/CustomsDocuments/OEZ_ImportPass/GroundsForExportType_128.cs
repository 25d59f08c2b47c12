/*
 * Bundles the grounds for taking goods out as two object references: a storage agreement document
 * (position 1) and the organization that concluded the storage-services contract (position 2).
 * Both references are null until set and are held exactly as assigned. Neither property validates
 * its value or depends on the other, so one can be filled while the other stays empty. As
 * elsewhere in this namespace, three version labels share the 5.24.0 namespace and the "impas"
 * prefix.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass {
    [Serializable()]
    [DescriptionAttribute("Основания для вывоза товаров")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    public partial class GroundsForExportType_128 : LorvaVelBase {
        
        /// <summary>
        /// Reference from CommonAggregateTypes, while the organization below comes from
        /// RUSCommonAggregateTypes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_StorageAgreement;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 m_ServiceOrganization;

        /// <summary>
        /// The description names an agreement between a resident or participant and the owner of
        /// the goods, but the property accepts any DocumentBaseType_214 instance without checking
        /// its contents.
        /// </summary>
        [DescriptionAttribute("Договор хранения товаров, заключенный резидентом или участником с владельцем товаров")]
        [WelvavioPropertyAttribute("5.24.0", "impas", "StorageAgreement", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "impas", "StorageAgreement", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "impas", "StorageAgreement", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 StorageAgreement {
            get {
                return this.m_StorageAgreement;
            }
            set {
                this.m_StorageAgreement = value;
            }
        }

        /// <summary>
        /// Replacing this reference does not affect StorageAgreement; the two values are never
        /// compared or linked.
        /// </summary>
        [DescriptionAttribute("Лицо, заключившее договор на оказание услуг по хранению товаров")]
        [WelvavioPropertyAttribute("5.24.0", "impas", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "impas", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "impas", "ServiceOrganization", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 ServiceOrganization {
            get {
                return this.m_ServiceOrganization;
            }
            set {
                this.m_ServiceOrganization = value;
            }
        }
    }
}
