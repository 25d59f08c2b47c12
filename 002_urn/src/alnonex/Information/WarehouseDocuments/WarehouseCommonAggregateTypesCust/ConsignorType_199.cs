/*
 * Holds one consignor as three plain values: a country code, an organization or person name, and
 * an address object. The accessors only store and return values, with no checks, copying or
 * conversion. Everything else about the type is declared in attributes. For each schema version,
 * the WelvavioClass and WelvavioProperty entries pair the version with a namespace, and each
 * property also gets an element name and a position number. A regular expression and Welvavio
 * length attributes state value limits, but only code that reads those attributes applies them.
 * WhCommDocType_248 reaches this type through its Consignor property.
 */
#pragma warning disable 1591
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // There are twelve version entries: 5.17.0 through 5.26.0, then 5.8.0 and 5.9.0 at the end.
    // Five of them reuse an earlier namespace instead of their own: 5.9.0 uses 5.8.0, 5.19.0 uses
    // 5.18.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Each property below repeats
    // the same twelve version and namespace pairs, so any change here has to be made in all four
    // lists. WhCommDocType_248 lists only the ten versions from 5.17.0 to 5.26.0, so 5.8.0 and
    // 5.9.0 appear here but not on that type.
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0")]
    [Description("Комплексный тип для описания грузоотправителя")]
    public class ConsignorType_199 : LorvaVelBase {
        
        // Backing field for CountryCode. There is no initializer, so it is null until the setter
        // runs.
        private string m_CountryCode;
        
        // Backing field for OrganizationName. It is null until assigned, like the other two
        // fields.
        private string m_OrganizationName;
        
        // Backing field for Address. It holds whatever WHAddressType_37 value the setter receives,
        // and it defaults to null until then.
        private WHAddressType_37 m_Address;
        
        // Position 1 with type name "String". Under the standard DataAnnotations rule, the pattern
        // must match the whole value, not just part of it. For example, "RU", "00" and "99" pass.
        // "ru" fails because the pattern is case-sensitive, "RUS" fails because the match covers
        // only two of its three characters, and "09" fails because it fits none of the three
        // alternatives. A null or empty value counts as valid under that attribute.
        [WelvavioProperty("5.17.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0","catWH_ru", "CountryCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Код страны отправителя")]
        public string CountryCode {
            // Returns exactly what was stored. A value that breaks the pattern, such as "ru",
            // comes back unchanged.
            get {
                // No fallback value is substituted here, so callers can receive null when nothing
                // was assigned.
                return this.m_CountryCode;
            }
            // The setter does not run the regular expression. An invalid code is rejected only
            // when something, such as a DataAnnotations Validator call, checks the attribute.
            set {
                // The last assignment wins. Setting the property twice keeps only the second
                // value.
                this.m_CountryCode = value;
            }
        }
        
        // Position 2, after CountryCode, with type name "String". The length bounds are 1 and 150.
        // The setter below enforces neither of them.
        [WelvavioProperty("5.17.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0","catWH_ru", "OrganizationName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // Hands back the stored string as it is, with no trimming or case change.
            get {
                // Returns null if the name was never set, even though the minimum length is 1.
                return this.m_OrganizationName;
            }
            // Any string is stored, including an empty one, one longer than 150 characters, or
            // null.
            set {
                // This only assigns; nothing else in the object changes when the name changes.
                this.m_OrganizationName = value;
            }
        }
        
        // Position 3, the last of the three. Unlike CountryCode and OrganizationName, these
        // entries carry no trailing type-name string argument. The namespaces and versions match
        // the other two properties one for one.
        [WelvavioProperty("5.17.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0","catWH_ru", "Address", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Адрес")]
        public WHAddressType_37 Address {
            // Returns the stored WHAddressType_37 value unchanged.
            get {
                // Yields null until an address is assigned.
                return this.m_Address;
            }
            // Stores the given address with no null check and no validation of its contents.
            set {
                // This assignment is the only write to m_Address in this type.
                this.m_Address = value;
            }
        }
    }
}
#pragma warning restore 1591
