/*
 * Holds one block of customs data as five plain values: a goods list text, a goods check sign, a
 * registration number of type GTDIDType_178, a registration date and a place. Each value sits in a
 * private field behind a property whose getter returns the field and whose setter overwrites it,
 * so nothing is validated, converted or derived in this class. The attributes on the class and on
 * every property tie the data to XML elements under the ata_cc prefix for 22 model versions. None
 * of that metadata is read by the class itself; it only describes how each value maps per version.
 */
using System;
using AlbModel;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;

// Удостоверение таможенного органа страны вывоза (графа H обложки карнета)
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetCover {
    // Serializable is followed by one AlbClass entry per supported model version, 22 in all, from
    // 5.12.0 to 5.26.0. The first argument is the version and the second is the namespace used for
    // it. A version without its own namespace reuses the last one introduced: 5.13.0 points at the
    // 5.12.0 namespace, 5.13.2 to 5.13.4 point at 5.13.1, and 5.25.0 and 5.26.0 both point at
    // 5.24.0. The third argument is null in every entry.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Удостоверение таможенного органа страны вывоза (графа H обложки карнета)")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", null)]
    public class DepCustomsCertType_184 : AlbModelBase {
        
        // Backing store for IdentifiedGoodsNum. It is null until the setter runs. It can hold any
        // string, including one outside the 1 to 50 character range declared on the property,
        // because nothing checks that range here.
        private string m_IdentifiedGoodsNum;
        
        // Backing store for GoodsCheckSign. It is a string even though the property's attributes
        // label the element Boolean. Text such as "true", "1" or "yes" is kept exactly as
        // assigned, and no parsing happens in this class.
        private string m_GoodsCheckSign;
        
        // Backing store for RegistrationNumber, the only value here whose type is another model
        // type rather than text. It stays null until assigned.
        private GTDIDType_178 m_RegistrationNumber;
        
        // Backing store for RegistrationDate, kept as text while the property's attributes label
        // it DateTime. No date parsing or formatting is done here, so the string keeps whatever
        // form the caller gave it.
        private string m_RegistrationDate;
        
        // Backing store for Place. As with m_IdentifiedGoodsNum, its 1 to 50 character range
        // exists only as attributes on the property, not as code.
        private string m_Place;
        
        // AlbMinLength and AlbMaxLength declare a range of 1 to 50 characters. Each AlbProperty
        // line maps this property for one version, in this argument order: version, the ata_cc
        // prefix, the element name, the namespace, false, the sequence value 1, the XmlElement
        // kind and the type label String. The version-to-namespace pairs repeat the ones on the
        // class, so a new version needs one AlbClass line and one matching AlbProperty line on
        // each of the five properties. If a line is missed, that property has no mapping for the
        // new version.
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.12.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_cc", "IdentifiedGoodsNum", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Перечень товарных позиций с нанесенными средствами идентификации")]
        public string IdentifiedGoodsNum {
            // The getter adds no default, so an instance that was never assigned yields null
            // rather than an empty string.
            get {
                return this.m_IdentifiedGoodsNum;
            }
            // The setter stores the value without checking the declared range. An empty string,
            // length 0 and below the minimum of 1, is accepted, and so is a 51-character string
            // above the maximum of 50.
            set {
                // Assigning null clears the value, and the getter then returns null again.
                this.m_IdentifiedGoodsNum = value;
            }
        }
        
        // These are the same 22 version lines as on IdentifiedGoodsNum, with sequence value 2 in
        // place of 1 and type label Boolean in place of String, and there are no length
        // attributes. Across the five properties the sequence values run 1 to 5 in the order the
        // properties are declared. Moving a property in the source therefore does not change its
        // sequence value; only editing these arguments does.
        [AlbProperty("5.12.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ata_cc", "GoodsCheckSign", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Признак проведения проверки товаров")]
        public string GoodsCheckSign {
            // Returns the last string stored, or null if none was.
            get {
                return this.m_GoodsCheckSign;
            }
            // Accepts any string: nothing restricts it to two values, so callers pass and receive
            // text. Any conversion to or from a boolean happens outside this class.
            set {
                this.m_GoodsCheckSign = value;
            }
        }
        
        // Sequence value 3, and no length attributes. The last argument is null, not a type label
        // like String or DateTime, and the property's type is GTDIDType_178 rather than a simple
        // type. The cast to string gives the null literal a type, so the call resolves to the same
        // attribute constructor that the other properties call with a string in that position.
        [AlbProperty("5.12.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ata_cc", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Регистрационный номер карнета АТА")]
        public GTDIDType_178 RegistrationNumber {
            // Returns the stored GTDIDType_178 value; null when nothing has been assigned.
            get {
                return this.m_RegistrationNumber;
            }
            // The setter replaces the stored value with whatever is passed, including null, and
            // does no check or conversion.
            set {
                this.m_RegistrationNumber = value;
            }
        }
        
        // Sequence value 4 with type label DateTime, while the property itself is a string. No
        // length attributes are declared, and nothing in the class enforces a date format. For
        // example, a string that is not a date at all passes through the setter and getter
        // unchanged.
        [AlbProperty("5.12.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ata_cc", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата регистрации карнета АТА")]
        public string RegistrationDate {
            // Returns the date text exactly as last set, or null.
            get {
                return this.m_RegistrationDate;
            }
            // The setter stores the text without parsing it, so its format is set entirely by the
            // caller.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        // This property has the same 1 to 50 character bounds as IdentifiedGoodsNum and the type
        // label String. Its sequence value 5 is the highest in this class, matching its place as
        // the last property declared. The namespaces again follow the class-level pairing, for
        // example 5.20.0 with the 5.19.0 namespace and 5.23.0 with the 5.22.0 namespace.
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.12.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ata_cc", "Place", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Место совершения таможенных операций (населенный пункт)")]
        public string Place {
            // Returns the stored place text, or null if it was never set.
            get {
                return this.m_Place;
            }
            // The setter assigns without trimming or length checks, so the bounds above stay
            // declarative here. A 60-character place name is stored in full, and so is an empty
            // string.
            set {
                this.m_Place = value;
            }
        }
    }
}
