/*
 * Represents one participant in a supply chain. It holds the country of registration, full and
 * short names, the legal form as a code and a name, a registration number, customs and taxpayer
 * identifiers, a tax registration reason code, addresses, contact details and a party kind code.
 * Each of the twelve properties reads and writes one field, numbered 1 to 12 in its attribute.
 * Constraints live only in attributes, including DataAnnotations RegularExpression and
 * StringLength on two properties, which apply only when something such as Validator evaluates the
 * object.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    /// <summary>
    /// 
    ///                 Компоненты, представляющие информацию об участнике цепи поставки
    ///             </summary>
    [System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию об участнике цепи поставки")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "SupplyChainPartyDetails")]
    public partial class SupplyChainPartyDetailsType_178 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
        private string m_BusinessEntityName;
        private string m_BusinessEntityBriefName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
        private string m_UniqueCustomsNumberId;
        private string m_TaxpayerId;
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// The two array fields, for addresses and contact entries, are the only repeated values in
        /// the class.
        /// </summary>
        private SubjectAddressDetailsType_0[] m_SubjectAddressDetails;
        private CommunicationDetailsType_143[] m_CommunicationDetails;
        private string m_SupplyChainPartyKindCode;
        
        /// <summary>
        /// The country of registration is a generated UnifiedCountryCodeType_35 object. The
        /// property has no length attributes, and its last attribute argument is null, as it is for
        /// the other generated types.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The full name is bounded to 1 to 300 characters, the same maximum as
        /// BusinessEntityTypeName. The setter keeps a 301-character name, but that name lies
        /// outside the bound.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физич" +
            "еского лица, ведущего хозяйственную деятельность")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// The short name's maximum of 120 is lower than the full name's 300, but nothing ties the
        /// two together: the setter accepts a short name longer than the full name.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество " +
            "физического лица, ведущего хозяйственную деятельность")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// The legal-form code is a UnifiedCode20Type_187 object, while its readable counterpart,
        /// BusinessEntityTypeName at position 5, is a plain string. The class does not keep the two
        /// consistent.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован " +
            "хозяйствующий субъект")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// The registration number is a BusinessEntityIdType_157 object rather than text, so the
        /// object reference itself is stored and returned.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной реги" +
            "страции")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// The customs number is bounded to 1 to 17 characters. A 17-character identifier fits
        /// exactly, and an 18-character one is stored but lies outside the bound.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный дл" +
            "я целей таможенного контроля")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// The taxpayer id is bounded to 1 to 20 characters. It is independent of
        /// UniqueCustomsNumberId, so either may be set without the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регис" +
            "трации налогоплательщика")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute with \d{9} must match the entire value.
        /// So '123456789' passes, while '12345678', '1234567890' and '12345678A' fail. That
        /// attribute treats a null or empty value as valid, and the check runs only when validation
        /// is invoked, not in the setter.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый" +
            " учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// The address array is stored by reference. Both an empty array and null are kept as
        /// given, and the class sets no minimum or maximum count.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес хозяйствующего субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_0[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// This property has the same reference behavior as SubjectAddressDetails: changing an
        /// element of the array returned by the getter changes this object's state.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит хозяйствующего субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_143[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(2) sets only a maximum of 2, with a minimum of 0, so 'AB' and 'A'
        /// pass and 'ABC' fails when validated. Null passes too, and the setter itself stores any
        /// string.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида участника цепи поставки")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SupplyChainPartyKindCode {
            get {
                return this.m_SupplyChainPartyKindCode;
            }
            set {
                this.m_SupplyChainPartyKindCode = value;
            }
        }
    }
}
#pragma warning restore 1591
