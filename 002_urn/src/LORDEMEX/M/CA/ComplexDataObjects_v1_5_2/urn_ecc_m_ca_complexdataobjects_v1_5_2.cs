/*
 * Holds customs data in five serializable classes: the place where customs operations happen, a
 * resident of a free economic zone, spare-part and store item lines, and a customs stamp. Each
 * class derives from AlbModel.AlbModelBase and only stores values. Every property reads and writes
 * one private field with no checks, conversion or copying, so a value comes back exactly as it
 * went in. Patterns and length limits sit in attributes, not in the setters, so they apply only
 * when other code checks them. The classes link through property types: both item-line classes use
 * GoodsMeasureDetailsType_214, and the stamp uses CustomsPersonDetailsType_84.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    /// <summary>
    /// Сведения о месте, связанное с проведением таможенных операций
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте, связанное с проведением таможенных операций")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ReloadPlaceDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ReloadPlaceDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ReloadPlaceDetails")]
    public class OperationPlaceDetailsType_117 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for UnifiedCountryCode. Nothing in this class initializes it, so it stays
        /// at its default until a caller or deserializer sets it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Raw text of the customs office code. The digit pattern declared on CustomsOfficeCode is
        /// not applied when this field is written.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Raw text of the railway station code. The 5-or-6-digit pattern on RailwayStationCode is
        /// not applied here.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// Reference to the nested register-document record. It stays null until assigned, so
        /// readers of RegisterDocumentDetails must allow for a missing record.
        /// </summary>
        private RegisterDocumentDetailsType_237 m_RegisterDocumentDetails;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the stored value as is and does no lookup or defaulting.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Takes any value, including null. No country-code rule is checked in this class.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns whatever was last assigned, which may be null, empty or text that breaks the
            // declared pattern.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores any string unchecked. The pattern is checked only if validation is run: it
            // accepts exactly 2, 5 or 8 ASCII digits. For example, "12", "12345" and "12345678"
            // pass, while "123", "1234567" and "12 345" fail. RegularExpressionAttribute treats
            // null and empty strings as valid, so a missing code never fails the pattern check.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            // Returns the stored text unchanged. Nothing pads or trims it, so a 5-digit code stays
            // 5 digits.
            get {
                return this.m_RailwayStationCode;
            }
            // Stores any string unchecked. When the data-annotations pattern is checked, it
            // accepts 5 or 6 digits: "12345" and "123456" pass, while "1234" and "1234567" fail.
            // Unlike the [0-9] class used for CustomsOfficeCode, \d in .NET regular expressions
            // matches any Unicode decimal digit, so non-ASCII digits also pass here. Null and
            // empty strings also pass.
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о свидетельстве о включении в реестр владельцев складов временного хранения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о свидетельстве о включении в реестр владельцев складов временного хранения")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public RegisterDocumentDetailsType_237 RegisterDocumentDetails {
            // Returns the same nested object that was assigned, so later changes made through
            // either reference affect this record.
            get {
                return this.m_RegisterDocumentDetails;
            }
            // Replaces the reference only. The previous object is not changed and its values are
            // not merged into the new one.
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SEZOrganizationDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SEZOrganizationDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SEZOrganizationDetails")]
    public class SEZOrganizationDetailsType_177 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Main organization details of the zone resident. They are held as an object defined under
        /// the v0.4.11 namespace, not the v1.5.2 one used by this class.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType_118 m_UnifiedOrganizationDetails;
        
        /// <summary>
        /// Taxpayer details of the resident. They stay null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType_203 m_TaxpayerDetails;
        
        /// <summary>
        /// Address list of the resident. Null and an empty array are different states, and this
        /// class does not turn one into the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] m_AddressV4Details;
        
        /// <summary>
        /// Contact channel list. Like the address list, it is an array that holds whatever
        /// reference was last assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        
        /// <summary>
        /// Trade name as plain text. The length limits on SubjectTradeName are not applied when it
        /// is written.
        /// </summary>
        private string m_SubjectTradeName;
        
        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность основных реквизитов юридического лица")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType_118 UnifiedOrganizationDetails {
            // Returns the stored reference, so changes made through it affect this record.
            get {
                return this.m_UnifiedOrganizationDetails;
            }
            // Accepts null, which clears the organization details for this instance.
            set {
                this.m_UnifiedOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому" +
            " лицу")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType_203 TaxpayerDetails {
            // Returns the stored taxpayer object, or null if it was never set.
            get {
                return this.m_TaxpayerDetails;
            }
            set {
                this.m_TaxpayerDetails = value;
            }
        }
        
        /// <summary>
        /// адрес места нахождения (фактический адрес) уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("адрес места нахождения (фактический адрес) уполномоченного экономического оператор" +
            "а")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] AddressV4Details {
            // Returns the array itself, not a copy. Changing an element through the returned array
            // changes this record.
            get {
                return this.m_AddressV4Details;
            }
            // Keeps the caller's array reference. Later edits the caller makes to that array's
            // elements show up here, and any element may be null.
            set {
                this.m_AddressV4Details = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            // Returns the same array instance that was assigned. Callers that loop over it must
            // check for null first.
            get {
                return this.m_CommunicationDetails;
            }
            // Stores the reference without copying or checking elements. Null, empty and duplicate
            // entries are all kept as given.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Фирменное наименование субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фирменное наименование субъекта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectTradeName {
            // Returns the text unchanged. No trimming is done, so leading and trailing spaces are
            // kept.
            get {
                return this.m_SubjectTradeName;
            }
            // Stores any string. The declared limits of 1 and 300 are not enforced here: a
            // 301-character name or an empty string is stored as given, and only separate
            // validation that reads the attributes can reject it.
            set {
                this.m_SubjectTradeName = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о запасных частях или оборудовании
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о запасных частях или оборудовании")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SparePartsItemDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SparePartsItemDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SparePartsItemDetails")]
    public class SparePartsItemDetailsType_219 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Description lines for a spare-part or equipment item, held as an array of strings.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Quantity details of the item. The same measure type is also used by
        /// StoreItemDetailsType_160.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Наименование запасных частей или оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование запасных частей или оборудования")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the description array itself, so changing one of its strings changes this
            // record.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array as given. The 1 and 250 length limits declared on the
            // property are not applied when it is set.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество запасных частей или оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество запасных частей или оборудования")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            // Returns the quantity object that was assigned, or null if none was set.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Replaces the quantity reference. Nothing checks that a unit or amount is present.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения из оттиска штампа таможенного органа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения из оттиска штампа таможенного органа")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "StampInfoDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "StampInfoDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "StampInfoDetails")]
    public class StampInfoDetailsType_74 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stamp date and time kept as text. Its property attributes carry the value "DateTime",
        /// but nothing in this class parses or formats it.
        /// </summary>
        private string m_StampDateTime;
        
        /// <summary>
        /// Details of the customs officer for the stamp. They stay null until assigned.
        /// </summary>
        private CustomsPersonDetailsType_84 m_CustomsPersonDetails;
        
        /// <summary>
        /// Дата и время совершения операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время совершения операции")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StampDateTime {
            // Returns the text exactly as stored. Callers that need a date value must parse it
            // themselves and handle text that does not parse.
            get {
                return this.m_StampDateTime;
            }
            // Accepts any string, including one that is not a valid date or time. No format is
            // checked here.
            set {
                this.m_StampDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_84 CustomsPersonDetails {
            // Returns the stored officer details reference, not a copy.
            get {
                return this.m_CustomsPersonDetails;
            }
            // Replaces the officer details reference. Null clears it.
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о наименовании и количестве припасов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о наименовании и количестве припасов")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "StoreItemDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "StoreItemDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "StoreItemDetails")]
    public class StoreItemDetailsType_160 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Description lines for stores, kept as an array. This has the same shape as the
        /// spare-parts item class.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Quantity of the stores, held in the measure type shared with
        /// SparePartsItemDetailsType_219.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Описание припасов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание припасов")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the array instance itself. Changes to its elements through this reference
            // affect this record.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Stores the caller's array without copying it and without checking the declared 1 and
            // 250 limits. Null and empty arrays are both kept as given.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество припасов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество припасов")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            // Returns the stored quantity object, or null if it was never set.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Replaces the quantity reference with no check on the amount or unit it holds.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
