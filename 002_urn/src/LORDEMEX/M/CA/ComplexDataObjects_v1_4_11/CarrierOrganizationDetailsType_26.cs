/*
 * Holds the details of a carrier organization as a plain data object. Its twelve properties each
 * wrap one private field, and the accessors store and return values unchanged. WelvavioClass maps
 * the type to "CarrierOrganizationDetails" for versions 5.14.3 and 5.14.5, and each
 * WelvavioProperty pair gives matching element settings with sequence numbers 1 to 12. Compared
 * with CarrierDetailsType_17, it has no person identifier, identity document or representatives.
 * Instead it carries a plain-string customs number, AddressV4Details addresses and an array of
 * CAPersonBaseType_203 under DriverBaseDetails.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// The Description text is identical to CarrierDetailsType_17's. Only the WelvavioClass element
    /// name and the property set tell the two carrier types apart.
    /// </summary>
    [Serializable()]
    [Description(@"компоненты, представляющие реквизиты перевозчика товаров")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CarrierOrganizationDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CarrierOrganizationDetails")]
    public class CarrierOrganizationDetailsType_26 : LorvaVelBase {
        /// <summary>
        /// There are no initializers or constructor, so every property of a new instance reads null
        /// until it is assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        private String m_BusinessEntityName;
        private String m_BusinessEntityBriefName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
        private String m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
        /// <summary>
        /// Kept as a plain string mapped under csdo, whereas CarrierDetailsType_17 uses a typed
        /// value under casdo for its customs number.
        /// </summary>
        private String m_UniqueCustomsNumberId;
        private String m_TaxpayerId;
        private String m_TaxRegistrationReasonCode;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsV4Type_170[] m_AddressV4Details;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
        /// <summary>
        /// Drivers are held as CAPersonBaseType_203 objects, not
        /// CarrierRepresentativeDetailsType_17. The two person lists are not interchangeable.
        /// </summary>
        private CAPersonBaseType_203[] m_DriverBaseDetails;

        [Description(@"Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // The value is stored as given; null is kept.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// This property has the same sequence number 2 and the same 1 to 300 bounds as SubjectName
        /// in CarrierDetailsType_17, but a different element name. XML written from one class will
        /// not fill the matching property of the other.
        /// </summary>
        [Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }

        /// <summary>
        /// Declared bounds are 1 to 120 characters. The setter enforces neither bound, and nothing
        /// links this value to BusinessEntityName.
        /// </summary>
        [Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String BusinessEntityBriefName {
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }

        /// <summary>
        /// The typed code and the string name at sequence 5 are independent fields. Changing one
        /// never updates the other.
        /// </summary>
        [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        [Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Declared bounds are 1 to 17 characters, stricter than the 20 allowed for TaxpayerId. The
        /// setter still accepts any length, so an 18-character value is stored and reaches
        /// validation unchanged.
        /// </summary>
        [Description(@"Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.14.3", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String UniqueCustomsNumberId {
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Declared bounds are 1 to 20 characters, the same as in CarrierDetailsType_17.
        /// </summary>
        [Description(@"Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// The whole value must be nine digits, so "1234 56789" fails because of the space. Null or
        /// an empty string passes RegularExpressionAttribute, and the setter below applies no check
        /// at all.
        /// </summary>
        [Description(@"Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Number 10 is the first array property. It uses AddressDetailsV4Type_170, unlike the
        /// SubjectAddressDetailsType_100 of CarrierDetailsType_17.
        /// </summary>
        [Description(@"Адрес объекта")]
        [WelvavioProperty("5.14.3", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsV4Type_170[] AddressV4Details {
            get {
                return this.m_AddressV4Details;
            }
            // The array reference is kept as given, not copied. The caller and this object share
            // the same elements afterward.
            set {
                this.m_AddressV4Details = value;
            }
        }

        /// <summary>
        /// The same element type and ccdo namespace as the other carrier class, here at sequence
        /// 11.
        /// </summary>
        [Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [WelvavioProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// The final element, number 12, is mapped under cacdo in this class's own namespace.
        /// </summary>
        [Description(@"сведения о реквизитах водителя транспортного средства")]
        [WelvavioProperty("5.14.3", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAPersonBaseType_203[] DriverBaseDetails {
            // Returns the shared array, so in-place edits to drivers bypass the setter.
            get {
                return this.m_DriverBaseDetails;
            }
            set {
                this.m_DriverBaseDetails = value;
            }
        }
    }
}
