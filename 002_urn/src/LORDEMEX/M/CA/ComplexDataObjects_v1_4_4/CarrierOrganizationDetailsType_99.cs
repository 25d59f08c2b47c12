/*
 * Describes a goods carrier as a flat set of nullable slots. Identification and naming data come
 * first, as strings and simple-type objects. Arrays of addresses, contact channels and drivers
 * follow, with each driver built from CAPersonBaseType_71. Every property simply reads or writes
 * its backing field, so the class enforces nothing when a value is set. Length, pattern and
 * position facts sit only in attributes. Each property carries two WelvavioProperty attributes
 * that differ only in their first argument. Their position argument runs from 1 to 12 in
 * declaration order, so a member added or moved means renumbering the ones after it in both
 * attributes.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// компоненты, представляющие реквизиты перевозчика товаров
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие реквизиты перевозчика товаров")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CarrierOrganizationDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CarrierOrganizationDetails")]
    [Serializable()]
    public class CarrierOrganizationDetailsType_99 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The country code, legal-form code and registry id hold objects from the
        /// SimpleDataObjects_v0_4_6 namespace, not strings. Their WelvavioProperty attributes end
        /// with null, while the string-backed members end with "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        /// <summary>
        /// All twelve fields default to null, and no setter checks the value it is given. A freshly
        /// created instance therefore has every member unset.
        /// </summary>
        private string m_BusinessEntityName;
        private string m_BusinessEntityBriefName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
        private string m_UniqueCustomsNumberId;
        private string m_TaxpayerId;
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// The three array fields store whatever reference is assigned, without copying. An outside
        /// change to an array's elements shows up in this object as well.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsV4Type_61[] m_AddressV4Details;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
        /// <summary>
        /// The driver array reuses CAPersonBaseType_71 from this namespace, so each driver carries
        /// that class's name, position, contacts and identity-document slots.
        /// </summary>
        private CAPersonBaseType_71[] m_DriverBaseDetails;
        
        /// <summary>
        /// The WelvavioProperty prefixes follow the namespace each element comes from. csdo goes
        /// with SimpleDataObjects v0.4.6, ccdo with ComplexDataObjects v0.4.6, and cacdo with the
        /// CA ComplexDataObjects v1.4.4 namespace this class belongs to. A prefix and its namespace
        /// string have to stay paired when an attribute is edited.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }
        
        /// <summary>
        /// This declares a range of 1 to 300 characters for the full name, wider than the 1 to 120
        /// range on the brief name below. Neither limit is applied by the setter, so a
        /// 301-character name is stored unchanged.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            get { return this.m_BusinessEntityName; }
            set { this.m_BusinessEntityName = value; }
        }
        
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName
        {
            get { return this.m_BusinessEntityBriefName; }
            set { this.m_BusinessEntityBriefName = value; }
        }
        
        /// <summary>
        /// The legal form appears twice: as a code object at position 4 and as a readable name
        /// string at position 5. Nothing in the class keeps the two consistent with each other.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode
        {
            get { return this.m_BusinessEntityTypeCode; }
            set { this.m_BusinessEntityTypeCode = value; }
        }
        
        /// <summary>
        /// The legal-form name shares the 1 to 300 character range of the full name.
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get { return this.m_BusinessEntityTypeName; }
            set { this.m_BusinessEntityTypeName = value; }
        }
        
        /// <summary>
        /// The registry number is an object typed BusinessEntityIdType_49, not a plain string, so
        /// it carries no length attributes of its own here.
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId
        {
            get { return this.m_BusinessEntityId; }
            set { this.m_BusinessEntityId = value; }
        }
        
        /// <summary>
        /// The customs number is given a range of 1 to 17 characters. An 18-character value lies
        /// outside that range but is still accepted by the setter.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId
        {
            get { return this.m_UniqueCustomsNumberId; }
            set { this.m_UniqueCustomsNumberId = value; }
        }
        
        /// <summary>
        /// The taxpayer id is given a range of 1 to 20 characters and is stored as a string with no
        /// format check.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get { return this.m_TaxpayerId; }
            set { this.m_TaxpayerId = value; }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpression attribute accepts a value only when the pattern
        /// covers the whole string, so \d{9} means exactly nine digits. "123456789" passes, while
        /// "12345678" and "1234567890" fail. The attribute treats null and empty strings as valid,
        /// which keeps the field optional. This member has no WelvavioMinLength or
        /// WelvavioMaxLength pair, because the pattern alone fixes the length.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get { return this.m_TaxRegistrationReasonCode; }
            set { this.m_TaxRegistrationReasonCode = value; }
        }
        
        /// <summary>
        /// Addresses come as an array, so a carrier can list several. Positions 10 to 12 are the
        /// three array-valued members.
        /// </summary>
        [System.ComponentModel.Description("Адрес объекта")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsV4Type_61[] AddressV4Details
        {
            get { return this.m_AddressV4Details; }
            set { this.m_AddressV4Details = value; }
        }
        
        /// <summary>
        /// Contact channels are held as an array of the same CommunicationDetailsType_203 used by
        /// the person types in this namespace.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails
        {
            get { return this.m_CommunicationDetails; }
            set { this.m_CommunicationDetails = value; }
        }
        
        /// <summary>
        /// This is the only member under the cacdo prefix, because its element type is declared in
        /// this same CA namespace.
        /// </summary>
        [System.ComponentModel.Description("сведения о реквизитах водителя транспортного средства")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAPersonBaseType_71[] DriverBaseDetails
        {
            get { return this.m_DriverBaseDetails; }
            set { this.m_DriverBaseDetails = value; }
        }
    }
}

#pragma warning restore 1591
