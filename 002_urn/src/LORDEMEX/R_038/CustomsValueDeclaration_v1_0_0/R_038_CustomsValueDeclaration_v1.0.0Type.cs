/*
 * Holds one customs value declaration as a plain property bag, and its attributes tell an external
 * mapper which XML element each property becomes, under which prefix and namespace, and at which
 * position. Every property is a private field behind a getter and setter that only pass the value
 * through. Nothing is checked, converted or defaulted on assignment, and every field starts as
 * null. The regular expressions, length limits and digit counts are attributes that act only when
 * some validator reads them. Each property carries two mapping attributes that differ only in the
 * version string, 5.14.0 or 5.14.2, so both versions map it the same way.
 */
namespace urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_0_0 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Декларация таможенной стоимости
    /// </summary>
    [System.ComponentModel.Description("Декларация таможенной стоимости")]
    [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:R:038:CustomsValueDeclaration:v1.0.0", "CustomsValueDeclaration")]
    [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:R:038:CustomsValueDeclaration:v1.0.0", "CustomsValueDeclaration")]
    [System.SerializableAttribute()]
    public class CustomsValueDeclarationType_252 : AlbModel.AlbModelBase {
        /// <summary>
        /// Position 1, and the first of the four elements under the csdo prefix with the
        /// SimpleDataObjects v0.4.6 namespace. Its pattern takes R, an optional group of dot, two
        /// capitals, dot, two capitals, dot, two digits, and then a dot and three digits, so
        /// "R.038" and "R.AB.CD.12.038" match but "R.38" does not.
        /// </summary>
        private string m_EDocCode;

        /// <summary>
        /// Position 2. The pattern is the 8-4-4-4-12 hexadecimal grouping of a GUID in text form
        /// and allows either letter case. The DataAnnotations regular expression check needs a
        /// match covering the whole string, so a value wrapped in braces fails.
        /// </summary>
        private string m_EDocId;

        /// <summary>
        /// Position 3, with the same GUID-shaped pattern as EDocId. RegularExpressionAttribute
        /// treats null or empty values as valid, so leaving this field unset passes that check.
        /// </summary>
        private string m_EDocRefId;

        /// <summary>
        /// Position 4. The mapping names the type DateTime, but the value is kept as a string with
        /// no pattern attached, so parsing and the text format are left to whoever sets it.
        /// </summary>
        private string m_EDocDateTime;

        /// <summary>
        /// Position 5, and the first element under the cacdo prefix with the ComplexDataObjects
        /// v1.4.4 namespace. This property has no facet attributes, so any checks on the
        /// registration number belong to its own type.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CustomsDocumentIdDetailsType_244 m_CustomsDeclarationIdDetails;

        /// <summary>
        /// Position 6, under casdo with the CA SimpleDataObjects v1.4.4 namespace. The pattern is
        /// an alternation of two Cyrillic two-letter values, and a whole-string match is required.
        /// "ЭДОО" fails because the first match is only two of four characters long. A value typed
        /// with Latin O letters also fails.
        /// </summary>
        private string m_EDocIndicatorCode;

        /// <summary>
        /// Position 7. AlbMinLength(1) and AlbMaxLength(40) declare a length range, so a
        /// 40-character identifier is within it and a 41-character one is not.
        /// </summary>
        private string m_ReferenceDocumentId;

        /// <summary>
        /// Position 8. StringLength(1) sets only a maximum of one character with a minimum of zero,
        /// so an empty string and a single character pass, and "12" fails.
        /// </summary>
        private string m_CVDFormCode;

        /// <summary>
        /// Position 9. The pattern \d{1} with a whole-string match allows exactly one digit, so "2"
        /// passes and "12" fails. With default regex options, \d matches any Unicode decimal digit,
        /// not only 0 to 9.
        /// </summary>
        private string m_ValuationMethodCode;

        /// <summary>
        /// Position 10, with the same single-digit pattern as ValuationMethodCode. No attribute
        /// ties the two codes together, so they are not cross-checked here.
        /// </summary>
        private string m_BaseValuationMethodCode;

        /// <summary>
        /// Position 11. The mapping names the type Decimal, but the value is held as text.
        /// AlbTotalDigitsFacet(6) declares a six-digit total, so "999999" is within it and
        /// "1000000" has seven digits.
        /// </summary>
        private string m_AddPageQuantity;

        /// <summary>
        /// Position 12. Seller and buyer share the type CASubjectDetailsType_159 and differ only in
        /// which property holds them. Assigning a party to the wrong one swaps its role, and
        /// nothing here detects that.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CASubjectDetailsType_159 m_SellerDetails;

        /// <summary>
        /// Position 13, the buyer counterpart of SellerDetails with the same type and prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CASubjectDetailsType_159 m_BuyerDetails;

        /// <summary>
        /// Position 14, a single declarant object under cacdo with no facet attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.DeclarantDetailsType_78 m_DeclarantDetails;

        /// <summary>
        /// Position 15, and one of the two array-typed elements. The array is stored as given, and
        /// null and zero-length are both accepted without being normalized. Because arrays are
        /// reference types, the getter hands back the same instance, so element changes made
        /// through it show up here.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.DeliveryTermsDetailsType_78[] m_DeliveryTermsDetails;

        /// <summary>
        /// Position 16. It is the only casdo element whose mapping attributes omit a type-name
        /// string; the declared type ExchangeRateType_205 carries the value instead.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 m_ExchangeRate;

        /// <summary>
        /// Position 17. The date is text mapped as DateTime. Nothing here requires it to be set
        /// when ExchangeRate is set, or the other way round.
        /// </summary>
        private string m_ExchangeRateDate;

        /// <summary>
        /// Position 18. Nothing in this class makes this element and CVDOtherMethodDetails
        /// exclusive, or ties either one to ValuationMethodCode, so both can be set at once or both
        /// left null.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CVDMethod1DetailsType_4 m_CVDMethod1Details;

        /// <summary>
        /// Position 19, the counterpart of CVDMethod1Details, with the same lack of cross-checks.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CVDOtherMethodDetailsType_99 m_CVDOtherMethodDetails;

        /// <summary>
        /// Position 20, the second array-typed element. Like DeliveryTermsDetails, the same array
        /// instance is stored and returned, and an empty array is kept as it is rather than turned
        /// into null.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CVDGoodsItemDetailsType_177[] m_CVDGoodsItemDetails;

        /// <summary>
        /// Position 21, the object for the person who filled in or signed the document, under
        /// cacdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.SignatoryPersonDetailsType_32 m_SignatoryPersonDetails;

        /// <summary>
        /// Position 22. AlbMinLength(1) and AlbMaxLength(50) declare a range of 1 to 50 characters,
        /// so an empty string falls below the declared minimum.
        /// </summary>
        private string m_InternalDocId;

        /// <summary>
        /// Position 23, the last element. It declares a length of 1 to 6 characters, so "ABC123"
        /// fits and a seven-character code does not.
        /// </summary>
        private string m_SecurityLabelId;
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            // Assigns the value without testing it against the pattern, so an invalid code is
            // stored and only a later validation pass reports it.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.Description("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            get {
                return this.m_EDocId;
            }
            // No format check happens here, and any string, including one that is not GUID-shaped,
            // is kept as it is.
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.Description("Идентификатор электронного документа (сведений), в ответ на который был сформирован данн" +
            "ый электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            get {
                return this.m_EDocRefId;
            }
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.Description("Дата и время создания электронного документа (сведений)")]
        [AlbModel.AlbProperty("5.14.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            get {
                return this.m_EDocDateTime;
            }
            // Stores the text without trying to read it as a date, so an unparsable value is
            // accepted at this point.
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CustomsDocumentIdDetailsType_244 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Признак электронного документа
        /// </summary>
        [System.ComponentModel.Description("Признак электронного документа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("(ЭД)|(ОО)")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode {
            get {
                return this.m_EDocIndicatorCode;
            }
            // Accepts any string. The two-value restriction comes only from the attribute on this
            // property.
            set {
                this.m_EDocIndicatorCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор декларации на товары")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "ReferenceDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "ReferenceDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDocumentId {
            get {
                return this.m_ReferenceDocumentId;
            }
            // Stores values of any length. The 1 to 40 range is declared, not enforced, by this
            // setter.
            set {
                this.m_ReferenceDocumentId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение формы декларации таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение формы декларации таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "CVDFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "CVDFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CVDFormCode {
            get {
                return this.m_CVDFormCode;
            }
            set {
                this.m_CVDFormCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение метода определения таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{1}")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ValuationMethodCode {
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение базового метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение базового метода определения таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{1}")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BaseValuationMethodCode {
            get {
                return this.m_BaseValuationMethodCode;
            }
            // Stores the code on its own; setting it does not change or read ValuationMethodCode.
            set {
                this.m_BaseValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Количество добавочных листов
        /// </summary>
        [System.ComponentModel.Description("Количество добавочных листов")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity {
            get {
                return this.m_AddPageQuantity;
            }
            // Keeps the digits as given, so leading zeros or a sign stay in the stored text.
            set {
                this.m_AddPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о продавце
        /// </summary>
        [System.ComponentModel.Description("Сведения о продавце")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "SellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "SellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CASubjectDetailsType_159 SellerDetails {
            get {
                return this.m_SellerDetails;
            }
            set {
                this.m_SellerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о покупателе
        /// </summary>
        [System.ComponentModel.Description("Сведения о покупателе")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "BuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "BuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CASubjectDetailsType_159 BuyerDetails {
            get {
                return this.m_BuyerDetails;
            }
            // Replaces the stored buyer object. The seller set through SellerDetails is not
            // affected.
            set {
                this.m_BuyerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте (заявителе)
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларанте (заявителе)")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.DeclarantDetailsType_78 DeclarantDetails {
            get {
                return this.m_DeclarantDetails;
            }
            set {
                this.m_DeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.DeliveryTermsDetailsType_78[] DeliveryTermsDetails {
            // Returns the stored array itself, not a copy, or null if the property was never set.
            get {
                return this.m_DeliveryTermsDetails;
            }
            // Replaces the whole array. Callers that still hold the previous array keep their own
            // reference to it.
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Курс валюты, примененный при указании заявленной таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Курс валюты, примененный при указании заявленной таможенной стоимости")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 ExchangeRate {
            // Returns whatever object was last assigned, or null.
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Дата применения курса валюты
        /// </summary>
        [System.ComponentModel.Description("Дата применения курса валюты")]
        [AlbModel.AlbProperty("5.14.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExchangeRateDate {
            get {
                return this.m_ExchangeRateDate;
            }
            // Stores the date text as given, whether or not ExchangeRate has been assigned.
            set {
                this.m_ExchangeRateDate = value;
            }
        }
        
        /// <summary>
        /// Общие сведения об условиях определения таможенной стоимости по методу по стоимости
        ///                             сделки с ввозимыми товарами
        /// </summary>
        [System.ComponentModel.Description("Общие сведения об условиях определения таможенной стоимости по методу по стоимости " +
            "сделки с ввозимыми товарами")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "CVDMethod1Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "CVDMethod1Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CVDMethod1DetailsType_4 CVDMethod1Details {
            get {
                return this.m_CVDMethod1Details;
            }
            set {
                // Setting this object does not clear CVDOtherMethodDetails, so both can be present
                // at once.
                this.m_CVDMethod1Details = value;
            }
        }
        
        /// <summary>
        /// Общие сведения, указываемые при определении таможенной стоимости по методам,
        ///                             отличным от метода по стоимости сделки с ввозимыми товарами
        /// </summary>
        [System.ComponentModel.Description("общие сведения, указываемые при определении таможенной стоимости по методам, " +
            "отличным от метода по стоимости сделки с ввозимыми товарами")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "CVDOtherMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "CVDOtherMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CVDOtherMethodDetailsType_99 CVDOtherMethodDetails {
            get {
                return this.m_CVDOtherMethodDetails;
            }
            set {
                // Setting this object does not clear CVDMethod1Details.
                this.m_CVDOtherMethodDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "CVDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "CVDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CVDGoodsItemDetailsType_177[] CVDGoodsItemDetails {
            // Returns the stored goods array itself, so edits to its elements through this
            // reference change this declaration.
            get {
                return this.m_CVDGoodsItemDetails;
            }
            // Accepts null, an empty array or any number of items. No upper count is declared on
            // this property.
            set {
                this.m_CVDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [AlbModel.AlbProperty("5.14.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.SignatoryPersonDetailsType_32 SignatoryPersonDetails {
            get {
                return this.m_SignatoryPersonDetails;
            }
            set {
                // Stores the signatory object without inspecting it.
                this.m_SignatoryPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Номер регистрации документов в соответствии с системой (регламентом) учета исходящих
        ///                             документов декларанта или таможенного представителя
        /// </summary>
        [System.ComponentModel.Description("Номер регистрации документов в соответствии с системой (регламентом) учета исходящих " +
            "документов декларанта или таможенного представителя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternalDocId {
            get {
                return this.m_InternalDocId;
            }
            set {
                // Stores values of any length. The 1 to 50 range applies only where the attributes
                // are read.
                this.m_InternalDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор (код) защитной наклейки
        /// </summary>
        [System.ComponentModel.Description("Идентификатор (код) защитной наклейки")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(6)]
        [AlbModel.AlbProperty("5.14.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelId {
            get {
                return this.m_SecurityLabelId;
            }
            // Stores the label code without a length check, so a code longer than six characters
            // is kept until a validator reads the attributes.
            set {
                this.m_SecurityLabelId = value;
            }
        }
    }
}
