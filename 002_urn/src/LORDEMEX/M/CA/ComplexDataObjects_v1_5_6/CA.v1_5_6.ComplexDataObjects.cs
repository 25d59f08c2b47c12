/*
 * Defines data holders for three groups of customs data: the certificate that puts an economic
 * operator in a registry, a storage facility with its customs control zones, and the customs
 * official who accepted goods for storage. Each class derives from LorvaVel.LorvaVelBase and
 * exposes get/set properties over private fields, with no logic of its own. Objects nest by
 * reference. SOLNOLIAStorageFacilityDetailsType holds an array of CustomsControlZoneDetailsType,
 * each of which holds a CustomsControlZoneIdDetailsType, and ATDAcceptCustomsPersonDetailsType
 * wraps one ATDCustomsPersonDetailsType. Length, pattern and type hints live only in attributes,
 * and no setter checks them, so any value, including null, is stored as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SOLNOLIARegistryIdDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о номере свидетельства о включении юридического лица в " +
        "реестр уполномоченных экономических операторов")]
    public class SOLNOLIARegistryIdDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The prefix argument of each WelvavioProperty in this file follows the source namespace
        /// of the member. "csdo" goes with SimpleDataObjects v0.4.11, "casdo" with CA
        /// SimpleDataObjects v1.5.6, "ccdo" with ComplexDataObjects v0.4.11 and "cacdo" with CA
        /// ComplexDataObjects v1.5.6. Moving a member to a type from another namespace means
        /// changing the prefix and the namespace together.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        private string m_DocId;
        
        private string m_SOLNOLIARegistryKindCode;
        
        /// <summary>
        /// The integer after the false argument is the position of the element within its class.
        /// Here UnifiedCountryCode, DocId and SOLNOLIARegistryKindCode take 1, 2 and 3, matching
        /// their declaration order.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// MinLength 1 and MaxLength 50 exist only as attributes. The setter keeps an empty string
        /// or a 60-character id unchanged, so length checking is left to whatever reads these
        /// attributes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum length of 1 and leaves the minimum at 0. Under
        /// DataAnnotations validation "A" passes and "AB" fails, while an empty string or null also
        /// passes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "SOLNOLIARegistryKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        public string SOLNOLIARegistryKindCode {
            get {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
    
    /// <summary>
    /// One storage place of the operator, given by name, actual address, total area and the customs
    /// control zones located there.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SOLNOLIAStorageFacilityDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или" +
        ") открытых площадках (частей открытых площадок) уполномоченного экономического" +
        " оператора, предназначенных для использования или используемых для временного " +
        "хранения товаров")]
    public class SOLNOLIAStorageFacilityDetailsType : LorvaVel.LorvaVelBase {
        
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType m_AddressDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.FractionNumber102MeasureType m_TotalAreaMeasure;
        
        /// <summary>
        /// Null and an empty array are different states that the class never converts between. Code
        /// that walks the zones has to handle both.
        /// </summary>
        private CustomsControlZoneDetailsType[] m_CustomsControlZoneDetails;
        
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [System.ComponentModel.DescriptionAttribute("наименование места хранения")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "AddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("фактический адрес места хранения")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// The area is a FractionNumber102MeasureType object rather than a number. It is stored by
        /// reference, and this class does no arithmetic on it.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TotalAreaMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("площадь места хранения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.FractionNumber102MeasureType TotalAreaMeasure {
            get {
                return this.m_TotalAreaMeasure;
            }
            set {
                this.m_TotalAreaMeasure = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsControlZoneDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о зоне таможенного контроля")]
        public CustomsControlZoneDetailsType[] CustomsControlZoneDetails {
            // Returns the stored array itself, not a copy. Replacing an element through the
            // returned array changes this object's data without calling the setter.
            get {
                return this.m_CustomsControlZoneDetails;
            }
            set {
                this.m_CustomsControlZoneDetails = value;
            }
        }
    }
    
    /// <summary>
    /// One customs control zone: the customs office responsible for it, how the zone is identified,
    /// and the dates it starts and ends activity.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsControlZoneDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о зоне таможенного контроля")]
    public class CustomsControlZoneDetailsType : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType m_CustomsOfficeDetails;
        
        private CustomsControlZoneIdDetailsType m_CustomsControlZoneIdDetails;
        
        /// <summary>
        /// Both dates are strings, although the last attribute argument of their properties names
        /// DateTime. This class never parses them, so they keep whatever format the caller
        /// supplied.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "CustomsOfficeDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType CustomsOfficeDetails {
            get {
                return this.m_CustomsOfficeDetails;
            }
            set {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// The description allows either a zone number or the number and date of the approving
        /// document. The referenced CustomsControlZoneIdDetailsType has a field for each form.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsControlZoneIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("номер зоны таможенного контроля либо номер и дата документа, утверждающего ее созда" +
            "ние")]
        public CustomsControlZoneIdDetailsType CustomsControlZoneIdDetails {
            get {
                return this.m_CustomsControlZoneIdDetails;
            }
            set {
                this.m_CustomsControlZoneIdDetails = value;
            }
        }
        
        /// <summary>
        /// The position numbers run 1 to 4 over CustomsOfficeDetails, CustomsControlZoneIdDetails,
        /// ActivityStartDate and ActivityEndDate, in declaration order.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "ActivityStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("дата создания зоны таможенного контроля")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class relates ActivityEndDate to ActivityStartDate. Each is set and read
        /// on its own, and either may be null.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "ActivityEndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("дата ликвидации зоны таможенного контроля")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the two alternative identifiers of a zone: its own id string, or a reference to the
    /// document that approved its creation. Both fields can be set at the same time, because the
    /// class does not make them exclusive.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsControlZoneIdDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа," +
        " утверждающего ее создание")]
    public class CustomsControlZoneIdDetailsType : LorvaVel.LorvaVelBase {
        
        private string m_CustomsControlZoneId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocReferenceDetailsType m_DocReferenceDetails;
        
        /// <summary>
        /// The declared length is 1 to 50 characters, the same bounds as DocId in
        /// SOLNOLIARegistryIdDetailsType. As there, only the attributes carry the limit.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsControlZoneId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор (номер, регистрационный номер) зоны таможенного контроля")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// The document reference is a shared type from ComplexDataObjects v0.4.11 and is stored by
        /// reference, so changes made to the passed object show through this property.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "DocReferenceDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("номер и дата документа, утверждающего создание зоны таможенного контроля")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocReferenceDetailsType DocReferenceDetails {
            get {
                return this.m_DocReferenceDetails;
            }
            set {
                this.m_DocReferenceDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Record of acceptance for storage: the official's details plus a sign flag and signing date
    /// that belong to this record.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDAcceptCustomsPersonDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о сотруднике таможни, принявшем товары на хранение")]
    public class ATDAcceptCustomsPersonDetailsType : LorvaVel.LorvaVelBase {
        
        private ATDCustomsPersonDetailsType m_ATDCustomsPersonDetails;
        
        /// <summary>
        /// This SignIndicator and SigningDate pair is separate from the same-named pair inside
        /// ATDCustomsPersonDetailsType. Setting one pair leaves the other unchanged, so callers
        /// choose which one to fill.
        /// </summary>
        private string m_SignIndicator;
        
        private string m_SigningDate;
        
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "ATDCustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        public ATDCustomsPersonDetailsType ATDCustomsPersonDetails {
            get {
                return this.m_ATDCustomsPersonDetails;
            }
            set {
                this.m_ATDCustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// The flag is a string with a Boolean hint in the attribute. Values such as "true", "1" or
        /// "yes" are all stored unchanged, and this class does not interpret them.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "SignIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак подписания документа")]
        public string SignIndicator {
            get {
                return this.m_SignIndicator;
            }
            set {
                this.m_SignIndicator = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "SigningDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
    
    /// <summary>
    /// Identity and office of a customs official, together with the official's own sign flag and
    /// signing date.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDCustomsPersonDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
    public class ATDCustomsPersonDetailsType : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType m_FullNameDetails;
        
        private string m_PositionName;
        
        private string m_LNPId;
        
        private string m_CustomsOfficeCode;
        
        private string m_CustomsOfficeName;
        
        private string m_SignIndicator;
        
        private string m_SigningDate;
        
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "FullNameDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "PositionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// The declared length is 1 to 4 characters. For example, "0123" fits and "01234" does not,
        /// but the setter accepts both.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "LNPId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("Номер ЛНП должностного лица таможенного органа")]
        public string LNPId {
            get {
                return this.m_LNPId;
            }
            set {
                this.m_LNPId = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts exactly 2, 5 or 8 characters from 0 to 9. "10", "10005" and
        /// "10005020" match, while "100" and "1000502" do not. DataAnnotations validation treats
        /// null or an empty string as valid for this attribute.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The declared length is 1 to 50 characters, shorter than the 120 allowed for PositionName
        /// above.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Наименование структурного подразделения таможенного органа")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Positions 6 and 7 put the sign fields after the five identity and office fields of this
        /// class. That order differs from ATDAcceptCustomsPersonDetailsType, where the same pair
        /// sits at positions 2 and 3.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "SignIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак подписания документа")]
        public string SignIndicator {
            get {
                return this.m_SignIndicator;
            }
            set {
                this.m_SignIndicator = value;
            }
        }
        
        /// <summary>
        /// Stored as a string with a DateTime hint, like SigningDate on the wrapping class. The two
        /// dates are independent values.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "SigningDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        public string SigningDate {
            get {
                return this.m_SigningDate;
            }
            set {
                this.m_SigningDate = value;
            }
        }
    }
}
