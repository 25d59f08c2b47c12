/*
 * Holds plain data classes for customs records: a guarantee of payment, the identification seals
 * applied, a customs officer and that officer's signing, the base used to calculate a payment, and
 * customs procedure codes. Each class derives from AlbModel.AlbModelBase and keeps every value in
 * a private field behind a get/set property that only reads or writes that field, with no checks
 * or side effects. All mapping facts live in attributes: each class and property carries two
 * otherwise identical entries, one for tag string 5.14.3 and one for 5.14.5, giving the element
 * name, namespace prefix and URI, a position number and, for string-typed values, a type name.
 * Dates and decimals are held as strings, so whatever text is assigned is stored and returned
 * unchanged. Some classes hold others by reference: the signing details hold the officer details
 * class from this file, and the payment base holds a rate details type from this same namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении уплаты таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, которые могут быть дополнительно начислены
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предоставленном (принятом таможенным орга" +
        "ном) обеспечении уплаты таможенных пошлин, налогов, специальных, антидемпинговы" +
        "х, компенсационных пошлин, которые могут быть дополнительно начислены")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PermitGuaranteeDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PermitGuaranteeDetails")]
    public class PermitGuaranteeDetailsType_37 : AlbModel.AlbModelBase {
        /// <summary>
        /// First element of the guarantee details (position 1 in both attribute entries). The
        /// property carries a DataAnnotations StringLength of 1, which limits the code to one
        /// character only when a validator reads the attributes; a null value passes that check,
        /// and the field itself accepts a string of any length.
        /// </summary>
        private string m_GuaranteeCauseCode;
        
        /// <summary>
        /// Guarantee method code, typed from the CA simple data objects namespace. Its attribute
        /// entries pass null as the type name, as every property in this file does when its
        /// declared type is neither string nor string[]; string-typed properties name String,
        /// String[], DateTime or Decimal instead.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentGuaranteeMethodCodeType_64 m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// Guarantee amount held by reference at position 3. When changing the mapping of this or
        /// any property, both attribute entries (5.14.3 and 5.14.5) must be edited together, or the
        /// two tag strings will describe different layouts.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_GuaranteeAmount;
        
        /// <summary>
        /// Document number at position 4. It is mapped with the csdo prefix to the general simple
        /// data objects namespace, not the CA one used by the first three elements, so elements of
        /// one class can sit in different XML namespaces. Its declared length range is 1 to 50,
        /// which makes an empty string out of range even though the setter stores it.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Document date at position 5. The attribute names DateTime while the field is a string,
        /// so no parsing or format check happens here: "2020-01-31" and "31.01.2020" are both
        /// stored exactly as given.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// End date at position 6, the last element of this class. It is a string tagged DateTime,
        /// the same as the document date.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Кодовое обозначение основания предоставления обеспечения уплаты таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания предоставления обеспечения уплаты таможенны" +
            "х и иных платежей")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteeCauseCode {
            get {
                return this.m_GuaranteeCauseCode;
            }
            set {
                // Stores the code as given; the one-character bound from the StringLength
                // attribute is not enforced here, so a value such as "AB" is kept until some
                // validator inspects the attributes.
                this.m_GuaranteeCauseCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение способа обеспечения исполнения обязанности по уплате тамо" +
            "женных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentGuaranteeMethodCodeType_64 PaymentGuaranteeMethodCode {
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// сумма обеспечения уплаты таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сумма обеспечения уплаты таможенных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения уплаты таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("номер документа, подтверждающего предоставление (принятие таможенным органом)" +
            " обеспечения уплаты таможенных и иных платежей")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Accepts any string, including one longer than the declared 50 characters; the
                // min and max length attributes describe the range but the setter does not apply
                // them.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения уплаты таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("дата документа, подтверждающего предоставление (принятие таможенным органом)" +
            " обеспечения уплаты таможенных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // The document date and the end date are independent strings with no comparison
                // between them, so an end date earlier than the document date is stored just as
                // supplied.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("дата окончания срока, в течение которого декларант должен представить тамож" +
            "енному органу документы и (или) сведения, запрошенные таможенным органом у дек" +
            "ларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского " +
            "экономического союза при проведении контроля таможенной стоимости товаров")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о наложенных средствах идентификации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о наложенных средствах идентификации")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SealDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SealDetails")]
    public class SealDetailsType_205 : AlbModel.AlbModelBase {
        /// <summary>
        /// Seal count, held as a string tagged Decimal with a total-digits facet of 4. Nothing in
        /// this class ties it to the three arrays below: a count of "3" next to a SealId array of
        /// five entries is stored without complaint.
        /// </summary>
        private string m_SealQuantity;
        
        /// <summary>
        /// Sealing device ids as an array at position 2. Its min length 1 and max length 10
        /// attributes are attached to the array property as a whole, and the setter checks neither
        /// the array nor its items.
        /// </summary>
        private string[] m_SealDeviceId;
        
        /// <summary>
        /// Seal ids at position 3, mapped with the csdo prefix to the general simple data objects
        /// namespace, while the count and device ids use casdo and the CA namespace. The declared
        /// per-value length range is 1 to 20.
        /// </summary>
        private string[] m_SealId;
        
        /// <summary>
        /// Free-text descriptions of the seals at position 4, with a declared length range of 1 to
        /// 4000. Its array length is independent of the two id arrays, so the entries of the three
        /// arrays are not paired by index in any way the class enforces.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Количество наложенных средств идентификации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество наложенных средств идентификации")]
        [AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SealQuantity {
            get {
                // Returns the count text unchanged; converting it to a number, and handling text
                // that does not parse, is left to the caller.
                return this.m_SealQuantity;
            }
            set {
                this.m_SealQuantity = value;
            }
        }
        
        /// <summary>
        /// Номер (идентификатор) пломбиратора
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер (идентификатор) пломбиратора")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealDeviceId {
            get {
                // Returns the stored array itself, not a copy, so code such as
                // details.SealDeviceId[0] = "X" changes this object's state without going through
                // the setter.
                return this.m_SealDeviceId;
            }
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up here as well. Null is stored as null, which leaves the getter
                // returning null rather than an empty array.
                this.m_SealDeviceId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный номер защитной пломбы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер защитной пломбы")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId {
            get {
                // Same sharing as the device ids: the array handed out is the instance held in the
                // field.
                return this.m_SealId;
            }
            set {
                this.m_SealId = value;
            }
        }
        
        /// <summary>
        /// Описание отличительных признаков средств идентификации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание отличительных признаков средств идентификации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Stores the reference as passed. Because all three arrays behave this way, one
                // array instance assigned to two properties would make both properties show every
                // later change made through either.
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о должностном лице таможенного органа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о должностном лице таможенного органа")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsPersonDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsPersonDetails")]
    public class CustomsPersonDetailsType_244 : AlbModel.AlbModelBase {
        /// <summary>
        /// Officer name details, typed from the general complex data objects namespace and mapped
        /// with the ccdo prefix. It is the only property of this class in that namespace; the
        /// remaining three use csdo or casdo simple data namespaces.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 m_FullNameDetails;
        
        /// <summary>
        /// Position title at position 2, with a declared length range of 1 to 120 characters that
        /// the setter does not apply.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// LNP id at position 3, mapped with the casdo prefix, with a declared length range of 1 to
        /// 4 characters; a five-character value is stored as it stands.
        /// </summary>
        private string m_LNPId;
        
        /// <summary>
        /// Customs office code at position 4. The property's DataAnnotations RegularExpression must
        /// match the whole string when validated: "12345" fails the eight-digit branch and then
        /// matches the five-digit branch in full, so it is valid; "1234567" matches only "12345",
        /// five characters out of seven, so it fails; "123" matches "12" and fails. A null or empty
        /// value is treated as valid by that attribute.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// Номер ЛНП должностного лица таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер ЛНП должностного лица таможенного органа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LNPId {
            get {
                return this.m_LNPId;
            }
            set {
                this.m_LNPId = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // Stores the code with no pattern check, so a seven-digit code is kept here and is
                // rejected only if a DataAnnotations validator later runs over the object.
                this.m_CustomsOfficeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о расчете таможенного платежа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о расчете таможенного платежа")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsPaymentBaseDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsPaymentBaseDetails")]
    public class CustomsPaymentBaseDetailsType_26 : AlbModel.AlbModelBase {
        /// <summary>
        /// Tax or fee kind code at position 1 of the payment base. Each class in this file restarts
        /// its position numbers at 1, and here they run from 1 to 8 in the order the properties are
        /// declared.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Calculation base as a string tagged Decimal, with facets of 24 total digits and 6
        /// fraction digits. The string is not checked against either facet, so "1.1234567", with
        /// seven fraction digits, is stored unchanged.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// Numeric currency code at position 3, mapped with csdo to the general simple data objects
        /// namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Measurement unit code at position 4. The currency and unit codes are separate fields
        /// that both may be set, both may be null, or either one may be set, since the class does
        /// not make them exclusive.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// Rate details used in the calculation. It is the only property in this class whose
        /// element is mapped to this class's own namespace URI, with the cacdo prefix; its type is
        /// declared in this same namespace.
        /// </summary>
        private DutyTaxFeeRateDetailsType_91 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// Date from which the rate applies, a string tagged DateTime at position 6, held without
        /// parsing.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        /// <summary>
        /// Payment feature code at position 7, typed from the CA simple data objects namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 m_CustomsTaxPaymentFeatureCode;
        
        /// <summary>
        /// Payment amount at position 8, the last element of the payment base.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBaseMeasure {
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)" +
            "")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_91 EffectiveCustomsRateDetails {
            get {
                // Returns the stored rate details reference; nothing here compares the rate with
                // the base, currency or unit, so any combination is kept.
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                // Sets the amount reference without recomputing anything from the base and rate
                // fields; the stored amount and those inputs can disagree.
                this.m_CAPaymentNAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о должностном лице таможенного органа, подписавшем документ
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа, подписавшем документ")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsPersonSignDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsPersonSignDetails")]
    public class CustomsPersonSignDetailsType_62 : AlbModel.AlbModelBase {
        /// <summary>
        /// Officer details, held as a reference to the officer class defined earlier in this file.
        /// Assignment does not copy, so one officer instance placed in several signing records is
        /// shared, and editing it through one of them changes it in all.
        /// </summary>
        private CustomsPersonDetailsType_244 m_CustomsPersonDetails;
        
        /// <summary>
        /// Signing date and time, a string tagged DateTime at position 2, stored exactly as
        /// assigned.
        /// </summary>
        private string m_SigningDateTime;
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_244 CustomsPersonDetails {
            get {
                // Returns the same instance that was assigned, or null if nothing was set, so
                // callers must handle null before reading the officer's fields.
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// дата и время заполнения (подписи) документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("дата и время заполнения (подписи) документа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDateTime {
            get {
                return this.m_SigningDateTime;
            }
            set {
                // The signing time and the officer details are set independently; assigning one
                // does not touch or require the other.
                this.m_SigningDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о таможенной процедуре
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о таможенной процедуре")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsProcedureDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsProcedureDetails")]
    public class CustomsProcedureDetailsType_127 : AlbModel.AlbModelBase {
        /// <summary>
        /// Current customs procedure code at position 1.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 m_CustomsProcedureCode;
        
        /// <summary>
        /// Previous procedure code, which shares its type with the current one. Nothing here
        /// compares the two, so equal values, or a previous code without a current one, are both
        /// stored as given.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 m_PreviousCustomsProcedureModeCode;
        
        /// <summary>
        /// Goods movement feature code at position 3, the last element of the procedure details.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.GoodsMoveFeatureCodeType_208 m_GoodsMoveFeatureCode;
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предшествующей таможенной процедуры
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение предшествующей таможенной процедуры")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 PreviousCustomsProcedureModeCode {
            get {
                // Returns the stored reference, or null when no previous procedure was assigned.
                return this.m_PreviousCustomsProcedureModeCode;
            }
            set {
                this.m_PreviousCustomsProcedureModeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перемещения товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перемещения товаров")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.GoodsMoveFeatureCodeType_208 GoodsMoveFeatureCode {
            get {
                return this.m_GoodsMoveFeatureCode;
            }
            set {
                this.m_GoodsMoveFeatureCode = value;
            }
        }
    }
}
