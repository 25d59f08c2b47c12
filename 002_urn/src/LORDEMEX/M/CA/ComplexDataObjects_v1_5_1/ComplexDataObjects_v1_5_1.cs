/*
 * Holds data for customs documents as plain mutable objects: a vehicle record, its passport
 * registration and passport form number, totals for goods, and payment details with their tax-mode
 * entries. The types nest by reference. CRAutomobileDetailsType_118 points to
 * VehiclePassportRegDetailsType_152, which points to VehiclePassportIdDetailsType_248.
 * CRCommonPaymentDetailsType_139 holds arrays of FactPaymentDetailsType_250 and
 * CustomsTaxModeCodeDetailsType_53. Every property only reads or writes its own private field, so
 * there is no shared state and no required call order. Every string property carries a type-name
 * hint in its AlbProperty, and every object or array property carries null there.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Vehicle record with 24 properties. The integer argument of each AlbProperty runs from 1 to
    /// 24 in declaration order, so a new property needs the next free number. The prefix argument
    /// is always paired with one namespace URN in this file: csdo with the SimpleDataObjects
    /// v0.4.10 URN, casdo with the CA SimpleDataObjects URN, and cacdo with the CA
    /// ComplexDataObjects URN. Keep that pairing when adding members.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRAutomobileDetails")]
    [System.ComponentModel.Description("Сведения о транспортном средстве")]
    public class CRAutomobileDetailsType_118 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Each m_ field backs exactly one public property of the same name. Nothing initialises
        /// them, so a new instance starts with every field null.
        /// </summary>
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.VehicleModelDetailsType_72 m_VehicleModelDetails;
        
        private string m_ManufactureDate;
        
        private string m_TransportCategoryCode;

        private string m_TransportTypeName;

        private string m_TransportColorCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.VehicleEcoClassCodeType_85 m_VehicleEcoClassCode;

        private string m_EngineId;

        private string m_EngineKindCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_EngineVolumeMeasure;
        
        /// <summary>
        /// This is the only array field in the vehicle record. It stays null until assigned, which
        /// is distinct from an empty array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200[] m_EngineMaxPowerMeasure;
        
        private string m_CapacityQuantity;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_TransportCarryingCapacityMeasure;
        
        private string m_OrganizationName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_ExploitationDuration;

        private string m_AppointmentCode;

        private string m_CRMoveDirectCode;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.VehiclePassportRegDetailsType_152 m_VehiclePassportRegDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 m_TransportMeansRegId;

        private string m_RegistrationRemovalIndicator;

        private string m_ExportDate;
        
        /// <summary>
        /// Length bounds of 1 to 17 are declared only through AlbMinLength and AlbMaxLength. The
        /// setter below stores any value unchecked, including an 18-character string or null, so
        /// the bound holds only when something evaluates these attributes.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного с" +
            "редства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        public string VehicleId {
            get {
                return m_VehicleId;
            }
            // A plain assignment with no trimming or case change. A value such as " abc " is kept
            // with its spaces and lowercase letters.
            set {
                m_VehicleId = value;
            }
        }
        
        [AlbModel.AlbProperty("5.16.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенны" +
            "й изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        public string VehicleChassisId {
            get {
                return m_VehicleChassisId;
            }
            set {
                m_VehicleChassisId = value;
            }
        }
        
        [AlbModel.AlbProperty("5.16.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси " +
            "транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        public string VehicleBodyId {
            get {
                return m_VehicleBodyId;
            }
            set {
                m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Nested complex element, marked cacdo. The getter hands back the stored instance itself,
        /// not a copy.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.VehicleModelDetailsType_72 VehicleModelDetails {
            get {
                return m_VehicleModelDetails;
            }
            set {
                m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// The type hint says DateTime, but the value is kept as a string and never parsed here.
        /// Any text, such as an empty string or a malformed date, is stored as given, and
        /// formatting is up to the caller.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
        public string ManufactureDate {
            get {
                return m_ManufactureDate;
            }
            set {
                m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Declared length is 1 to 3 characters, so a code such as "M1" fits and "M1GX" exceeds it.
        /// As with the other AlbMinLength/AlbMaxLength pairs, the setter does not check this.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("код категории транспортного средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        public string TransportCategoryCode {
            get {
                return m_TransportCategoryCode;
            }
            set {
                m_TransportCategoryCode = value;
            }
        }

        [AlbModel.AlbProperty("5.16.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование типа транспортного средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        public string TransportTypeName {
            get {
                return m_TransportTypeName;
            }
            set {
                m_TransportTypeName = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute matches the whole string, so "\d{1,3}" accepts "7" or "123"
        /// but rejects "1234" or "12a". It treats null and "" as valid. In .NET, \d matches any
        /// Unicode decimal digit, not only 0 to 9. Validator.TryValidateObject checks this only
        /// when validateAllProperties is true; without it, only Required attributes are checked.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("код цвета транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{1,3}")]
        public string TransportColorCode {
            get {
                return m_TransportColorCode;
            }
            set {
                m_TransportColorCode = value;
            }
        }
        
        /// <summary>
        /// Typed with a class from the SimpleDataObjects_v0_4_10 namespace and placed in the csdo
        /// namespace. The null type hint matches every other non-string property.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("код экологического класса транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.VehicleEcoClassCodeType_85 VehicleEcoClassCode {
            get {
                return m_VehicleEcoClassCode;
            }
            set {
                m_VehicleEcoClassCode = value;
            }
        }
        
        [AlbModel.AlbProperty("5.16.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        public string EngineId {
            get {
                return m_EngineId;
            }
            set {
                m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring string codes, this one declares no length or pattern attribute.
        /// Any string, of any length, is accepted for it.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение типа двигателя")]
        public string EngineKindCode {
            get {
                return m_EngineKindCode;
            }
            set {
                m_EngineKindCode = value;
            }
        }
        
        /// <summary>
        /// The element namespace comes from the attribute, not from the C# type. Here a type from
        /// SimpleDataObjects_v0_4_10 is written under the casdo (CA SimpleDataObjects) namespace.
        /// TotalMassMeasure and TransportCarryingCapacityMeasure follow the same pattern.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 EngineVolumeMeasure {
            get {
                return m_EngineVolumeMeasure;
            }
            set {
                m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array reference. A caller that changes an element, for
        /// example EngineMaxPowerMeasure[0] = other, changes this object's state without going
        /// through the setter.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200[] EngineMaxPowerMeasure {
            get {
                return m_EngineMaxPowerMeasure;
            }
            set {
                m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Numeric content kept as text under a Decimal hint with a total-digits facet of 6. The
        /// setter stores "12.5", "1234567" or "abc" alike, so digit-count checks depend on whatever
        /// evaluates AlbTotalDigitsFacet.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Сведения о вместимости (чел.)")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        public string CapacityQuantity {
            get {
                return m_CapacityQuantity;
            }
            set {
                m_CapacityQuantity = value;
            }
        }
        
        [AlbModel.AlbProperty("5.16.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Масса груза, на перевозку которого рассчитано данное транспортное сред" +
            "ство")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 TransportCarryingCapacityMeasure {
            get {
                return m_TransportCarryingCapacityMeasure;
            }
            set {
                m_TransportCarryingCapacityMeasure = value;
            }
        }
        
        /// <summary>
        /// The 300-character upper bound is the largest declared in this record. Like the others,
        /// the setter does not enforce it.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование организации-изготовителя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        public string OrganizationName {
            get {
                return m_OrganizationName;
            }
            set {
                m_OrganizationName = value;
            }
        }

        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Код страны-изготовителя")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return m_UnifiedCountryCode;
            }
            set {
                m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The TimeSpan hint does not change storage. The duration stays a raw string, so
        /// converting it to a TimeSpan, and deciding on its format, is left to code that reads it.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [System.ComponentModel.Description("Срок эксплуатации")]
        public string ExploitationDuration {
            get {
                return m_ExploitationDuration;
            }
            set {
                m_ExploitationDuration = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum, because the minimum defaults to 0. "A" passes, "AB"
        /// fails, and "" and null both pass.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("назначение транспортного средства (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string AppointmentCode {
            get {
                return m_AppointmentCode;
            }
            set {
                m_AppointmentCode = value;
            }
        }
        
        /// <summary>
        /// Carries the same one-character StringLength cap as AppointmentCode, with the same
        /// acceptance of "" and null.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "CRMoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("направление перемещения (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string CRMoveDirectCode {
            get {
                return m_CRMoveDirectCode;
            }
            set {
                m_CRMoveDirectCode = value;
            }
        }

        /// <summary>
        /// First link in a three-level chain: this registration object may hold a
        /// VehiclePassportIdDetailsType_248 through VehiclePasportIdDetails. Any level may be null
        /// independently, so readers walking the chain need a null check at each step.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("сведения о регистрации паспорта транспортного средства (паспорта шасси" +
            " транспортного средства) (для Российской Федерации)")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.VehiclePassportRegDetailsType_152 VehiclePassportRegDetails {
            get {
                return m_VehiclePassportRegDetails;
            }
            set {
                m_VehiclePassportRegDetails = value;
            }
        }

        [AlbModel.AlbProperty("5.16.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Регистрационный номер транспортного средства (для Российской Федераци" +
            "и)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 TransportMeansRegId {
            get {
                return m_TransportMeansRegId;
            }
            set {
                m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// The Boolean hint is not enforced by the string type. "true", "1" or "yes" are all stored
        /// verbatim, so interpreting the flag is up to the reader.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("признак снятия с регистрационного учета в государстве предыдущей регист" +
            "рации (для Российской Федерации)")]
        public string RegistrationRemovalIndicator {
            get {
                return m_RegistrationRemovalIndicator;
            }
            set {
                m_RegistrationRemovalIndicator = value;
            }
        }

        /// <summary>
        /// The last ordinal in the record, 24. Like ManufactureDate, the date is kept as unparsed
        /// text under a DateTime hint.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата временного вывоза (для Российской Федерации)")]
        public string ExportDate {
            get {
                return m_ExportDate;
            }
            set {
                m_ExportDate = value;
            }
        }
    }

    /// <summary>
    /// Passport registration data, with four properties ordered 1 to 4. It mixes csdo and cacdo
    /// elements and is reached from the vehicle record's VehiclePassportRegDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "VehiclePassportRegDetails")]
    [System.ComponentModel.Description("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации" +
        ")")]
    public class VehiclePassportRegDetailsType_152 : AlbModel.AlbModelBase {
        
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.VehiclePassportIdDetailsType_248 m_VehiclePasportIdDetails;

        private string m_VehicleEPassportId;
        
        /// <summary>
        /// The pattern accepts only a 2, 5 or 8 digit code, so a 3, 4, 6 or 7 digit value is
        /// rejected. The pattern is anchored for whole-string matching.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            get {
                return m_CustomsOfficeCode;
            }
            set {
                m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Stored as a string despite the DateTime hint. No comparison or ordering with other dates
        /// in this file relies on it.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return m_DocCreationDate;
            }
            set {
                m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Holds the second level of the chain. The element name string and the property name share
        /// the same spelling, and the AlbClass name of VehiclePassportIdDetailsType_248 repeats it,
        /// so these strings should change together.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("сведения о номере бланка паспорта транспортного средства, паспорта шас" +
            "си транспортного средства")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.VehiclePassportIdDetailsType_248 VehiclePasportIdDetails {
            get {
                return m_VehiclePasportIdDetails;
            }
            set {
                m_VehiclePasportIdDetails = value;
            }
        }
        
        /// <summary>
        /// The whole-string match requires exactly 15 characters: a digit 1 to 3, three digits, a
        /// literal 0, a digit 1 to 4, then nine digits. For example, "123403123456789" passes,
        /// "423403123456789" fails on the first character, and "123413123456789" fails because the
        /// fifth character is not 0. Null and "" pass.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("номер паспорта транспортного средства (шасси транспортного средства, с" +
            "амоходной машины и других видов техники) в системах электронных паспортов")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[1-3][0-9]{3}0[1-4][0-9]{9}")]
        public string VehicleEPassportId {
            get {
                return m_VehicleEPassportId;
            }
            set {
                m_VehicleEPassportId = value;
            }
        }
    }

    /// <summary>
    /// Passport form number split into three string parts. Every member uses the casdo namespace
    /// with ordinals 1 to 3, and no property depends on another.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "VehiclePasportIdDetails")]
    [System.ComponentModel.Description("Номер бланка паспорта транспортного средства, паспорта шасси транспортн" +
        "ого средства")]
    public class VehiclePassportIdDetailsType_248 : AlbModel.AlbModelBase {
        
        private string m_AutoRegionCode;

        private string m_VehicleDocSeriesId;

        private string m_VehicleRegistrationId;
        
        /// <summary>
        /// Accepts two or three digits as the whole value: "77" and "177" pass, while "7" and
        /// "1777" fail. Leading zeros are allowed, so "07" is valid. Null and "" skip the pattern
        /// check.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код региона")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2,3}")]
        public string AutoRegionCode {
            get {
                return m_AutoRegionCode;
            }
            set {
                m_AutoRegionCode = value;
            }
        }
        
        /// <summary>
        /// Declared as 1 to 2 characters with no pattern, so letters and digits are both allowed,
        /// for example "AB" or "1A".
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("серия номера бланка паспорта транспортного средства, паспорта шасси тр" +
            "анспортного средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        public string VehicleDocSeriesId {
            get {
                return m_VehicleDocSeriesId;
            }
            set {
                m_VehicleDocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Whole-string match of six or seven digits: "123456" and "1234567" pass, while "12345"
        /// and "12345678" fail. Unicode digits outside 0 to 9 also satisfy \d.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("номер бланка паспорта транспортного средства, паспорта шасси транспорт" +
            "ного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{6,7}")]
        public string VehicleRegistrationId {
            get {
                return m_VehicleRegistrationId;
            }
            set {
                m_VehicleRegistrationId = value;
            }
        }
    }

    /// <summary>
    /// Goods totals: one mass measure plus an array of amounts. The array allows several currency
    /// amounts side by side, and nothing here sums or reconciles them.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRCommonGoodsInfoDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
    public class CRCommonGoodsInfoDetailsType_29 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_TotalMassMeasure;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] m_CAValueAmount;
        
        [AlbModel.AlbProperty("5.16.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Общий вес")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 TotalMassMeasure {
            get {
                return m_TotalMassMeasure;
            }
            set {
                m_TotalMassMeasure = value;
            }
        }
        
        /// <summary>
        /// The stored array is exposed directly, so replacing an element through the getter changes
        /// this object. Null and a zero-length array are kept as distinct states.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость тов" +
            "аров или услуг)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] CAValueAmount {
            get {
                return m_CAValueAmount;
            }
            set {
                m_CAValueAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Payment summary. TotalAmount, FactPaymentDetails and CustomsTaxModeCodeDetails are set
    /// independently. No member checks that the total equals the sum of the fact payments, or that
    /// each payment's CustomsTaxModeCode appears among the tax-mode details.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRCommonPaymentDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о взимаемых платежах ТПО")]
    public class CRCommonPaymentDetailsType_139 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.FactPaymentDetailsType_250[] m_FactPaymentDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsTaxModeCodeDetailsType_53[] m_CustomsTaxModeCodeDetails;
        
        /// <summary>
        /// A single amount-with-currency. It is never derived from the arrays below, so callers
        /// must set it themselves when payments change.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Общая сумма, подлежащая уплате")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount {
            get {
                return m_TotalAmount;
            }
            set {
                m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Array of per-payment records, each with its own code, amount, rate, method, document and
        /// date. The order of elements is kept exactly as assigned.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных" +
            " платежей")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.FactPaymentDetailsType_250[] FactPaymentDetails {
            get {
                return m_FactPaymentDetails;
            }
            set {
                m_FactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Tax-mode entries sharing CustomsTaxModeCodeType_151 with FactPaymentDetailsType_250.
        /// Matching entries across the two arrays, by code or otherwise, is left to the caller.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения об уплачиваемом платеже")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsTaxModeCodeDetailsType_53[] CustomsTaxModeCodeDetails {
            get {
                return m_CustomsTaxModeCodeDetails;
            }
            set {
                m_CustomsTaxModeCodeDetails = value;
            }
        }
    }

    /// <summary>
    /// One actual payment, with six properties ordered 1 to 6. Only PaymentDocDetails is a cacdo
    /// element; the other five are casdo.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FactPaymentDetails")]
    [System.ComponentModel.Description("Сведения о фактическом платеже")]
    public class FactPaymentDetailsType_250 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 m_CustomsTaxPaymentMethodCode;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PaymentDocDetailsType_60 m_PaymentDocDetails;
        
        private string m_PaymentDate;
        
        /// <summary>
        /// Same type and element name as CustomsTaxModeCodeDetailsType_53.CustomsTaxModeCode, so a
        /// code value can be assigned between the two classes directly.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode {
            get {
                return m_CustomsTaxModeCode;
            }
            set {
                m_CustomsTaxModeCode = value;
            }
        }
        
        [AlbModel.AlbProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount {
            get {
                return m_CAPaymentNAmount;
            }
            set {
                m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// The rate is stored beside CAPaymentNAmount, but no conversion is done here: changing one
        /// does not update the other.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Курс валюты платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate {
            get {
                return m_ExchangeRate;
            }
            set {
                m_ExchangeRate = value;
            }
        }
        
        [AlbModel.AlbProperty("5.16.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Код способа уплаты таможенных или иных платежей")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentMethodCodeType_147 CustomsTaxPaymentMethodCode {
            get {
                return m_CustomsTaxPaymentMethodCode;
            }
            set {
                m_CustomsTaxPaymentMethodCode = value;
            }
        }
        
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("сведения о документе, подтверждающем уплату таможенного или иного плат" +
            "ежа")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PaymentDocDetailsType_60 PaymentDocDetails {
            get {
                return m_PaymentDocDetails;
            }
            set {
                m_PaymentDocDetails = value;
            }
        }
        
        /// <summary>
        /// The payment date is text under a DateTime hint and is not compared with DocCreationDate
        /// or any other date field.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможе" +
            "нных и иных платежей)")]
        public string PaymentDate {
            get {
                return m_PaymentDate;
            }
            set {
                m_PaymentDate = value;
            }
        }
    }

    /// <summary>
    /// Pairs a tax-mode code with its name. Both properties are optional in storage: either can be
    /// null without affecting the other.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsTaxModeCodeDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о виде таможенного платежа")]
    public class CustomsTaxModeCodeDetailsType_53 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
        
        private string m_CustomsTaxModeName;
        
        [AlbModel.AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode {
            get {
                return m_CustomsTaxModeCode;
            }
            set {
                m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// The name carries the same 1 to 300 character bounds as OrganizationName, declared only
        /// by attributes and not checked in the setter.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование вида налогов, сборов или иного платежа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        public string CustomsTaxModeName {
            get {
                return m_CustomsTaxModeName;
            }
            set {
                m_CustomsTaxModeName = value;
            }
        }
    }
}
