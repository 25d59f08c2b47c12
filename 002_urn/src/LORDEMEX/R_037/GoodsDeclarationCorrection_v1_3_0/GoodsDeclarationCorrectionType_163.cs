/*
 * Holds one goods declaration correction as 29 separate values. Each value is a private field
 * behind a get/set property that stores and returns it with no check, conversion or side effect.
 * Scalar values stay strings, even where the attributes name Decimal or DateTime as the type.
 * Nested parts are held through types from the complex and simple data object namespaces.
 * Patterns, lengths and digit limits exist only as attributes, so they matter only to code that
 * reads them. Order numbers run 1 to 29 in declaration order, every field starts null, and nothing
 * depends on the order of sets.
 */
namespace urn.LORDEMEX.R_037.GoodsDeclarationCorrection_v1_3_0 {
    
    
    /// <summary>
    /// Корректировка декларации на товары
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Корректировка декларации на товары")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:R:037:GoodsDeclarationCorrection:v1.3.0", "GoodsDeclarationCorrection")]
    public class GoodsDeclarationCorrectionType_163 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for EDocCode. Like every field below, the shown code writes it only in its
        /// own setter and reads it only in its own getter, so fields never affect each other.
        /// </summary>
        private string m_EDocCode;
        
        private string m_EDocId;
        
        private string m_EDocRefId;
        
        /// <summary>
        /// Kept as text although the property attribute names DateTime as its type, so no parsing,
        /// format check or time zone handling happens on assignment.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// A string, though the attribute declares Decimal, so "12", "012" and "abc" are all stored
        /// as given.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// One of several nested parts whose property attribute passes null instead of a type name
        /// such as "String" or "Decimal".
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
        
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Declared with a type from the simple data objects namespace rather than string, unlike
        /// the other casdo values apart from DeclarationFeatureCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 m_CustomsProcedureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.DeclarationFeatureCodeType_53 m_DeclarationFeatureCode;
        
        private string m_EDocIndicatorCode;
        
        private string m_DocUsageCode;
        
        /// <summary>
        /// This and the next five fields are counts kept as strings. Each carries its own digit
        /// limit on the matching property.
        /// </summary>
        private string m_PageQuantity;
        
        private string m_LoadingListsQuantity;
        
        private string m_LoadingListsPageQuantity;
        
        private string m_GoodsQuantity;
        
        private string m_GDCGoodsQuantity;
        
        private string m_CargoQuantity;
        
        /// <summary>
        /// The nested parts from here to m_GDCSignatoryPersonDetails take order numbers 18 to 23 in
        /// this same sequence.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DeclarantDetailsType_120 m_DeclarantDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCGoodsShipmentDetailsType_238 m_GDCGoodsShipmentDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SignatoryRepresentativeDetailsType_251 m_SignatoryRepresentativeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SignatoryPersonDetailsV2Type_86 m_SignatoryPersonV2Details;
        
        /// <summary>
        /// Has the same type as m_SignatoryRepresentativeDetails but is a separate field, so
        /// setting one leaves the other as it was.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SignatoryRepresentativeDetailsType_251 m_GDCSignatoryRepresentativeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SignatoryPersonDetailsV2Type_86 m_GDCSignatoryPersonDetails;
        
        /// <summary>
        /// Starts a run of four plain string identifiers and codes, bounded only by attributes on
        /// their properties.
        /// </summary>
        private string m_InternalDocId;
        
        private string m_SecurityLabelId;
        
        private string m_GDCSecurityLabelId;
        
        private string m_SubsoilUserCode;
        
        /// <summary>
        /// With m_GoodsReleaseIdDetails, the last two nested parts, order numbers 28 and 29.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCChangeDetailsType_244 m_GDCChangeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsReleaseIdDetailsType_125 m_GoodsReleaseIdDetails;
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур" +
            " электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // The pattern needs "R", then an optional group of a dot, two capital letters, a dot,
            // two capital letters, a dot and two digits, and then a dot and three digits. So
            // "R.123" and "R.AB.CD.12.345" pass, while "R.12" fails because it has only two final
            // digits.
            get {
                return this.m_EDocCode;
            }
            // The setter applies no pattern. Under DataAnnotations validation the whole string
            // must match, and null or an empty string counts as valid, so an unset code passes
            // that check.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            // The getter returns whatever was last assigned, or null if nothing was assigned,
            // since no default is set.
            get {
                return this.m_EDocId;
            }
            // The pattern is the 8-4-4-4-12 hexadecimal layout in either letter case, 36
            // characters in all. A braced form such as "{...}" fails because the whole string must
            // match, not just a part of it.
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован " +
            "данный электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            get {
                return this.m_EDocRefId;
            }
            // Uses the same 8-4-4-4-12 pattern as EDocId, so an identifier copied from another
            // document's EDocId meets the same check. Nothing here compares the two values or
            // requires them to differ.
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            get {
                return this.m_EDocDateTime;
            }
            // Stored verbatim, so a value that cannot be read as a date and time is accepted here.
            // Only later processing of the string can reject it.
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер корректировки декларации на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер корректировки декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            // The total-digits facet of 3 limits the number to three digits. Read that way, "999"
            // fits, while "1000" has four digits and exceeds it.
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            // Assigning null leaves the part unset. The setter does not validate the nested object
            // or its contents.
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Тип декларации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Тип декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            // StringLength(2) sets only a maximum. "", "A" and "AB" pass, "ABC" fails, and null
            // passes because StringLength ignores null.
            set {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение заявляемой таможенной процедуры
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение заявляемой таможенной процедуры")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            // Its attribute uses the casdo prefix like the string codes around it, but passes null
            // as the type name, as the nested parts do.
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности таможенного декларирования товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.DeclarationFeatureCodeType_53 DeclarationFeatureCode {
            get {
                return this.m_DeclarationFeatureCode;
            }
            // Stored as given, with order number 9. Any allowed values come from its own type, not
            // from this property.
            set {
                this.m_DeclarationFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Признак электронного документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак электронного документа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("(ЭД)|(ОО)")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode {
            get {
                return this.m_EDocIndicatorCode;
            }
            // The whole string must match one branch of the alternation. So only the two exact
            // two-letter values pass; "ЭДОО" fails, because the match found covers only its first
            // two letters, and a value with surrounding spaces also fails.
            set {
                this.m_EDocIndicatorCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве декларации на товары или транзитной декларации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) " +
            "иных документов в качестве декларации на товары или транзитной декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        public string DocUsageCode {
            get {
                return this.m_DocUsageCode;
            }
            set {
                // The length bounds come from the Welvavio attributes, not DataAnnotations: at
                // least 1 and at most 3 characters. An empty string therefore breaks the minimum,
                // while null is simply absent.
                this.m_DocUsageCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        public string PageQuantity {
            get {
                return this.m_PageQuantity;
            }
            // Unlike the other counts, this one uses the csdo prefix and the SimpleDataObjects
            // v0.4.11 namespace, like the first five values. Its limit of 4 digits allows up to
            // "9999".
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и " +
            "(или) иных документов")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        public string LoadingListsQuantity {
            get {
                return this.m_LoadingListsQuantity;
            }
            // Carries a limit of 5 digits, so "99999" fits and "100000" does not. The value is
            // still held as text.
            set {
                this.m_LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), ком" +
            "мерческих и (или) иных документов")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        public string LoadingListsPageQuantity {
            get {
                return this.m_LoadingListsPageQuantity;
            }
            // Has the same 5-digit limit as LoadingListsQuantity, but nothing here relates the two
            // numbers or requires either when the other is set.
            set {
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество (число) декларируемых товаров в декларации на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество (число) декларируемых товаров в декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            // Limited to 5 digits. Nothing compares it with GDCGoodsQuantity or with the goods
            // held in GDCGoodsShipmentDetails.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество (число) товаров в корректировке декларации на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество (число) товаров в корректировке декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "GDCGoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        public string GDCGoodsQuantity {
            get {
                return this.m_GDCGoodsQuantity;
            }
            // Also limited to 5 digits and independent of GoodsQuantity, so the correction count
            // may be larger, smaller or unset.
            set {
                this.m_GDCGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            // Has the widest limit of any count here, 8 digits. "99999999" fits, and the
            // nine-digit "100000000" does not.
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте (заявителе)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе)")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DeclarantDetailsType_120 DeclarantDetails {
            get {
                return this.m_DeclarantDetails;
            }
            // Order number 18 is the first of the nested parts that follow the counts. Like all of
            // them, it is null until assigned.
            set {
                this.m_DeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "GDCGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCGoodsShipmentDetailsType_238 GDCGoodsShipmentDetails {
            get {
                return this.m_GDCGoodsShipmentDetails;
            }
            // Stored without inspection. Goods counts elsewhere in this class are not derived from
            // or checked against it.
            set {
                this.m_GDCGoodsShipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о таможенном представителе, заполнившем (подписавшем) декларацию на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о таможенном представителе, заполнившем (подписавшем) декларацию на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SignatoryRepresentativeDetailsType_251 SignatoryRepresentativeDetails {
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            // Shares its type with GDCSignatoryRepresentativeDetails. Which one is filled is
            // decided only by the caller, and nothing stops the same value being assigned to both.
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) декларацию на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) декларацию на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SignatoryPersonDetailsV2Type_86 SignatoryPersonV2Details {
            get {
                return this.m_SignatoryPersonV2Details;
            }
            // The element name carries "V2", while the matching correction property
            // GDCSignatoryPersonDetails uses the same type without "V2" in its name.
            set {
                this.m_SignatoryPersonV2Details = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) корректировку декларации на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) корректировку деклар" +
            "ации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "GDCSignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SignatoryRepresentativeDetailsType_251 GDCSignatoryRepresentativeDetails {
            get {
                return this.m_GDCSignatoryRepresentativeDetails;
            }
            // Independent of SignatoryRepresentativeDetails. Setting this leaves that property
            // unchanged, and neither one is required by the other.
            set {
                this.m_GDCSignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) корректировку декларации на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) корректировку декларации на тов" +
            "ары")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "GDCSignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SignatoryPersonDetailsV2Type_86 GDCSignatoryPersonDetails {
            get {
                return this.m_GDCSignatoryPersonDetails;
            }
            // Order number 23 ends the group of signatory parts. A null value leaves this part
            // absent.
            set {
                this.m_GDCSignatoryPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер регистрации документов в соответствии с системой (регламентом) учета исхода" +
            "щих документов декларанта или таможенного представителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string InternalDocId {
            get {
                return this.m_InternalDocId;
            }
            set {
                // The Welvavio attributes bound the length to between 1 and 50 characters. The
                // value is not otherwise constrained.
                this.m_InternalDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор (код) защитной наклейки, указанный в декларации на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки, указанный в декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(6)]
        public string SecurityLabelId {
            // The length bounds are 1 to 6 characters, so "123456" fits and "1234567" does not.
            get {
                return this.m_SecurityLabelId;
            }
            set {
                this.m_SecurityLabelId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор (код) защитной наклейки, указанный в корректировке декларации на товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки, указанный в корректировке декларации на това" +
            "ры")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "GDCSecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(6)]
        public string GDCSecurityLabelId {
            get {
                return this.m_GDCSecurityLabelId;
            }
            // Has the same 1-to-6 bounds as SecurityLabelId, with no rule tying the two values
            // together or requiring either when the other is set.
            set {
                this.m_GDCSecurityLabelId = value;
            }
        }
        
        /// <summary>
        /// Признак недропользователя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак недропользователя")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "SubsoilUserCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubsoilUserCode {
            get {
                return this.m_SubsoilUserCode;
            }
            // StringLength(1) allows at most one character. Null and "" both pass it, because no
            // minimum is set.
            set {
                this.m_SubsoilUserCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о внесенных изменениях
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GDCChangeDetailsType_244 GDCChangeDetails {
            get {
                return this.m_GDCChangeDetails;
            }
            // Order number 28. The object is stored as given, and nothing here checks it against
            // the other values.
            set {
                this.m_GDCChangeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsReleaseIdDetailsType_125 GoodsReleaseIdDetails {
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            // Order number 29 is the highest here, so this is the last value in the declared
            // order.
            set {
                this.m_GoodsReleaseIdDetails = value;
            }
        }
    }
}
