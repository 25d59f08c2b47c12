/*
 * Declares serializable data records, each deriving from AlbModel.AlbModelBase, that hold shipment
 * location, transit declarant, carrier, diseased person, disinfestation, entry checkpoint and
 * epidemic-control details. Every property is a plain pass-through: the getter returns its backing
 * field and the setter overwrites it, with no validation, copying or conversion, so any member
 * never set reads as null. The attributes on classes and properties carry the metadata: an element
 * name and namespace, a prefix, an order index counted from 1 in declaration order, a type tag,
 * and length or pattern limits. Only code that reads these attributes acts on them. The
 * epidemic-control record holds a pest-control record, which holds an array of disinfestation
 * records, so those three form one nested tree. The carrier record likewise nests an array of
 * carrier representative records.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
    
    /// <summary>
    /// Groups a country code, a location code, four place names and a date into one record. The two
    /// codes are object-typed members and the other five are strings. The AlbProperty order indexes
    /// run 1 to 7 in field order, so a member inserted in the middle needs the later indexes
    /// shifted to keep that correspondence.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте и дате отгрузки товара")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIShipmentLocationDetails")]
    public class PIShipmentLocationDetailsType_135 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The backing fields get no initialisers, so each starts as null and stays null until its
        /// setter runs.
        /// </summary>
        private UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private LocationCodeType_27 m_LocationCode;
        
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_EventDate;
        
        /// <summary>
        /// Throughout the file, the prefix csdo always pairs with
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.10 and casdo with the CA simple-objects namespace
        /// v1.5.1. The last argument is null for object-typed members and a type tag such as String
        /// for string-backed ones.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// This uses the same LocationCodeType_27 as the entry checkpoint record below, under the
        /// casdo prefix rather than csdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места отгрузки")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LocationCodeType_27 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// MinLength 1 and MaxLength 120 bound the name: a 120-character value fits, a
        /// 121-character value is too long, and an empty string falls below the minimum. The setter
        /// itself stores any value, null included, without checking, and the same applies to the
        /// next three names.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// The description literal ends with an empty concatenated piece, so the resulting text
        /// equals the first literal alone. The bounds match RegionName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня" +
            "")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// The value is typed as string although tagged DateTime, so the text is kept exactly as
        /// the caller set it. Nothing here parses it, and a malformed date is stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
    
    /// <summary>
    /// The first seven members have the same types, prefixes, namespaces, limits and order indexes
    /// as the first seven of PICarrierDetailsType_241. Position 8 differs: EqualIndicator here, the
    /// representative array there. A change to one shared member's metadata has to be made in both
    /// classes to keep them aligned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транз" +
        "ита")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PITransitDeclarantDetails")]
    public class PITransitDeclarantDetailsType_75 : AlbModel.AlbModelBase {
        
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        private SubjectAddressDetailsType_241 m_SubjectAddressDetails;
        
        private string m_EqualIndicator;
        
        /// <summary>
        /// The full name allows up to 300 characters, while SubjectBriefName below allows up to
        /// 120. Both require at least one character under their MinLength.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
            " лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физиче" +
            "ского лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// This member is an object, so its own content rules live in
        /// CAUniqueCustomsNumberIdType_192 rather than in attributes here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// The identifier is bounded to between 1 and 20 characters. It is held as text, so leading
        /// zeros survive as entered.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопла" +
            "тельщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations pattern \d{9} must match the whole value. So 123456789 passes, while
        /// 12345678 (8 digits) or 1234567890 (10 digits) fails. RegularExpressionAttribute does not
        /// reject a null or empty value, and no length attribute applies here beyond the pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
            "едерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the csdo members around it, this one is tagged with the casdo prefix and the CA
        /// simple-objects namespace, with a length of 1 to 20.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// This is an object-typed address under the ccdo prefix, which pairs with the
        /// ComplexDataObjects v0.4.10 namespace throughout the file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_241 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// The value is tagged Boolean but stored as a string, so the caller supplies the text
        /// form. The setter neither parses nor normalises it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчи" +
            "ком, осуществляющим перевозку товаров в соответствии с таможенной процедурой тамо" +
            "женного транзита")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get {
                return this.m_EqualIndicator;
            }
            set {
                this.m_EqualIndicator = value;
            }
        }
    }
    
    /// <summary>
    /// The element name given in AlbClass is PIATCarrierDetails, not the class name. Anything
    /// looking this type up by element name has to use the attribute value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозчике при представлении предварительной и" +
        "нформации о товарах, ввозимых на территорию Евразийского экономического союза")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATCarrierDetails")]
    public class PICarrierDetailsType_241 : AlbModel.AlbModelBase {
        
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        private SubjectAddressDetailsType_241 m_SubjectAddressDetails;
        
        /// <summary>
        /// This holds the representative records as an array reference. It is null until a setter
        /// assigns one.
        /// </summary>
        private CarrierRepresentativeDetailsType_190[] m_CarrierRepresentativeDetails;
        
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
            " лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физиче" +
            "ского лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопла" +
            "тельщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
            "едерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_241 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Under the cacdo prefix (CA ComplexDataObjects v1.5.1). The getter returns the stored
        /// array itself and the setter keeps the caller's array, so later changes to its elements
        /// by either side show through this object. An unset value reads as null, not as an empty
        /// array, so a caller iterating it needs a null check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозч" +
            "ика")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CarrierRepresentativeDetailsType_190[] CarrierRepresentativeDetails {
            get {
                return this.m_CarrierRepresentativeDetails;
            }
            set {
                this.m_CarrierRepresentativeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one person's name details, role code and disease description. The name is an
    /// object-typed member under ccdo; the other two are casdo strings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о заболевшем лице")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIARDiseasedPersonDetails")]
    public class PIARDiseasedPersonDetailsType_60 : AlbModel.AlbModelBase {
        
        private FullNameDetailsType_244 m_FullNameDetails;
        
        private string m_RoleCode;
        
        private string m_DiseaseDescriptionText;
        
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType_244 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// The role code is bounded to between 1 and 20 characters and kept as free text. Nothing
        /// here restricts it to a fixed list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение роли лица на борту судна")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
        
        /// <summary>
        /// A 4000-character maximum, the largest limit in this file; DisinfestationMethodText
        /// shares it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание характера болезни")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseDescriptionText {
            get {
                return this.m_DiseaseDescriptionText;
            }
            set {
                this.m_DiseaseDescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one disinfestation event with a kind code, method text, date and substance name.
    /// Instances are collected in the array held by PIARPestControlDetailsType_26.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIARDisinfestationDetails")]
    public class PIARDisinfestationDetailsType_107 : AlbModel.AlbModelBase {
        
        private string m_DisinfestationKindCode;
        
        private string m_DisinfestationMethodText;
        
        private string m_EventDate;
        
        private string m_ChemicalName;
        
        /// <summary>
        /// StringLengthAttribute(1) sets only a maximum of one character and no minimum. So A
        /// passes, AB fails, and an empty string meets the length rule.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида дезинсекции")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationKindCode {
            get {
                return this.m_DisinfestationKindCode;
            }
            set {
                this.m_DisinfestationKindCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Описание метода дезинсекции")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationMethodText {
            get {
                return this.m_DisinfestationMethodText;
            }
            set {
                this.m_DisinfestationMethodText = value;
            }
        }
        
        /// <summary>
        /// Shares the csdo EventDate element with the shipment location record. It is again
        /// string-backed and tagged DateTime, so the date text is stored unparsed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проведения дезинсекции")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// The substance name is bounded to between 1 and 250 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование субстанции")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ChemicalName {
            get {
                return this.m_ChemicalName;
            }
            set {
                this.m_ChemicalName = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies an arrival point by a customs office code, a location code, and a border
    /// checkpoint code and name, in order indexes 1 to 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономич" +
        "еского союза")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIAREntryCheckPointDetails")]
    public class PIAREntryCheckPointDetailsType_223 : AlbModel.AlbModelBase {
        
        private string m_CustomsOfficeCode;
        
        private LocationCodeType_27 m_LocationCode;
        
        private string m_BorderCheckpointCode;
        
        private string m_BorderCheckpointName;
        
        /// <summary>
        /// The anchored alternation accepts exactly 2, 5 or 8 digits. So 12, 12345 and 12345678
        /// pass, while values of 3, 4, 6 or 7 digits, or any value with a non-digit, fail. A null
        /// or empty value is not rejected by this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// This is the same LocationCodeType_27 member as in the shipment location record, here
        /// described as an airport code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение аэропорта")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LocationCodeType_27 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// The checkpoint code allows 1 to 18 characters, and BorderCheckpointName below allows 1
        /// to 250.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономическ" +
            "ого союза")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode {
            get {
                return this.m_BorderCheckpointCode;
            }
            set {
                this.m_BorderCheckpointCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("наименование пункта пропуска на таможенной границе Евразийского экономического сою" +
            "за")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName {
            get {
                return this.m_BorderCheckpointName;
            }
            set {
                this.m_BorderCheckpointName = value;
            }
        }
    }
    
    /// <summary>
    /// This is the top of a three-level tree: this record holds a pest-control record, which holds
    /// an array of disinfestation records. Each level is a separate AlbModelBase object, and any
    /// level left unset reads as null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического" +
        " надзора (контроля) за транспортными средствами")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIAREpidemicControlDetails")]
    public class PIAREpidemicControlDetailsType_96 : AlbModel.AlbModelBase {
        
        private string m_OnBoardDiseasePersonIndicator;
        
        private string m_DiseasePersonQuantity;
        
        private PIARPestControlDetailsType_26 m_PIARPestControlDetails;
        
        /// <summary>
        /// The indicator is tagged Boolean but held as text. It is not checked against
        /// DiseasePersonQuantity.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия больного лица или лица с подозрением на заболевание на борту")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OnBoardDiseasePersonIndicator {
            get {
                return this.m_OnBoardDiseasePersonIndicator;
            }
            set {
                this.m_OnBoardDiseasePersonIndicator = value;
            }
        }
        
        /// <summary>
        /// The value is tagged Decimal but held as text, with a total-digits limit of 4 recorded in
        /// AlbTotalDigitsFacet. So 9999 fits, while 10000 has five digits. The class does not check
        /// this count against OnBoardDiseasePersonIndicator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("число заболевших и лиц с подозрением на инфекционные заболевания")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasePersonQuantity {
            get {
                return this.m_DiseasePersonQuantity;
            }
            set {
                this.m_DiseasePersonQuantity = value;
            }
        }
        
        /// <summary>
        /// The nested pest-control record is stored by reference, so changes made through the
        /// returned object affect this record too.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о проведении дезинсекции на борту транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIARPestControlDetailsType_26 PIARPestControlDetails {
            get {
                return this.m_PIARPestControlDetails;
            }
            set {
                this.m_PIARPestControlDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a Boolean-tagged indicator with an array of disinfestation records. The class does not
    /// check that the array is empty when the indicator says none took place, or filled when it
    /// says one did.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIARPestControlDetails")]
    public class PIARPestControlDetailsType_26 : AlbModel.AlbModelBase {
        
        private string m_DisinfestationIndicator;
        
        private PIARDisinfestationDetailsType_107[] m_PIARDisinfestationDetails;
        
        /// <summary>
        /// The indicator is stored as raw text; no parsing or normalisation happens in the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проведения дезинсекции")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator {
            get {
                return this.m_DisinfestationIndicator;
            }
            set {
                this.m_DisinfestationIndicator = value;
            }
        }
        
        /// <summary>
        /// As with the carrier representatives, the getter returns the stored array itself and an
        /// unset value reads as null. Callers that add or replace records should assign a new array
        /// through the setter, because an array's length cannot grow in place.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о дезинсекции транспортного средства")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIARDisinfestationDetailsType_107[] PIARDisinfestationDetails {
            get {
                return this.m_PIARDisinfestationDetails;
            }
            set {
                this.m_PIARDisinfestationDetails = value;
            }
        }
    }
}
