/*
 * Holds serializable records for customs and arrival-control data: shipment location, transit
 * declarant, carrier, diseased person, disinfestation, entry checkpoint and epidemic-control
 * details. Each class derives from AlbModelBase and keeps its data in private fields behind
 * get/set properties that store and return values with no checks or conversion. Metadata
 * attributes on each property give the XML element name, a namespace prefix and URI, an ordinal
 * and a value-kind hint. Length, pattern and digit bounds are only declared on the properties,
 * never enforced in the setters. Epidemic-control details hold one pest-control record, which
 * holds an array of disinfestation records, and the carrier record holds an array of
 * representative records.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте и дате отгрузки товара
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о месте и дате отгрузки товара")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIShipmentLocationDetails")]
    public class PIShipmentLocationDetailsType_142 : AlbModelBase {
        
        /// <summary>
        /// Country code of the shipment place, mapped under the "csdo" prefix. Unlike the four name
        /// fields below, it declares no length bound on this property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Shipment-place code. The same LocationCodeType_0 type is reused by
        /// PIAREntryCheckPointDetailsType_35, whose description calls it an airport code, so a
        /// change to that type affects both records.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 m_LocationCode;
        
        /// <summary>
        /// First-level administrative unit name, declared as 1 to 120 characters. DistrictName,
        /// CityName and SettlementName carry the same bound, and no setter checks it.
        /// </summary>
        private string m_RegionName;
        
        /// <summary>
        /// Second-level unit below the region. The region, district, city and settlement levels are
        /// independent fields, so the code does not require any of them to be set together.
        /// </summary>
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        /// <summary>
        /// Date kept as a string although its metadata hint is "DateTime". Whatever text is
        /// assigned, including null or a value that is not a date, is stored and returned
        /// unchanged.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute("кодовое обозначение страны")]
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the stored reference. The ordinals in this class run 1 through 7 in
            // declaration order: country code 1, location code 2, the four names 3 to 6 and the
            // date 7.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Plain assignment with no validation and no call into AlbModelBase, so a read
                // right after a write returns exactly what was written.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение места отгрузки
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение места отгрузки")]
        [AlbProperty("5.21.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbProperty("5.21.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                // A 121-character name is accepted here. Only a validator that reads the
                // AlbMaxLength attribute would reject it.
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbProperty("5.21.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>
        /// Наименование города
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [DescriptionAttribute("Наименование города")]
        [AlbProperty("5.21.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [DescriptionAttribute("Наименование населенного пункта")]
        [AlbProperty("5.21.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [DescriptionAttribute("Дата")]
        [AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the raw text. A caller that needs a DateTime must parse it and handle null
            // or malformed content itself.
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PITransitDeclarantDetails")]
    public class PITransitDeclarantDetailsType_66 : AlbModelBase {
        
        /// <summary>
        /// Full name of the entity or person, declared as 1 to 300 characters. This is wider than
        /// the 120-character brief name, so a 200-character name fits here but not in
        /// SubjectBriefName.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Short form of the subject name. It maps to the same "csdo" namespace as SubjectName, but
        /// its declared upper bound is 120 characters.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Customs identification number, from the CA v1.5.8 simple namespace ("casdo"). No length
        /// or pattern attribute is declared on this property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Taxpayer registry id, declared as 1 to 20 characters. It is kept as a string, so leading
        /// zeros survive: "0012345678" is stored and returned with both zeros.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Registration-reason code. RegularExpressionAttribute matches the whole value, so
        /// "123456789" passes while "12345678" and "1234567890" fail. Null or empty values pass,
        /// because that attribute skips them.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Person id, declared as 1 to 20 characters like TaxpayerId. It maps to the "casdo" CA
        /// namespace instead of "csdo", so the two ids serialize under different namespace URIs.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Address object from the v0.4.11 complex namespace, mapped with the "ccdo" prefix at
        /// ordinal 7.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        /// <summary>
        /// Flag for whether the transit declarant is also the carrier. The hint is "Boolean", but
        /// the value is held as text, so "true", "1" or any other string is stored exactly as
        /// given.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                // The getters in this class return fields as stored. The metadata ordinals run 1
                // through 8 in declaration order, ending with EqualIndicator.
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [RegularExpressionAttribute("\\d{9}")]
        [DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // The setter does not apply the nine-digit pattern. An assignment of "ABC"
                // succeeds and stays until validation runs against the attributes.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [DescriptionAttribute("Адрес")]
        [AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [DescriptionAttribute("признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществ" +
            "ляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbProperty("5.21.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            // Returns the raw indicator text. Code that branches on it must handle null and
            // whatever spelling was stored, since nothing normalizes the value.
            get {
                return this.m_EqualIndicator;
            }
            set {
                // Stored without conversion. Assigning "yes" leaves "yes" in the field even though
                // the metadata hint says "Boolean".
                this.m_EqualIndicator = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о перевозчике при представлении предварительной информа" +
        "ции о товарах, ввозимых на территорию Евразийского экономического союза")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIATCarrierDetails")]
    public class PICarrierDetailsType_199 : AlbModelBase {
        
        /// <summary>
        /// The first seven members of this class match PITransitDeclarantDetailsType_66 in names,
        /// types, bounds and ordinals. Neither class inherits them from the other, so an edit to
        /// one does not reach the other.
        /// </summary>
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        /// <summary>
        /// The same nine-digit pattern as in the declarant record: "987654321" passes, while
        /// "98765432A" fails because the letter is not a digit.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        private string m_PersonId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        /// <summary>
        /// Carrier representatives at ordinal 8, from the CA complex namespace ("cacdo"). Null and
        /// an empty array are distinct states, and this class does not turn one into the other.
        /// </summary>
        private CarrierRepresentativeDetailsType_219[] m_CarrierRepresentativeDetails;
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            // Plain getter. The AlbClass element name for this type is "PIATCarrierDetails", which
            // differs from the class name, so look up serialized data by that element name.
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [RegularExpressionAttribute("\\d{9}")]
        [DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [DescriptionAttribute("Адрес")]
        [AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
        /// </summary>
        [DescriptionAttribute("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
        [AlbProperty("5.21.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public CarrierRepresentativeDetailsType_219[] CarrierRepresentativeDetails {
            get {
                // Returns the live array, not a copy. Replacing an element through the returned
                // reference changes this object's contents without the setter being called.
                return this.m_CarrierRepresentativeDetails;
            }
            set {
                // Stores the caller's array reference. Later changes the caller makes to that
                // array show through this property.
                this.m_CarrierRepresentativeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о заболевшем лице
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о заболевшем лице")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIARDiseasedPersonDetails")]
    public class PIARDiseasedPersonDetailsType_53 : AlbModelBase {
        
        /// <summary>
        /// Full-name object from the v0.4.11 complex namespace, at ordinal 1 under the "ccdo"
        /// prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        /// <summary>
        /// Role code of the person on board, declared as 1 to 20 characters under the "casdo"
        /// prefix.
        /// </summary>
        private string m_RoleCode;
        
        /// <summary>
        /// Free-text disease description, declared as 1 to 4000 characters, the widest bound in
        /// this class.
        /// </summary>
        private string m_DiseaseDescriptionText;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                // Returns the stored name object. The three properties of this class carry
                // ordinals 1, 2 and 3.
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение роли лица на борту судна
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [DescriptionAttribute("Кодовое обозначение роли лица на борту судна")]
        [AlbProperty("5.21.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
        
        /// <summary>
        /// Описание характера болезни
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [DescriptionAttribute("Описание характера болезни")]
        [AlbProperty("5.21.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseDescriptionText {
            get {
                return this.m_DiseaseDescriptionText;
            }
            set {
                // Stored as given. A 5000-character text is kept in full, because the
                // 4000-character maximum is only declared.
                this.m_DiseaseDescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIARDisinfestationDetails")]
    public class PIARDisinfestationDetailsType_98 : AlbModelBase {
        
        /// <summary>
        /// Disinfestation kind code. StringLengthAttribute(1) sets a maximum of 1 and a default
        /// minimum of 0, so "A" passes, "AB" fails, and empty or null also pass.
        /// </summary>
        private string m_DisinfestationKindCode;
        
        /// <summary>
        /// Method description, declared as 1 to 4000 characters like the disease text in the
        /// diseased-person record.
        /// </summary>
        private string m_DisinfestationMethodText;
        
        /// <summary>
        /// Date of the treatment, held as text with a "DateTime" hint, the same way EventDate is
        /// handled in the shipment record.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Name of the substance used, declared as 1 to 250 characters.
        /// </summary>
        private string m_ChemicalName;
        
        /// <summary>
        /// Кодовое обозначение вида дезинсекции
        /// </summary>
        [StringLengthAttribute(1)]
        [DescriptionAttribute("Кодовое обозначение вида дезинсекции")]
        [AlbProperty("5.21.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationKindCode {
            get {
                // Returns the code unchanged. Code that reads the kind should expect at most one
                // character when validation has run, and anything at all when it has not.
                return this.m_DisinfestationKindCode;
            }
            set {
                // No length check here. Assigning "AB" succeeds, and only attribute-based
                // validation would reject it.
                this.m_DisinfestationKindCode = value;
            }
        }
        
        /// <summary>
        /// Описание метода дезинсекции
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [DescriptionAttribute("Описание метода дезинсекции")]
        [AlbProperty("5.21.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationMethodText {
            get {
                return this.m_DisinfestationMethodText;
            }
            set {
                this.m_DisinfestationMethodText = value;
            }
        }
        
        /// <summary>
        /// Дата проведения дезинсекции
        /// </summary>
        [DescriptionAttribute("Дата проведения дезинсекции")]
        [AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// наименование субстанции
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [DescriptionAttribute("наименование субстанции")]
        [AlbProperty("5.21.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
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
    /// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономич" +
        "еского союза")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIAREntryCheckPointDetails")]
    public class PIAREntryCheckPointDetailsType_35 : AlbModelBase {
        
        /// <summary>
        /// Customs office code. The anchored pattern accepts exactly 2, 5 or 8 digits, so "10",
        /// "10005" and "10005020" pass, while "1000" and "100050" fail.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Arrival-place code of type LocationCodeType_0, described here as an airport code. The
        /// shipment record uses the same type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 m_LocationCode;
        
        /// <summary>
        /// Checkpoint code, declared as 1 to 18 characters under the "csdo" prefix.
        /// </summary>
        private string m_BorderCheckpointCode;
        
        /// <summary>
        /// Checkpoint name, declared as 1 to 250 characters. It sits beside the code, and nothing
        /// ties the two values together.
        /// </summary>
        private string m_BorderCheckpointName;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // The getters here return the stored text. Values that do not match the pattern
                // can still be present if they were assigned directly.
                return this.m_CustomsOfficeCode;
            }
            set {
                // Stored without the pattern check. The regular expression only takes effect when
                // DataAnnotations validation runs over this object.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение аэропорта
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение аэропорта")]
        [AlbProperty("5.21.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(18)]
        [DescriptionAttribute("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического с" +
            "оюза")]
        [AlbProperty("5.21.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode {
            get {
                return this.m_BorderCheckpointCode;
            }
            set {
                this.m_BorderCheckpointCode = value;
            }
        }
        
        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [DescriptionAttribute("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        [AlbProperty("5.21.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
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
    /// Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического над" +
        "зора (контроля) за транспортными средствами")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIAREpidemicControlDetails")]
    public class PIAREpidemicControlDetailsType_156 : AlbModelBase {
        
        /// <summary>
        /// Flag for a sick or suspected person on board, held as text with a "Boolean" hint.
        /// </summary>
        private string m_OnBoardDiseasePersonIndicator;
        
        /// <summary>
        /// Count of sick and suspected persons. It carries a "Decimal" hint and a total-digits
        /// facet of 4, but it is stored as a string, so "12" must be parsed before any arithmetic.
        /// </summary>
        private string m_DiseasePersonQuantity;
        
        /// <summary>
        /// Single nested pest-control record at ordinal 3. It is the middle link: this record holds
        /// one pest-control object, which in turn holds the disinfestation array.
        /// </summary>
        private PIARPestControlDetailsType_100 m_PIARPestControlDetails;
        
        /// <summary>
        /// Признак наличия больного лица или лица с подозрением на заболевание на борту
        /// </summary>
        [DescriptionAttribute("Признак наличия больного лица или лица с подозрением на заболевание на борту")]
        [AlbProperty("5.21.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OnBoardDiseasePersonIndicator {
            get {
                // Returns the flag text. Nothing links it to DiseasePersonQuantity, so a "false"
                // flag with a quantity of "3" can coexist in one object.
                return this.m_OnBoardDiseasePersonIndicator;
            }
            set {
                this.m_OnBoardDiseasePersonIndicator = value;
            }
        }
        
        /// <summary>
        /// число заболевших и лиц с подозрением на инфекционные заболевания
        /// </summary>
        [AlbTotalDigitsFacetAttribute(4)]
        [DescriptionAttribute("число заболевших и лиц с подозрением на инфекционные заболевания")]
        [AlbProperty("5.21.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasePersonQuantity {
            get {
                return this.m_DiseasePersonQuantity;
            }
            set {
                // Stored as given. "1.5" or "abc" is accepted here even though the hint is
                // "Decimal".
                this.m_DiseasePersonQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о проведении дезинсекции на борту транспортного средства
        /// </summary>
        [DescriptionAttribute("Сведения о проведении дезинсекции на борту транспортного средства")]
        [AlbProperty("5.21.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public PIARPestControlDetailsType_100 PIARPestControlDetails {
            get {
                // Returns the nested record as stored, possibly its default if it was never set.
                return this.m_PIARPestControlDetails;
            }
            set {
                this.m_PIARPestControlDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIARPestControlDetails")]
    public class PIARPestControlDetailsType_100 : AlbModelBase {
        
        /// <summary>
        /// Flag for whether disinfestation took place, held as text with a "Boolean" hint.
        /// </summary>
        private string m_DisinfestationIndicator;
        
        /// <summary>
        /// Disinfestation records at ordinal 2. The code does not tie them to the flag: a "false"
        /// flag with a non-empty array, or a "true" flag with null, is stored as given.
        /// </summary>
        private PIARDisinfestationDetailsType_98[] m_PIARDisinfestationDetails;
        
        /// <summary>
        /// Признак проведения дезинсекции
        /// </summary>
        [DescriptionAttribute("Признак проведения дезинсекции")]
        [AlbProperty("5.21.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator {
            get {
                return this.m_DisinfestationIndicator;
            }
            set {
                this.m_DisinfestationIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о дезинсекции транспортного средства
        /// </summary>
        [DescriptionAttribute("Сведения о дезинсекции транспортного средства")]
        [AlbProperty("5.21.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PIARDisinfestationDetailsType_98[] PIARDisinfestationDetails {
            get {
                // Returns the live array reference, so edits to its elements by a caller alter
                // this record's contents.
                return this.m_PIARDisinfestationDetails;
            }
            set {
                // Keeps the caller's array. Assigning null clears the records, and a later read
                // returns null rather than an empty array.
                this.m_PIARDisinfestationDetails = value;
            }
        }
    }
}
