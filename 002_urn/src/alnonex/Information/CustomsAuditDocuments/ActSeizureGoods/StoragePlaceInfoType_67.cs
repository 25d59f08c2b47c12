/*
 * Holds the storage place of seized goods as three properties: an address object, a warehouse flag
 * kept as text, and a certificate number. Each property is backed by a private field, and its
 * accessors have no logic. The class has no serialization code of its own. It is described only by
 * attributes: one WelvavioClass per supported schema version on the class, and one
 * WelvavioProperty per version on each property, giving the element name, the prefix "asg" and the
 * namespace for that version. No state is shared between the properties and no call order is
 * needed, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.XPath;
using LorvaVel;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureGoods
{
    // Each WelvavioClass pairs a version string with a namespace URI. There are eighteen entries,
    // from 5.13.3 to 5.26.0, and each property below repeats the same eighteen versions with the
    // same namespaces. The namespace changes only at some versions: 5.13.4 reuses the 5.13.3
    // namespace, 5.17.0 to 5.19.0 reuse 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Adding a
    // version therefore means one new class entry plus a matching entry on all three properties.
    // Changing a shared namespace string means editing every line that repeats it.
    [Serializable()]
    [Description("Сведения о месте хранения изъятых товаров")]
    /// <summary>
    ///Сведения о месте хранения изъятых товаров
    /// </summary>
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
    public class StoragePlaceInfoType_67 : LorvaVelBase
    {
    
        // Address of the storage place. It stays null until StoragePlace is assigned.
        private RUAddressType_225 m_StoragePlace;
        // Warehouse flag stored as text rather than as a bool, so null, empty and any other string
        // can be held here.
        private string m_WarehouseSign;
        // Certificate number text. It is null until set, and nothing here limits its length.
        private string m_CertificateNumber;
        
        
        
        // In its WelvavioProperty entries this property has the numeric argument 1, while
        // WarehouseSign has 2 and CertificateNumber has 3, following declaration order. Its last
        // argument is null, where the two string properties pass a type name ("Boolean" or
        // "String"). Its element is named StoragePlace in every version; only the namespace
        // varies, in step with the class-level entries.
        [Description("Место хранения товара")]
        
        
        [WelvavioProperty("5.13.3", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "asg", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RUAddressType_225 StoragePlace
        {
            // Returns the stored reference as is. A caller gets null if nothing has been assigned.
            get
            {
                return this.m_StoragePlace;
            }
            // Replaces any earlier address with the given value, including null. The value is
            // neither checked nor copied here, so the object held is the one the caller passed.
            set
            {
                this.m_StoragePlace = value;
            }
        }
        // The attributes name the type "Boolean", and the Description allows 1 or true for yes and
        // 0 or false for no. The property itself is a string, so the caller has to supply one of
        // those four texts. No conversion happens between this property and a bool anywhere in
        // this class.
        [Description("Место хранения - СВХ (1 или true - да, 0 или false - нет) ")]
        
        
        [WelvavioProperty("5.13.3", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "asg", "WarehouseSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string WarehouseSign
        {
            // Returns the text exactly as it was set, for example "1" or "true". It is not
            // normalized to one spelling, so callers comparing it must handle both forms.
            get
            {
                return this.m_WarehouseSign;
            }
            // Stores the value without parsing. A text such as "yes" or an empty string would be
            // kept unchanged, even though it is not one of the four values the Description allows.
            set
            {
                this.m_WarehouseSign = value;
            }
        }
        // WelvavioMinLength(1) and WelvavioMaxLength(50) set the allowed length to 1 through 50
        // characters. An empty string (length 0) is below the minimum, and a 51-character number
        // is above the maximum. These bounds exist only as attributes: neither accessor below
        // reads or enforces them. The type name in each WelvavioProperty entry is "String",
        // matching the property type.
        [Description("Номер свидетельства о включении в реестр владельцев СВХ")]
        
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.3", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "asg", "CertificateNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber
        {
            // Returns the stored number unchanged. If it was never set, the result is null.
            get
            {
                return this.m_CertificateNumber;
            }
            // Assigns the value directly, with no length check, so text outside the 1 to 50 range
            // is accepted here.
            set
            {
                this.m_CertificateNumber = value;
            }
        }
    }
}
