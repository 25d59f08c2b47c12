/*
 * Holds the four values of a duty-free shop owners registry certificate as plain strings: the
 * issuing customs code, the serial number, the change serial number and the issue date. A caller
 * fills them through the property setters and reads them back through the getters. Attributes on
 * the class and on each property map it to the same element names in every listed schema version
 * from 5.15.0 to 5.26.0, and Order 1 to 4 fixes the element sequence. Validation constraints are
 * declared only as DataAnnotations attributes, so nothing is checked when a value is assigned; a
 * caller must run a validator over the object to enforce them. No state is shared beyond the four
 * backing fields, and the properties can be set or read in any order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Свидетельство о включении в реестр «Владельцы магазинов беспошлинной торговли» (DutyFreeShopOwnersRegistryCertificateType)
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Свидетельство о включении в реестр «Владельцы магазинов беспошлинной торговли»")]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.15.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.16.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.17.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.18.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.19.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.20.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", Version="5.21.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.22.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.23.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.24.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.25.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    [AlbModel.AlbClassAttribute(ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.26.0", Name="DutyFreeShopOwnersRegistryCertificateType", TypeSpecified=true)]
    public class DutyFreeShopOwnersRegistryCertificateType_188 : AlbModel.AlbModelBase {
        
        // Backing text for CustomsCode. It stays null until set, and null passes the property's
        // regular expression check because the DataAnnotations regex validator treats null and
        // empty strings as valid.
        private string m_CustomsCode;
        
        // Backing text for SerialNumber, null by default. The StringLength(3) limit on the
        // property caps it at three characters but sets no minimum and no digit rule, so "7",
        // "007" and "A1" all pass while "0007" fails.
        private string m_SerialNumber;
        
        // Backing text for SerialNumberChange, held apart from m_SerialNumber. The property
        // description ties it to a new certificate issued after a registry change, and it has the
        // same three-character ceiling and null default as the serial number.
        private string m_SerialNumberChange;
        
        // Backing text for RegistrationDate. The property metadata declares Type="DateTime", but
        // the value is kept as a string and this class never parses, normalizes or range-checks
        // it, so the getter returns the text in whatever format the caller supplied.
        private string m_RegistrationDate;
        
        /// <summary>
        /// Код таможни, выдавшей Свидетельство (CustomsCode)
        /// </summary>
        [DescriptionAttribute("Код таможни, выдавшей Свидетельство")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.15.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.16.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.17.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.18.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.19.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.20.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", Version="5.21.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.22.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.23.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.24.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.25.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="CustomsCode", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.26.0", Order=1, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        public string CustomsCode {
            // Returns the stored code exactly as assigned, including null before any set. The
            // ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ pattern accepts only a whole string of two, five or
            // eight ASCII digits, so "10", "10005" and "10005000" pass, but "100" and "1000500"
            // fail when validated.
            get {
                // No trimming happens on read, so a code stored with a leading space, such as "
                // 10005", comes back unchanged and would fail the pattern during validation.
                return this.m_CustomsCode;
            }
            // The setter accepts any string, including one that does not match the pattern. The
            // pattern check runs only when a DataAnnotations validator inspects the object, not
            // here.
            set {
                // Overwrites the previous value. Assigning null clears it, and validation then
                // accepts the null because the property carries no Required attribute.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер Свидетельства (SerialNumber)
        /// </summary>
        [DescriptionAttribute("Порядковый номер Свидетельства")]
        [StringLength(3)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.15.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.16.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.17.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.18.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.19.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.20.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", Version="5.21.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.22.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.23.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.24.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.25.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumber", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.26.0", Order=2, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        public string SerialNumber {
            // Getter for the certificate order number, which is Order=2 in every listed version
            // and so follows CustomsCode in the mapped element sequence. The ModelNS values group
            // the versions: 5.15.0 through 5.20.0 use the 5.15.0 namespace, 5.21.0 has its own,
            // 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. In total,
            // twelve version entries resolve to four namespaces.
            get {
                // Returns the raw stored text. Leading zeros are kept because the value is a
                // string rather than a number, so "007" stays "007" and is not shortened to "7".
                return this.m_SerialNumber;
            }
            // The setter has no length check. A four-character value is stored and is reported as
            // invalid only when a validator evaluates the StringLength(3) attribute.
            set {
                // Replaces the stored serial number. SerialNumberChange is independent and is not
                // updated along with it.
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер. Указывается при внесении изменений в Реестр и выдаче нового Свидетельства. (SerialNumberChange)
        /// </summary>
        [DescriptionAttribute("Порядковый номер. Указывается при внесении изменений в Реестр и выдаче нового Свидетельства.")]
        [StringLength(3)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.15.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.16.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.17.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.18.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.19.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.20.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", Version="5.21.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.22.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.23.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.24.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.25.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="SerialNumberChange", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.26.0", Order=3, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="String", TypeSpecified=true)]
        public string SerialNumberChange {
            // Getter for the change order number. It is mapped as Order=3, so it sits between
            // SerialNumber and RegistrationDate in the element sequence of every listed version.
            get {
                // Returns null when no change number was recorded, which is the state after
                // construction because the field has no initializer.
                return this.m_SerialNumberChange;
            }
            // Accepts any string. The StringLength(3) ceiling it shares with SerialNumber is
            // enforced only during attribute validation, so a longer value is still stored here.
            set {
                // Stores the value as given. Nothing compares it with SerialNumber, so a value
                // equal to the original serial number, or an empty string, is kept.
                this.m_SerialNumberChange = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи Свидетельства (RegistrationDate)
        /// </summary>
        [DescriptionAttribute("Дата выдачи Свидетельства")]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.15.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.16.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.17.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.18.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.19.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", Version="5.20.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", Version="5.21.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.22.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", Version="5.23.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.24.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.25.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        [AlbModel.AlbPropertyAttribute(ModelName="RegDFS", Name="RegistrationDate", ModelNS="urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", Version="5.26.0", Order=4, NamespaceRef="", Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, Type="DateTime", TypeSpecified=true)]
        public string RegistrationDate {
            // Getter for the issue date text, mapped as Order=4, the last element in every listed
            // version. The metadata type "DateTime" differs from the CLR type string, and the text
            // is not converted on read.
            get {
                // Returns the stored text unchanged. Null or an empty string is returned as-is
                // because no default date is substituted.
                return this.m_RegistrationDate;
            }
            // The setter performs no format check. Unlike the other three properties, this one
            // carries no RegularExpression or StringLength attribute, so even attribute validation
            // leaves its content unchecked.
            set {
                // Overwrites the previous date text. The class keeps no other copy, so the earlier
                // value is lost once a new one is assigned.
                this.m_RegistrationDate = value;
            }
        }
    }
}
