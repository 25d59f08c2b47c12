/*
 * Holds the receiver part of a warehouse inventory document as a plain data object with two child
 * values, Customs and SVH. Each value sits in a private field behind a get/set property with no
 * logic of its own. The class and both properties carry one attribute line per listed schema
 * version, and each line pairs a version string with a namespace. Both properties map to XML
 * elements with the "whdi" prefix, with order values 1 for Customs and 2 for SVH. The class does
 * not require either value to be set and needs no call order, so the two properties can be
 * assigned in any order or not at all.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WHDocInventory
{
    /// <summary>
    /// Получатель
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Получатель")]
    [LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1")]
    [LorvaVel.WelvavioClass("5.10.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0")]
    [LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1")]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1")]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1")]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0")]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0")]
    public class ReceiverType_80 : LorvaVelBase
    {
        
        // Backing field for Customs. It is null until the setter runs, because the class declares
        // no constructor or initializer that fills it. In every WelvavioProperty line, Customs has
        // order value 1 and SVH has order value 2, so both numbers are already taken by these two
        // properties. Customs and SVH use the same version-to-namespace pairs line for line. For
        // example, 5.14.3 and 5.14.5 both map to the 5.14.3 namespace on both properties.
        private CustomsType_91 m_Customs;
        
        // Backing field for SVH. Like m_Customs, it is null until assigned. The SVH property maps
        // to element "SVH" with prefix "whdi" and order value 2 in every listed version. A new
        // version needs a WelvavioProperty line on both properties and a WelvavioClass line on the
        // class, all with the same version string and namespace. If one is left out, that
        // version's mapping of this type is incomplete.
        private SVHType_228 m_SVH;
        
        /// <summary>
        /// Таможенный пост, в который представляются документы для помещения товаров на ВХ
        /// </summary>
        [System.ComponentModel.Description(@"Таможенный пост, в который представляются документы для помещения товаров на ВХ")]
        [WelvavioProperty("5.8.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.10.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "whdi", "Customs", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsType_91 Customs
        {
            // Several version strings share one namespace. For example, 5.9.0 reuses the 5.8.0
            // namespace, 5.11.0 through 5.13.0 reuse 5.10.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
            // These namespaces must match the class-level WelvavioClass list entry for entry, so a
            // namespace bump for one version has to be made in three places.
            get
            {
                // Returns the stored value as it is, with no lazy creation and no default object.
                // Reading Customs on a fresh instance therefore yields null, and a caller must
                // check for null before reaching into its members. The getter reads only
                // m_Customs, so Customs and SVH are independent: either can be null while the
                // other is set.
                return this.m_Customs;
            }
            // Accepts any value, including null. It does no validation against the version
            // mappings above and raises no change notification, so the last assignment wins
            // silently. Assigning null clears a previously set Customs, and the getter then
            // returns null again.
            set
            {
                // Writes only m_Customs and never touches m_SVH. If the value is a reference type,
                // this object and the caller hold the same instance after the assignment. Changes
                // made later through the caller's reference then show up when Customs is read.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Склад (иное место) временного хранение, которому передаются сведения о документах, представленных для помещения товаров на ВХ
        /// </summary>
        [System.ComponentModel.Description(@"Склад (иное место) временного хранение, которому передаются сведения о документах, представленных для помещения товаров на ВХ")]
        [WelvavioProperty("5.8.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.10.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "whdi", "SVH", @"urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public SVHType_228 SVH
        {
            // SVH uses the same 27 listed version strings as Customs and the class, running from
            // 5.8.0 to 5.26.0, with the same namespace reuse. For example, 5.19.0 maps to the
            // 5.18.0 namespace and 5.23.0 maps to the 5.22.0 namespace. The getter returns m_SVH
            // unchanged, so a fresh instance yields null here, just as it does for Customs.
            get
            {
                // The stored value comes back as it is, with no copy or default substitution. A
                // caller that needs an SVH object on a fresh instance must create and assign one
                // first. Otherwise it receives null and must handle that before using the result.
                return this.m_SVH;
            }
            // Accepts any value, including null, with no checks and no notification to other code.
            // A later assignment replaces an earlier one outright. Setting SVH has no effect on
            // Customs, because the two properties share no state beyond living on the same
            // instance.
            set
            {
                // Stores the value as given and writes only m_SVH. If the value is a reference
                // type, the caller and this object share one instance after the assignment. Edits
                // made through either reference are then visible through the other.
                this.m_SVH = value;
            }
        }
    }
}
