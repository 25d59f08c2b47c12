/*
 * Holds transit-declaration data in four serializable classes: route details at an en-route
 * customs office, seal details, TIR carnet details, and carrier details for the temporary import
 * or export of a vehicle. Each class derives from AlbModelBase. Its properties only read or write
 * a private backing field, so assignment does no checking, parsing, trimming or defaulting.
 * Element names, namespace prefixes and URIs, element order, type labels and value limits live
 * only in attributes, repeated for the labels 5.17.0, 5.18.0 and 5.19.0. Any code that maps or
 * validates these objects has to read those attributes. The route and carrier classes link to
 * other model objects by reference, and nothing here creates those children.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDRouteHeaderDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDRouteHeaderDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDRouteHeaderDetails")]
    public class TDRouteHeaderDetailsType_16: AlbModel.AlbModelBase {
        /// <summary>
        /// Raw text for the declaration kind code. The property's attributes bound it to 2–3
        /// characters, so "TR" and "TRX" fit while "T" and "TRXX" do not, but nothing in this class
        /// enforces that.
        /// </summary>
        private string m_TDDeclarationKindCode;
        /// <summary>
        /// Backing text for the transit-specifics code. StringLength(2) on its property sets a
        /// maximum of two characters and no minimum, so "" satisfies that attribute while "ABC"
        /// does not.
        /// </summary>
        private string m_TransitProcedureCode;
        /// <summary>
        /// Stored as text although its attribute labels it Decimal. TotalDigits 5 means "12345"
        /// fits and "123456" does not. The text is never parsed here, so "abc" is stored just as
        /// readily as "42".
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// Reference to a measure object rather than text, so its attribute's type label is null.
        /// Later changes made to that same object through another reference are visible through
        /// this property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Nested transport-means details, also held by reference. It is element 5, the last in
        /// this class's order.
        /// </summary>
        private CATransportMeansDetailsType_162 m_RouteTransportDetails;

        /// <summary>
        /// Кодовое обозначение типа транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа транзитной декларации")]
        [AlbModel.AlbMinLength(2)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TDDeclarationKindCode {
            // Returns the stored text unchanged, or null if nothing was assigned. The field is
            // never initialised to a default.
            get { return this.m_TDDeclarationKindCode; }
            // Accepts any string, including null, empty or over-long text. The 2–3 length bounds
            // only matter where some caller evaluates the attributes.
            set { this.m_TDDeclarationKindCode = value; }
        }

        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            // Returns null until set. A caller that needs "absent" distinct from "" must test
            // both.
            get { return this.m_TransitProcedureCode; }
            // Stores the value as given. The two-character limit lives only in the StringLength
            // attribute above.
            set { this.m_TransitProcedureCode = value; }
        }

        /// <summary>
        /// Общее число товаров
        /// </summary>
        [System.ComponentModel.Description("Общее число товаров")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Callers that need a number must parse this text themselves and handle null or
            // non-numeric input.
            get { return this.m_GoodsQuantity; }
            // No conversion happens, so "007" and "7" stay different strings even though they
            // denote the same count.
            set { this.m_GoodsQuantity = value; }
        }

        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            // Returns the exact instance that was assigned, not a copy.
            get { return this.m_UnifiedGrossMassMeasure; }
            // Replacing the reference drops the old measure object from this record. Assigning
            // null leaves the property empty with no error.
            set { this.m_UnifiedGrossMassMeasure = value; }
        }

        /// <summary>
        /// Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_162 RouteTransportDetails {
            // Returns the nested transport details instance, or null if none was assigned.
            get { return this.m_RouteTransportDetails; }
            // The nested object's own properties are not inspected or validated when it is
            // attached.
            set { this.m_RouteTransportDetails = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о защитных пломбах в транзитной декларации
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о защитных пломбах в транзитной декларации")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDSealDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDSealDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDSealDetails")]
    public class TDSealDetailsType_78: AlbModel.AlbModelBase {
        /// <summary>
        /// The array reference itself is stored. Edits to its elements by whoever passed it in, or
        /// by anyone who reads it back, change this object too. Null and an empty array are both
        /// possible, and nothing here tells them apart.
        /// </summary>
        private string[] m_SealId;
        /// <summary>
        /// Labelled Boolean but kept as text. The XML Schema boolean forms are "true", "false", "1"
        /// and "0", yet the setter accepts any other text as well.
        /// </summary>
        private string m_ForeignSealIndicator;

        /// <summary>
        /// Уникальный идентификационный номер защитной пломбы
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер защитной пломбы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId {
            // Hands out the live array, not a copy, so callers can change seal numbers without
            // going through the setter.
            get { return this.m_SealId; }
            // Replaces the whole array at once. It is not stated here whether MinLength(1) and
            // MaxLength(20) apply to the array or to each seal number; that is left to whatever
            // code reads the attributes.
            set { this.m_SealId = value; }
        }

        /// <summary>
        /// Признак признания средств идентфикации
        /// </summary>
        [System.ComponentModel.Description("Признак признания средств идентфикации")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignSealIndicator {
            // Returns the indicator text as stored, with no mapping to bool.
            get { return this.m_ForeignSealIndicator; }
            // No normalisation is done, so "True", "true" and "1" are kept as distinct values.
            set { this.m_ForeignSealIndicator = value; }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDTIRCarnetIdDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDTIRCarnetIdDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDTIRCarnetIdDetails")]
    public class TDTIRCarnetDetailsType_97: AlbModel.AlbModelBase {
        /// <summary>
        /// Carnet series text. Its RegularExpression attribute asks for exactly two uppercase Latin
        /// letters, such as "AB".
        /// </summary>
        private string m_TIRSeriesId;
        /// <summary>
        /// Carnet number text. The pattern \d{8} asks for eight digits, so "01234567" matches and
        /// "1234567" does not. Leading zeros survive because this is a string.
        /// </summary>
        private string m_TIRId;
        /// <summary>
        /// Page ordinal as text with a Decimal label and three total digits, so "7" and "123" fit
        /// while "1000" does not.
        /// </summary>
        private string m_TIRPageOrdinal;
        /// <summary>
        /// Holder identifier text with attribute bounds of 1–18 characters. An empty string falls
        /// below the minimum but is still stored if assigned.
        /// </summary>
        private string m_TIRHolderId;
        /// <summary>
        /// Registration number text with attribute bounds of 5–7 characters, e.g. "12345" fits and
        /// "1234" does not.
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// Registration date kept as text under a DateTime label. No format or parsing is applied
        /// here, so the text stays exactly as assigned.
        /// </summary>
        private string m_RegTIRDate;

        /// <summary>
        /// серия книжки МДП
        /// </summary>
        [System.ComponentModel.Description("серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("([A-Z]{2})")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId {
            // DataAnnotations regular-expression validation requires the whole value to match.
            // "AB" passes; "ABC" and "ab" fail; null and empty are not rejected by that attribute.
            get { return this.m_TIRSeriesId; }
            // Assigns without running the pattern. Invalid series text is kept until some
            // validator reads the attribute.
            set { this.m_TIRSeriesId = value; }
        }

        /// <summary>
        /// номер книжки МДП
        /// </summary>
        [System.ComponentModel.Description("номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRId {
            // In .NET, \d matches any Unicode decimal digit, not only 0–9, so a validator using
            // this pattern also accepts non-ASCII digits.
            get { return this.m_TIRId; }
            // Stores the value as given. The eight-digit rule is only attribute metadata.
            set { this.m_TIRId = value; }
        }

        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа книжки МДП")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal {
            // Returns text, not a number, so sorting by this property orders "10" before "9".
            get { return this.m_TIRPageOrdinal; }
            // The setter does not check the three-digit limit from AlbTotalDigitsFacet.
            set { this.m_TIRPageOrdinal = value; }
        }

        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        [System.ComponentModel.Description("идентификатор держателя книжки МДП")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId {
            // Returns the holder identifier unchanged.
            get { return this.m_TIRHolderId; }
            // Length bounds 1–18 are not checked on assignment.
            set { this.m_TIRHolderId = value; }
        }

        /// <summary>
        /// Регистрационный номер книжки МДП в таможенном органе
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер книжки МДП в таможенном органе")]
        [AlbModel.AlbMinLength(5)]
        [AlbModel.AlbMaxLength(7)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            // Returns the registration number as stored.
            get { return this.m_CustomsDocumentId; }
            // Length bounds 5–7 are left to any code that reads the attributes.
            set { this.m_CustomsDocumentId = value; }
        }

        /// <summary>
        /// Дата регистрации книжки МДП в таможенном органе отправления
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации книжки МДП в таможенном органе отправления")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegTIRDate {
            // Returns the date text exactly as assigned. Callers must parse it themselves.
            get { return this.m_RegTIRDate; }
            // Any string is accepted, including one that is not a date.
            set { this.m_RegTIRDate = value; }
        }
    }

    /// <summary>
    /// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIECarrierDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIECarrierDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIECarrierDetails")]
    public class TIECarrierDetailsType_67: AlbModel.AlbModelBase {
        /// <summary>
        /// Reference to a country-code object. It is element 1 in this class's order of 1 through
        /// 11, which follows the declaration order of the properties.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// Full name text, bounded to 1–300 characters by attributes only.
        /// </summary>
        private string m_BusinessEntityName;
        /// <summary>
        /// Short name text, bounded to 1–120 characters by attributes only. Nothing links it to the
        /// full name.
        /// </summary>
        private string m_BusinessEntityBriefName;
        /// <summary>
        /// Reference to a code object for the organisational-legal form, paired with the name text
        /// in the next field. The two are not kept consistent with each other here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        /// <summary>
        /// Legal-form name text, bounded to 1–300 characters by attributes only.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Reference to a registry-entry identifier object. The property is typed, so its
        /// attribute's type label is null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        /// <summary>
        /// Customs identification number text, bounded to 1–17 characters by attributes only.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier text, bounded to 1–20 characters by attributes only.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Tax registration reason code text. The pattern \d{9} asks for exactly nine digits, e.g.
        /// "123456789".
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Array of address objects, stored by reference like the seal numbers. Element edits made
        /// outside are visible here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] m_AddressV4Details;
        /// <summary>
        /// Array of contact objects, element 11 and the last in the order. Null and empty arrays
        /// are both accepted.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;

        /// <summary>
        /// Кодовое обозначение страны регистрации хозяйствующего субъекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the assigned country-code object, not a copy.
            get { return this.m_UnifiedCountryCode; }
            // Null is accepted. Nothing requires a country to be present.
            set { this.m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            // Returns the full name text unchanged.
            get { return this.m_BusinessEntityName; }
            // The 300-character limit is not checked when assigning.
            set { this.m_BusinessEntityName = value; }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            // Returns the short name text unchanged.
            get { return this.m_BusinessEntityBriefName; }
            // The 120-character limit is not checked when assigning.
            set { this.m_BusinessEntityBriefName = value; }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            // Returns the assigned code object.
            get { return this.m_BusinessEntityTypeCode; }
            // Setting the code does not update BusinessEntityTypeName, and setting the name does
            // not update the code.
            set { this.m_BusinessEntityTypeCode = value; }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the legal-form name text.
            get { return this.m_BusinessEntityTypeName; }
            // Stored as given, with no length check.
            set { this.m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
            // Returns the assigned identifier object.
            get { return this.m_BusinessEntityId; }
            // Replaces the reference. The identifier's own content is not inspected.
            set { this.m_BusinessEntityId = value; }
        }

        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            // Returns the customs number text.
            get { return this.m_UniqueCustomsNumberId; }
            // Length bounds 1–17 apply only where the attributes are evaluated.
            set { this.m_UniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Returns the taxpayer identifier text.
            get { return this.m_TaxpayerId; }
            // Length bounds 1–20 apply only where the attributes are evaluated.
            set { this.m_TaxpayerId = value; }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // Returns the text. The nine-digit pattern is not applied on read.
            get { return this.m_TaxRegistrationReasonCode; }
            // Invalid text such as "12345" is stored. A DataAnnotations validator would reject it,
            // but null or empty would pass that attribute.
            set { this.m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Адрес объекта
        /// </summary>
        [System.ComponentModel.Description("Адрес объекта")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] AddressV4Details {
            // Returns the live address array, so callers can change its elements directly.
            get { return this.m_AddressV4Details; }
            // Replaces the whole array. Appending one address means building a new array and
            // assigning it.
            set { this.m_AddressV4Details = value; }
        }

        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            // Returns the live contact array, or null if none was assigned.
            get { return this.m_CommunicationDetails; }
            // Replaces the whole array reference, with no copy and no checks on its elements.
            set { this.m_CommunicationDetails = value; }
        }
    }
}
