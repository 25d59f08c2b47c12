/*
 * Holds the data of a customs value declaration as a flat set of properties tagged for mapping to
 * XML elements. Each private field backs one public property whose getter returns it and whose
 * setter stores the given value, with no checking, conversion or shared state between properties.
 * The rules live only in attributes: regular-expression patterns, length limits, a digit limit,
 * and on every property a pair of AlbProperty entries that give the element name, namespace
 * prefix, namespace and a position from 1 to 22, once for "5.14.3" and once for "5.14.5". Because
 * the setters never validate, values can be set in any order, and checking them against these
 * attributes needs a separate validation pass. String and array fields stay null until they are
 * assigned.
 */
namespace urn.LORDEMEX.R_038.CustomsValueDeclaration_v1_0_1 {
    
    
    /// <summary>
    /// Декларация таможенной стоимости
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Декларация таможенной стоимости")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:R:038:CustomsValueDeclaration:v1.0.1","CustomsValueDeclaration")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:R:038:CustomsValueDeclaration:v1.0.1","CustomsValueDeclaration")]
    public class CustomsValueDeclarationType_218 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Starts null, and only the EDocCode accessors read or write it.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Backs EDocId. EDocRefId below carries the same hyphenated hex pattern, so the two fields
        /// take values of the same form.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Backs EDocRefId. No code links its value to EDocId, so the two may hold equal or
        /// unrelated identifiers.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Backs EDocDateTime as text, even though its AlbProperty entries name the type
        /// "DateTime". This class does no parsing or time zone handling.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Backs CustomsDeclarationIdDetails, a nested object. Its AlbProperty entries use the
        /// "cacdo" prefix and the complex-object namespace, not the "csdo" prefix shared by the
        /// first four properties.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdDetailsType_106 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Backs EDocIndicatorCode, whose pattern admits exactly two Cyrillic two-letter values.
        /// </summary>
        private string m_EDocIndicatorCode;
        
        /// <summary>
        /// Backs ReferenceDocumentId. AlbMinLength 1 and AlbMaxLength 40 bound its length in
        /// metadata only, so a 41-character value is outside the declared range but is still
        /// stored.
        /// </summary>
        private string m_ReferenceDocumentId;
        
        /// <summary>
        /// Backs CVDFormCode. StringLengthAttribute(1) sets a maximum of one character and no
        /// minimum, so "1" passes, "12" fails, and that attribute accepts an empty string or null.
        /// </summary>
        private string m_CVDFormCode;
        
        /// <summary>
        /// Backs ValuationMethodCode. It has the same type as BaseValuationMethodCode, so a value
        /// read from one can be assigned straight to the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ValuationMethodCodeType_16 m_ValuationMethodCode;
        
        /// <summary>
        /// Backs BaseValuationMethodCode, at position 10 directly after ValuationMethodCode at 9 in
        /// both AlbProperty entries.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ValuationMethodCodeType_16 m_BaseValuationMethodCode;
        
        /// <summary>
        /// Backs AddPageQuantity as text, although its AlbProperty entries name "Decimal".
        /// AlbTotalDigitsFacet(6) records a six-digit limit, so "3" and "999999" fit while
        /// "1000000" has seven digits.
        /// </summary>
        private string m_AddPageQuantity;
        
        /// <summary>
        /// Backs SellerDetails. It has the same type as BuyerDetails, and no code stops the same
        /// value being assigned to both.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsShipmentSubjectDetailsType_142 m_SellerDetails;
        
        /// <summary>
        /// Backs BuyerDetails, at position 13 between the seller at 12 and the declarant at 14.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsShipmentSubjectDetailsType_142 m_BuyerDetails;
        
        /// <summary>
        /// Backs DeclarantDetails, which uses its own type, distinct from the one shared by seller
        /// and buyer.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DeclarantDetailsType_131 m_DeclarantDetails;
        
        /// <summary>
        /// Backs DeliveryTermsDetails, the last of the party and terms objects before the two
        /// valuation-detail blocks at positions 16 and 17.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DeliveryTermsDetailsType_1 m_DeliveryTermsDetails;
        
        /// <summary>
        /// Backs CVDMethod1Details. No code ties it or CVDOtherMethodDetails to
        /// ValuationMethodCode, so any combination of the three can be set.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDMethod1DetailsType_116 m_CVDMethod1Details;
        
        /// <summary>
        /// Backs CVDOtherMethodDetails, at position 17.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDOtherMethodDetailsType_131 m_CVDOtherMethodDetails;
        
        /// <summary>
        /// Backs CVDGoodsItemDetails as an array, so it can hold many goods entries. It starts null
        /// rather than as an empty array.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDGoodsItemDetailsType_11[] m_CVDGoodsItemDetails;
        
        /// <summary>
        /// Backs CVDAdditionalInformationDetails, a second array that also starts null.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDAdditionalInformationDetailsType_226[] m_CVDAdditionalInformationDetails;
        
        /// <summary>
        /// Backs SignatoryPersonDetails, at position 20, after both arrays.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SignatoryPersonDetailsType_246 m_SignatoryPersonDetails;
        
        /// <summary>
        /// Backs InternalDocId, whose declared length bounds are 1 to 50.
        /// </summary>
        private string m_InternalDocId;
        
        /// <summary>
        /// Backs SecurityLabelId, the last of the 22 positions in the AlbProperty entries.
        /// </summary>
        private string m_SecurityLabelId;
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электр" +
            "онных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // When checked through DataAnnotations, the pattern must match the whole string.
            // "R.123" passes in the short form and "R.AB.CD.12.345" passes with the optional
            // group, while "R.12" fails because three digits must end the code. That attribute
            // does not reject a null or empty value.
            get {
                return this.m_EDocCode;
            }
            set {
                // Stores any string as given. Nothing here applies the pattern, so a caller who
                // wants it enforced must run a validator over the object.
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            // The pattern expects hex groups of 8, 4, 4, 4 and 12 digits joined by hyphens, in
            // either letter case. "0a1b2c3d-0000-4e4e-aaaa-0123456789ab" fits, while a value with
            // braces or a missing hyphen does not.
            get {
                return this.m_EDocId;
            }
            set {
                // No format check happens on assignment. A value from Guid.ToString() in its
                // default format already has the required hyphenated shape.
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован данный э" +
            "лектронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            // Returns whatever was last assigned, or null before any assignment.
            get {
                return this.m_EDocRefId;
            }
            set {
                // The same pattern as EDocId applies only as metadata, and the setter accepts any
                // text.
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            // The caller receives exactly the stored string. Converting it to a DateTime, and
            // handling a malformed value, is up to the reading code.
            get {
                return this.m_EDocDateTime;
            }
            set {
                // No format is imposed here, so any text is kept unchanged, including an empty
                // string.
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdDetailsType_106 CustomsDeclarationIdDetails {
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
        [System.ComponentModel.DescriptionAttribute("Признак электронного документа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(ЭД)|(ОО)")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode {
            // Through DataAnnotations, "ЭД" and "ОО" each pass as a whole-string match. "ЭДОО"
            // fails because the match covers only its first two letters, and a lookalike written
            // in Latin letters also fails.
            get {
                return this.m_EDocIndicatorCode;
            }
            set {
                // The setter stores any code, so a value outside the two alternatives shows up
                // only when a validator reads the attribute.
                this.m_EDocIndicatorCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор декларации на товары")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ReferenceDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ReferenceDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDocumentId {
            // Returns the stored text untrimmed, so leading or trailing spaces count toward the
            // declared 1-to-40 length.
            get {
                return this.m_ReferenceDocumentId;
            }
            set {
                this.m_ReferenceDocumentId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение формы декларации таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение формы декларации таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CVDFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CVDFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CVDFormCode {
            get {
                return this.m_CVDFormCode;
            }
            set {
                // Assigning a longer code succeeds here, and only a validation pass reading the
                // attribute would report it.
                this.m_CVDFormCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ValuationMethodCodeType_16 ValuationMethodCode {
            // Its AlbProperty entries give null as the type name, like the other non-string
            // properties. The string-backed properties instead name "String", "DateTime" or
            // "Decimal".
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
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение базового метода определения таможенной стоимости")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ValuationMethodCodeType_16 BaseValuationMethodCode {
            get {
                return this.m_BaseValuationMethodCode;
            }
            set {
                // Nothing compares this value with ValuationMethodCode, so the two are set
                // independently and may be equal.
                this.m_BaseValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Количество добавочных листов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество добавочных листов")]
        [AlbModel.AlbTotalDigitsFacetAttribute(6)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity {
            // No numeric conversion happens on read. A caller who needs a count must parse the
            // string and handle null or non-numeric text.
            get {
                return this.m_AddPageQuantity;
            }
            set {
                // Accepts any text, including signs, decimal points or more than six digits,
                // without checking the digit limit.
                this.m_AddPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о продавце (отправителе)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце (отправителе)")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "SellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "SellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsShipmentSubjectDetailsType_142 SellerDetails {
            // Positions 12 to 15 in the AlbProperty entries run seller, buyer, declarant, then
            // delivery terms, matching the order of declaration in this class.
            get {
                return this.m_SellerDetails;
            }
            set {
                this.m_SellerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о покупателе (получателе)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе (получателе)")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "BuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "BuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsShipmentSubjectDetailsType_142 BuyerDetails {
            get {
                return this.m_BuyerDetails;
            }
            set {
                this.m_BuyerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте (заявителе)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте (заявителе)")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DeclarantDetailsType_131 DeclarantDetails {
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
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DeliveryTermsDetailsType_1 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Общие сведения об условиях определения таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общие сведения об условиях определения таможенной стоимости по методу по стоимости сделки с вв" +
            "озимыми товарами (по методу 1)")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CVDMethod1Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CVDMethod1Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDMethod1DetailsType_116 CVDMethod1Details {
            get {
                return this.m_CVDMethod1Details;
            }
            set {
                // Stores the block without looking at CVDOtherMethodDetails, so both detail blocks
                // can be present, or absent, at the same time.
                this.m_CVDMethod1Details = value;
            }
        }
        
        /// <summary>
        /// общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода по стоимости сделки с ввозимыми товарами (от метода 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("общие сведения, указываемые при определении таможенной стоимости по методам, отличным от мето" +
            "да по стоимости сделки с ввозимыми товарами (от метода 1)")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CVDOtherMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CVDOtherMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDOtherMethodDetailsType_131 CVDOtherMethodDetails {
            get {
                return this.m_CVDOtherMethodDetails;
            }
            set {
                this.m_CVDOtherMethodDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CVDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CVDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDGoodsItemDetailsType_11[] CVDGoodsItemDetails {
            // Hands out the stored array itself, so writing to an element of the returned array
            // changes this object's contents without going through the setter.
            get {
                return this.m_CVDGoodsItemDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here. A null array and a zero-length array are both accepted.
                this.m_CVDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные данные, относящиеся ко всем товарам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные, относящиеся ко всем товарам")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CVDAdditionalInformationDetailsType_226[] CVDAdditionalInformationDetails {
            // Like the goods array, returns the same array object, so every caller shares it.
            get {
                return this.m_CVDAdditionalInformationDetails;
            }
            set {
                // Replacing the array replaces all its entries at once, and its length is not
                // limited here.
                this.m_CVDAdditionalInformationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SignatoryPersonDetailsType_246 SignatoryPersonDetails {
            get {
                return this.m_SignatoryPersonDetails;
            }
            set {
                this.m_SignatoryPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер регистрации документов в соответствии с системой (регламентом) учета исходящих докумен" +
            "тов декларанта или таможенного представителя")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternalDocId {
            get {
                return this.m_InternalDocId;
            }
            set {
                // A 51-character value is stored without complaint, because AlbMaxLength 50 is not
                // applied on assignment.
                this.m_InternalDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор (код) защитной наклейки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор (код) защитной наклейки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(6)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelId {
            // The declared length bounds are 1 to 6, so "A1B2C3" fits and "A1B2C3D" is one
            // character too long.
            get {
                return this.m_SecurityLabelId;
            }
            set {
                // Stores any text, including an empty string despite the declared minimum length
                // of 1, and nothing in this class rejects it.
                this.m_SecurityLabelId = value;
            }
        }
    }
}
