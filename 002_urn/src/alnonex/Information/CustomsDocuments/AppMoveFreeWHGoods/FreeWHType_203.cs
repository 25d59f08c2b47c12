/*
 * Groups what is recorded about one free warehouse: the register certificate as a nested
 * CertifFreeWHType_5, an address as an RUAddressType_225, and a name string. Like the certificate
 * class, it carries one attribute per schema version from 5.18.0 to 5.26.0. Version 5.19.0 shares
 * the 5.18.0 URN, and 5.25.0 and 5.26.0 share the 5.24.0 URN. Each property is a plain get/set
 * over a private field, so nested objects are held by reference and nothing is created or
 * validated on access. A caller therefore builds the certificate and address objects first and
 * assigns them whole.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods
{
    using LorvaVel;
    using System.ComponentModel;
    using urn.alnonex.RUSCommonAggregateTypes;

    /// <summary>
    /// Сведения о свободных складах, между которыми предполагается перемещение товаров
    /// </summary>
    [WelvavioClass("5.18.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0")]
    [WelvavioClass("5.19.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0")]
    [WelvavioClass("5.20.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0")]
    [WelvavioClass("5.21.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0")]
    [WelvavioClass("5.22.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0")]
    [WelvavioClass("5.23.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0")]
    [WelvavioClass("5.24.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0")]
    [WelvavioClass("5.25.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0")]
    [WelvavioClass("5.26.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0")]
    [Description(@"Сведения о свободных складах, между которыми предполагается перемещение товаров")]
    [System.Serializable()]
    public class FreeWHType_203 : LorvaVelBase
    {

        /// <summary>
        /// The constructor is empty, so the certificate and address start as null rather than as
        /// empty objects. Code that reaches into CertifFreeWH or FreeWHAddress must check for null
        /// or set them first.
        /// </summary>
        public FreeWHType_203()
        {
        }
        /// <summary>
        /// Holds a reference to the caller's certificate object, so a later change to a property on
        /// that object is also seen through this one.
        /// </summary>
        private CertifFreeWHType_5 m_CertifFreeWH;

        /// <summary>
        /// Reference to the address object; it is null until assigned.
        /// </summary>
        private RUAddressType_225 m_FreeWHAddress;

        /// <summary>
        /// Name text, held without any check on its length.
        /// </summary>
        private string m_FreeWHName;

        /// <summary>
        /// Свидетельство о включении в реестр владельцев  свободных складов
        /// </summary>
        [WelvavioProperty("5.18.0", "amfwhg", "CertifFreeWH", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1)]
        [WelvavioProperty("5.19.0", "amfwhg", "CertifFreeWH", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1)]
        [WelvavioProperty("5.20.0", "amfwhg", "CertifFreeWH", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1)]
        [WelvavioProperty("5.21.0", "amfwhg", "CertifFreeWH", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1)]
        [WelvavioProperty("5.22.0", "amfwhg", "CertifFreeWH", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1)]
        [WelvavioProperty("5.23.0", "amfwhg", "CertifFreeWH", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1)]
        [WelvavioProperty("5.24.0", "amfwhg", "CertifFreeWH", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1)]
        [WelvavioProperty("5.25.0", "amfwhg", "CertifFreeWH", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1)]
        [WelvavioProperty("5.26.0", "amfwhg", "CertifFreeWH", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1)]
        [Description(@"Свидетельство о включении в реестр владельцев  свободных складов")]
        public CertifFreeWHType_5 CertifFreeWH
        {
            // Returns the same instance that was stored, not a copy, so changes made through the
            // result affect this warehouse record.
            get
            {
                return this.m_CertifFreeWH;
            }
            // Replaces the reference. Assigning null clears the certificate, and nothing here
            // creates a replacement.
            set
            {
                this.m_CertifFreeWH = value;
            }
        }
        
        /// <summary>
        /// Адрес свободного склада
        /// </summary>
        [WelvavioProperty("5.18.0", "amfwhg", "FreeWHAddress", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2)]
        [WelvavioProperty("5.19.0", "amfwhg", "FreeWHAddress", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2)]
        [WelvavioProperty("5.20.0", "amfwhg", "FreeWHAddress", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2)]
        [WelvavioProperty("5.21.0", "amfwhg", "FreeWHAddress", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2)]
        [WelvavioProperty("5.22.0", "amfwhg", "FreeWHAddress", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2)]
        [WelvavioProperty("5.23.0", "amfwhg", "FreeWHAddress", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2)]
        [WelvavioProperty("5.24.0", "amfwhg", "FreeWHAddress", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2)]
        [WelvavioProperty("5.25.0", "amfwhg", "FreeWHAddress", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2)]
        [WelvavioProperty("5.26.0", "amfwhg", "FreeWHAddress", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2)]
        [Description(@"Адрес свободного склада")]
        public RUAddressType_225 FreeWHAddress
        {
            // Returns the stored address object as is. Unlike the attributes on FreeWHName, its
            // attributes give no kind or type-name arguments: only the version, the "amfwhg" text,
            // the element name, the URN, false and 2.
            get
            {
                return this.m_FreeWHAddress;
            }
            // Stores the reference without copying or validating the address.
            set
            {
                this.m_FreeWHAddress = value;
            }
        }
        
        /// <summary>
        /// Наименование свободного склада
        /// </summary>
        [WelvavioProperty("5.18.0", "amfwhg", "FreeWHName", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "amfwhg", "FreeWHName", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "amfwhg", "FreeWHName", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "amfwhg", "FreeWHName", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "amfwhg", "FreeWHName", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "amfwhg", "FreeWHName", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "amfwhg", "FreeWHName", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "amfwhg", "FreeWHName", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "amfwhg", "FreeWHName", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description(@"Наименование свободного склада")]
        public string FreeWHName
        {
            // Returns the name as stored. The attributes carry a minimum length of 1 and a maximum
            // of 150, so an empty name or a 151-character one falls outside them.
            get
            {
                return this.m_FreeWHName;
            }
            // Stores the value unchanged, so an empty or over-long name is accepted here and is
            // limited only where those length attributes are read.
            set
            {
                this.m_FreeWHName = value;
            }
        }
    }
}
