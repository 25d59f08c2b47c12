/*
 * Holds an array of reason strings and a reference to a WHKeepingContractType_124 instance, each
 * in a private field behind a property that passes the value straight through. Like the contract
 * type, it is mapped onto XML by attributes tagged for fourteen versions from 5.14.3 to 5.26.0.
 * The class namespace for 5.14.5 is borrowed from 5.14.3, 5.19.0 from 5.18.0, 5.23.0 from 5.22.0,
 * and 5.25.0 and 5.26.0 from 5.24.0. Both members use this class's own namespace, while the
 * contract's members use a common-types one. Neither property copies, checks or creates anything,
 * so a new instance has both members null.
 */
using System;

namespace urn.alnonex.Information.WarehouseDocuments.WHConsigneeNotifyPlacement {
    /// <summary>
    /// Пространство имён XML: urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0
    /// </summary>
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", null)]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Комплексный тип для описания причин размещения товаров на временном хранении")]
    public class WHKeepingReasonType_178 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// XML-элемент: whcnp:ReasonText
        /// Пространство имён XML: urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "ReasonText", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Текстовое описание причин")]
        public string[] ReasonText {
            // Returns the same array instance that was stored, not a copy, so changing an element
            // through the returned array changes this object's content too. Its attributes carry
            // the type tag String[], and its namespace follows the same version steps as the
            // class, such as tag 5.19.0 paired with the 5.18.0 namespace.
            get { return m_ReasonText; }
            // Keeps the caller's array reference as given; null, an empty array and an array
            // holding null entries are all accepted. The limits of 1 and 250 come only from
            // attributes and are not checked here, and a caller that keeps using the array it
            // assigned is editing the very array this object holds.
            set { m_ReasonText = value; }
        }
        
        // Backing field for the reason lines, null on a new instance. Because the class is
        // Serializable, this private field is part of the runtime-serialized state, so renaming it
        // changes that form.
        private string[] m_ReasonText;
        
        /// <summary>
        /// XML-элемент: whcnp:WHContract
        /// Пространство имён XML: urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.3", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "whcnp", "WHContract", "urn:alnonex:Information:WarehouseDocuments:WHConsigneeNotifyPlacement:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты договора на ВХ")]
        public WHKeepingContractType_124 WHContract {
            // Returns the nested contract object itself, so setting its name, number or date
            // through the result edits the contract held by this reason object. The attributes on
            // this property carry a null type tag where ReasonText carries String[], and its
            // numeric argument is 2 against 1 for ReasonText.
            get { return m_WHContract; }
            // Stores the reference as given and accepts null. Two reason objects assigned the same
            // contract share one instance, so a later change made through either one is seen by
            // both.
            set { m_WHContract = value; }
        }
        
        // Backing field for the contract, null until assigned; reading WHContract.PrDocumentName
        // on a fresh instance therefore throws NullReferenceException, so callers must assign a
        // contract or check for null first.
        private WHKeepingContractType_124 m_WHContract;
    }
}
