/*
 * Holds one application for transferring goods as two child objects: its registration number and
 * the details it states. There is no logic beyond plain field access, and both references start
 * null because nothing here creates them. The class and property attributes list versions 5.18.0
 * through 5.26.0, but 5.25.0 and 5.26.0 point to the 5.24.0 namespace URI, so those three versions
 * share one namespace. Both properties use the prefix ppg_stz and the XmlElement kind, and their
 * attributes number them 1 and 2. Any new version needs a matching entry on the class and on each
 * property.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о заявлении на передачу товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о заявлении на передачу товаров")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    public class AppInfoType_23 : LorvaVelBase {
        
        /// <summary>
        /// Stays null until a caller assigns it, because the class never builds a default
        /// AppRegNumType_249. Code that reads AppRegNumber first must handle null or create the
        /// object itself.
        /// </summary>
        private AppRegNumType_249 m_AppRegNumber;
        
        /// <summary>
        /// Follows the same null start as the registration number. The attributes emit it under the
        /// element name AppTransferGoodsSTZ while its type is AppProcessingGoodsSTZType_128, so the
        /// type name cannot be used to find the element in output.
        /// </summary>
        private AppProcessingGoodsSTZType_128 m_AppTransferGoodsSTZ;
        
        /// <summary>
        /// Регистрационный номер Заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер Заявления")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppRegNumType_249 AppRegNumber {
            // Returns the stored reference to the class instance, so changes made to the number's
            // parts through it show up in this object without a set.
            get {
                return this.m_AppRegNumber;
            }
            // Replaces the reference with no null check or validation, so assigning null drops the
            // registration number from this instance.
            set {
                this.m_AppRegNumber = value;
            }
        }

        /// <summary>
        /// Сведения, указанные в Заявлении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, указанные в Заявлении")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "AppTransferGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppProcessingGoodsSTZType_128 AppTransferGoodsSTZ {
            // Returns the field as stored, with no lazy creation, so an unset value reads as null.
            get {
                return this.m_AppTransferGoodsSTZ;
            }
            // Stores whatever is passed, null included. No other member is updated or notified, so
            // the two properties can be set in any order.
            set {
                this.m_AppTransferGoodsSTZ = value;
            }
        }
    }
}
