/*
 * Defines four serializable data classes that carry customs details as plain properties: reasons
 * and supporting documents for a valuation method other than the first, where cargo is located,
 * and how cargo is split into places, packages and pallets. Each property only stores or returns
 * its backing field, and no setter checks, converts or copies anything. The attributes record an
 * XML element name, a namespace, a prefix and a number for each of three version strings, so any
 * mapping depends on code that reads them. CargoPackagePalletDetailsType_93 nests
 * PackagePalletDetailsType_48 through an array, so one cargo record can hold several package
 * entries.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    /// <summary>
    /// <para>Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимост" +
        "и по методам, отличным от метода 1")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDOtherMethodDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDOtherMethodDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDOtherMethodDetails")]
    public class CVDOtherMethodDetailsType_209 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Array fields start as null and stay null until a setter runs. Readers of these
        /// properties have to handle null as a separate case from an empty array.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] m_DocV4Details;
        
        /// <summary>
        /// Has the same element type as m_DocV4Details, but its property attributes map it under
        /// the CA v1.9.3 namespace with prefix cacdo, not under v0.4.15 with ccdo. The two fields
        /// therefore cannot share one mapping, even though their entries have the same shape.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] m_CVDDecisionDocDetails;
        
        /// <summary>
        /// Third in the numbered order on the property attributes. It sits between the decision
        /// documents at 2 and the reason texts at 4, and the numbers follow the declaration order
        /// of the properties.
        /// </summary>
        private CVDEvidenceDocumentDetailsType_199[] m_CVDEvidenceDocumentDetails;
        
        /// <summary>
        /// Kept as an array of strings, so a record can carry several reason entries. The length
        /// attributes on the property give 1 and 250, but no code in this class applies them to the
        /// array or its elements.
        /// </summary>
        private string[] m_MethodReasonText;
        
        /// <summary>
        /// <para>Сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополн</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополн" +
            "ениях и изменениях к нему, или о документе, подтверждающем право владения, польз" +
            "ования и (или) распоряжения ввозимыми товарами")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] DocV4Details {
            // Returns the stored array reference itself, not a copy. Writing to an element of the
            // returned array changes this object's data.
            get {
                return this.m_DocV4Details;
            }
            // Stores the caller's reference as given. Later changes to that array show through
            // this property, and null simply clears the value.
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// <para>Сведения о документе с принятыми таможенными органами решениями по результатам таможе</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе с принятыми таможенными органами решениями по результатам таможе" +
            "нного контроля таможенной стоимости ранее ввезенных товаров либо решениями судеб" +
            "ных органов в отношении таких товаров")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] CVDDecisionDocDetails {
            // Returns null until a value has been set. There is no fallback to DocV4Details even
            // though both properties hold the same element type.
            get {
                return this.m_CVDDecisionDocDetails;
            }
            // Accepts any array length, including zero. The false argument and the number 2 on the
            // attributes are not consulted here.
            set {
                this.m_CVDDecisionDocDetails = value;
            }
        }
        
        /// <summary>
        /// <para>Сведения о документе, на основании которого заполнена декларация таможенной стоимости</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, на основании которого заполнена декларация таможенной стоимос" +
            "ти")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CVDEvidenceDocumentDetailsType_199[] CVDEvidenceDocumentDetails {
            // Hands back the stored reference. Code that walks the entries has to check for null
            // first, since the field has no initial array.
            get {
                return this.m_CVDEvidenceDocumentDetails;
            }
            // Keeps the reference without copying, so two records given the same array share their
            // entries.
            set {
                this.m_CVDEvidenceDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// <para>Обоснование причин, в связи с которыми неприменимы методы определения таможенной стои</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обоснование причин, в связи с которыми неприменимы методы определения таможенной с" +
            "тоимости товаров, предшествующие выбранному методу")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MethodReasonText {
            // Returns the string array exactly as last set. A string longer than 250 characters
            // set earlier comes back unchanged.
            get {
                return this.m_MethodReasonText;
            }
            // Performs no length check. A 300-character entry or an empty string is stored as is,
            // whatever the min and max length attributes state.
            set {
                this.m_MethodReasonText = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Компоненты, представляющие сведений о месте нахождения груза</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведений о месте нахождения груза")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CargoLoadingLocationDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CargoLoadingLocationDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CargoLoadingLocationDetails")]
    public class CargoLocationDetailsType_28 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Uses a code type from the CA v1.9.3 simple types, while the country code beside it comes
        /// from the v0.4.15 set. The property attributes keep the same split, pairing casdo with
        /// the first and csdo with the second.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 m_LocationCode;
        
        /// <summary>
        /// Country code held as its own type, not a string. Its attribute passes null as the last
        /// argument, where string-typed properties in this file pass "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// The attributes limit the place name to between 1 and 120 characters. Nothing in this
        /// class trims or rejects a value, so an empty string can still be stored.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Held as plain text. The digit pattern on its property is declared as metadata, and the
        /// setter does not match against it.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// Also plain text. Its property is mapped to the v0.4.15 simple types with prefix csdo,
        /// unlike the location fields before it, which use casdo.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Holds the date as a string, although the attribute's last argument names DateTime. No
        /// parsing happens here, so "2024-13-45" or any other text is kept exactly as set.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// <para>кодовое обозначение места</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение места")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.LocationCodeType_188 LocationCode {
            // Returns the stored code object, or null if none was set. The caller receives the
            // same instance this record holds.
            get {
                return this.m_LocationCode;
            }
            // Replaces the whole code object reference. Changes made afterwards to that object
            // through another reference also affect this record.
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// <para>кодовое обозначение страны</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            // Getter with no default. A record built without a country returns null here.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Setter with no check that the country code matches the place, station or customs
            // office fields. The fields are independent.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// <para>наименование места</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование места")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // Returns the name as set, with no trimming or case change.
            get {
                return this.m_PlaceName;
            }
            // Stores the name without applying the 1 to 120 length rule. A 200-character name is
            // kept whole.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// <para>кодовое обозначение железнодорожной станции</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            // Returns the code text unchanged. The DataAnnotations pattern requires five or six
            // digits, so "12345" and "123456" pass while "1234" or "12A45" fail, but only when a
            // validator is run against it.
            get {
                return this.m_RailwayStationCode;
            }
            // Does not validate against the pattern. DataAnnotations RegularExpressionAttribute
            // treats null and empty strings as valid, so a missing code never fails that pattern.
            // The \d in it matches any Unicode decimal digit, not only 0 to 9.
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// <para>Кодовое обозначение таможенного органа</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the customs office code as text. Its pattern accepts exactly 2, 5 or 8 ASCII
            // digits: "10" and "10005020" match, "123" and "1234567" do not.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores any string. Unlike the station pattern, this one uses [0-9], so digits from
            // other scripts would fail it if validation were run.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// <para>Дата</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the raw date text. Callers that need a DateTime must parse it themselves and
            // handle text that does not parse.
            get {
                return this.m_EventDate;
            }
            // Accepts any string, including an empty one, with no format check.
            set {
                this.m_EventDate = value;
            }
        }
    }
    
    /// <summary>
    /// <para>компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CargoPackagePalletDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CargoPackagePalletDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CargoPackagePalletDetails")]
    public class CargoPackagePalletDetailsType_93 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum length of one character and leaves the minimum
        /// at zero. "A" fits and "AB" does not, but only when a DataAnnotations validator is run.
        /// </summary>
        private string m_PackageAvailabilityCode;
        
        /// <summary>
        /// Numeric count held as text, with a total-digits attribute of 8 on the property.
        /// "123456789" would still be stored here, since nothing in this class checks digit counts
        /// or that the text is a number.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Same storage and limits as the total count above. No code relates the two, so a partial
        /// count larger than the total is not rejected.
        /// </summary>
        private string m_CargoPartQuantity;
        
        /// <summary>
        /// The attributes bound the kind name to between 1 and 20 characters, a shorter limit than
        /// the 250 on the nested description texts.
        /// </summary>
        private string m_CargoKindName;
        
        /// <summary>
        /// Holds the nested package and pallet entries declared in the class below. It is last, at
        /// number 5, in the attribute order of this class.
        /// </summary>
        private PackagePalletDetailsType_48[] m_PackagePalletDetails;
        
        /// <summary>
        /// <para>Кодовое обозначение вида информации об упаковке товара</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageAvailabilityCode {
            // Returns the one-character code or null, as stored.
            get {
                return this.m_PackageAvailabilityCode;
            }
            // Stores strings of any length. The one-character limit lives only in the attribute.
            set {
                this.m_PackageAvailabilityCode = value;
            }
        }
        
        /// <summary>
        /// <para>общее количество грузовых мест, занятых товаром</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("общее количество грузовых мест, занятых товаром")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            // Returns the text unchanged. Any conversion to a decimal, as the "Decimal" argument
            // suggests, is left to the caller.
            get {
                return this.m_CargoQuantity;
            }
            // Stores text such as "12" or "12.0" as given, without normalising it.
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// <para>Количество грузовых мест, частично занятых товаром</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPartQuantity {
            // Returns the stored text, or null if unset.
            get {
                return this.m_CargoPartQuantity;
            }
            // Stores text without comparing it with CargoQuantity or checking its digit count.
            set {
                this.m_CargoPartQuantity = value;
            }
        }
        
        /// <summary>
        /// <para>наименование вида грузовых мест</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида грузовых мест")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoKindName {
            // Returns the kind name as set.
            get {
                return this.m_CargoKindName;
            }
            // Does not apply the 1 to 20 length bounds.
            set {
                this.m_CargoKindName = value;
            }
        }
        
        /// <summary>
        /// <para>Сведения о грузе, таре, упаковке, поддоне</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PackagePalletDetailsType_48[] PackagePalletDetails {
            // Returns the same array reference each time. Adding entries means building a new
            // array and setting it, because arrays cannot grow in place.
            get {
                return this.m_PackagePalletDetails;
            }
            // Keeps the caller's array and entries as references. Removing the property or
            // changing its element type would break the nesting between these two classes.
            set {
                this.m_PackagePalletDetails = value;
            }
        }
    }
    
    /// <summary>
    /// <para>Сведения о грузе, таре, упаковке, поддоне</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PackagePalletDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PackagePalletDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PackagePalletDetails")]
    public class PackagePalletDetailsType_48 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Code text bounded to 1 to 20 characters by its attributes. Its number 1 starts a fresh
        /// order for this class, separate from the enclosing class's numbers.
        /// </summary>
        private string m_InformationKindCode;
        
        /// <summary>
        /// A code object from the v0.4.15 simple types. Like the country code above, its attribute
        /// passes null where string properties pass a type name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PackageKindCodeType_58 m_PackageKindCode;
        
        /// <summary>
        /// Count held as text with a total-digits attribute of 8. It is mapped under the v0.4.15
        /// namespace with prefix csdo, while the fields before and after it use casdo.
        /// </summary>
        private string m_PackageQuantity;
        
        /// <summary>
        /// An array, so one package entry can carry several description lines. The 1 and 250 length
        /// attributes sit on the array property, and no code here applies them to each line.
        /// </summary>
        private string[] m_CargoDescriptionText;
        
        /// <summary>
        /// <para>Кодовое обозначение вида информации</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InformationKindCode {
            // Returns the code text as stored.
            get {
                return this.m_InformationKindCode;
            }
            // Stores the text without checking the 1 to 20 length bounds.
            set {
                this.m_InformationKindCode = value;
            }
        }
        
        /// <summary>
        /// <para>Кодовое обозначение вида груза, упаковки или упаковочного материала</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PackageKindCodeType_58 PackageKindCode {
            // Returns the same code object instance held by this entry.
            get {
                return this.m_PackageKindCode;
            }
            // Replaces the reference and accepts null.
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// <para>количество упаковок, поддонов</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество упаковок, поддонов")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity {
            // Returns the count text, which may be null, empty or non-numeric depending on what
            // was set.
            get {
                return this.m_PackageQuantity;
            }
            // Stores the text without parsing or limiting it to eight digits.
            set {
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// <para>описание груза, поддона, грузового места или маркировки товара</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание груза, поддона, грузового места или маркировки товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CargoDescriptionText {
            // Returns the stored array reference, so edits to its elements change this entry.
            get {
                return this.m_CargoDescriptionText;
            }
            // Stores the array without copying it or checking any element length. An empty array
            // and null stay distinct.
            set {
                this.m_CargoDescriptionText = value;
            }
        }
    }
}
