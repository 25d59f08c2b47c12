/*
 * Groups three values for one record: a nested CertifFreeWHType_88, an address object of type
 * RUAddressType_225 from another namespace, and a name string. Each is held in a private field
 * behind a property with a plain getter and setter. The attributes number them 1 to 3 and use the
 * same version-to-namespace pairs as CertifFreeWHType_88. Only the name carries the type name
 * "String"; the two object-valued properties pass default(string), which is null. The nested
 * objects are held by reference and nothing is created on demand, so both start as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Linq.Expressions;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Класс "Информация о свободном складе"
    /// </summary>
    [Serializable()]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
    [Description(@"Сведения о свободных складах, между которыми предполагается перемещение товаров")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
    public class FreeWHType_215 : LorvaVelBase {
        
        /// <summary>
        /// Свидетельство о включении в реестр владельцев  свободных складов
        /// </summary>
        private CertifFreeWHType_88 m_CertifFreeWH;
        /// <summary>
        /// Адрес свободного склада
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FreeWHAddress;
        /// <summary>
        /// Наименование свободного склада
        /// </summary>
        private string m_FreeWHName;
        
        /// <summary>
        /// Свидетельство о включении в реестр владельцев  свободных складов
        /// </summary>
        [Description(@"Свидетельство о включении в реестр владельцев  свободных складов")]
        [AlbProperty("5.18.0", "enfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.19.0", "enfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.20.0", "enfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.21.0", "enfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.22.0", "enfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.23.0", "enfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.24.0", "enfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.25.0", "enfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.26.0", "enfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, default(string))]
        public CertifFreeWHType_88 CertifFreeWH {
            // Returns the stored certificate object, or null if none was assigned. No instance is
            // created lazily, so callers must check for null before reading fields such as OwnerID
            // through it.
            get {
                return this.m_CertifFreeWH;
            }
            // Keeps the caller's instance rather than a copy. Editing that object afterwards
            // changes what this property returns, and assigning null removes the certificate from
            // this record.
            set {
                this.m_CertifFreeWH = value;
            }
        }
        
        /// <summary>
        /// Адрес свободного склада
        /// </summary>
        [Description(@"Адрес свободного склада")]
        [AlbProperty("5.18.0", "enfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.19.0", "enfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.20.0", "enfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.21.0", "enfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.22.0", "enfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.23.0", "enfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.24.0", "enfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.25.0", "enfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, default(string))]
        [AlbProperty("5.26.0", "enfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, default(string))]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FreeWHAddress {
            // Returns the stored address object, or null. It is never built here, so reading its
            // members on a fresh instance throws NullReferenceException.
            get {
                return this.m_FreeWHAddress;
            }
            // Stores the reference as given. If two instances share one address object, a change
            // made through one is visible through the other.
            set {
                this.m_FreeWHAddress = value;
            }
        }
        
        /// <summary>
        /// Наименование свободного склада
        /// </summary>
        [Description(@"Наименование свободного склада")]
        [AlbMaxLength(150)]
        [AlbMinLength(1)]
        [AlbProperty("5.18.0", "enfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "enfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "enfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "enfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "enfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "enfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "enfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "enfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "enfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FreeWHName {
            // Returns the stored name text. AlbMaxLength(150) and AlbMinLength(1) are only
            // attributes, so the value can still be empty, null or longer than 150 characters.
            get {
                return this.m_FreeWHName;
            }
            // Accepts any string, including "" or null. Whether a name outside 1 to 150 characters
            // is rejected depends on code that reads these attributes, not on this setter.
            set {
                this.m_FreeWHName = value;
            }
        }
    }
}
