/*
 * Holds four serializable data classes, each derived from LorvaVel.LorvaVelBase, that store
 * customs registration-number details and details of goods from a preceding document. Each class
 * exposes plain get/set properties over private fields and has no logic of its own. Attributes on
 * each class and property repeat one mapping for each of the four version strings 5.23.0 to
 * 5.26.0, giving an XML element name, prefix, namespace, an order number that starts at 1, and a
 * type hint. Rules such as patterns and lengths appear only as attributes, and the setters store
 * whatever they are given, including null. PrecedingGoodsDetaisType_192 holds
 * GoodsMeasureDetailsType_153 records in an array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
    /// </summary>
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")][LorvaVel.WelvavioClass(@"5.23.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"CPCIdDetails")][LorvaVel.WelvavioClass(@"5.24.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"CPCIdDetails")][LorvaVel.WelvavioClass(@"5.25.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"CPCIdDetails")][LorvaVel.WelvavioClass(@"5.26.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"CPCIdDetails")][System.Serializable]
    public class CustomsDocumentIdWOrdinalDetailsType_92 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Held as text and checked against the pattern "^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$". The
        /// DataAnnotations check must match the whole value, so "12", "12345" and "12345678" pass,
        /// while "123" or "1234567" fail. A null or empty value is not rejected by that check.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Kept as text, even though the property's attribute gives "DateTime" as the type hint.
        /// The setter does no parsing or format check, so malformed text or null is stored
        /// unchanged. Its order number is 2, so it follows CustomsOfficeCode (1) and comes before
        /// CustomsDocumentId (3) in the attribute ordering.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// The property carries LorvaVel MinLength(5) and MaxLength(7) attributes, so a five-, six-
        /// or seven-character value fits those bounds. Whatever uses them is not shown. The setter
        /// itself stores any string, so a three-character value is kept as it is. Unlike
        /// CustomsOfficeCode, there is no RegularExpression attribute, so no pattern limits which
        /// characters may appear. It maps to an element in the CA SimpleDataObjects namespace with
        /// the casdo prefix.
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// Bounded by LorvaVel MinLength(1) and MaxLength(2) attributes, so "1" and "12" fit and
        /// "123" does not. The setter does not enforce these bounds. With order number 4 it is the
        /// last of this class's four elements. Like CustomsDocumentId, it uses the casdo prefix
        /// rather than csdo.
        /// </summary>
        private string m_CustomsDocumentOrdinalId;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")][System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"CustomsOfficeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"CustomsOfficeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"CustomsOfficeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"CustomsOfficeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CustomsOfficeCode { get { return this.m_CustomsOfficeCode; } set { this.m_CustomsOfficeCode = value; } }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description(@"Дата регистрации документа")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"DocCreationDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"DocCreationDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"DocCreationDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"DocCreationDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string DocCreationDate { get { return this.m_DocCreationDate; } set { this.m_DocCreationDate = value; } }

        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [System.ComponentModel.Description(@"Номер таможенного документа по журналу регистрации")][LorvaVel.WelvavioMinLength(5)][LorvaVel.WelvavioMaxLength(7)][LorvaVel.WelvavioProperty(@"5.23.0",@"casdo",@"CustomsDocumentId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.24.0",@"casdo",@"CustomsDocumentId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.25.0",@"casdo",@"CustomsDocumentId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.26.0",@"casdo",@"CustomsDocumentId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CustomsDocumentId { get { return this.m_CustomsDocumentId; } set { this.m_CustomsDocumentId = value; } }

        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [System.ComponentModel.Description(@"Номер (идентификатор) вносимых изменений и (или) дополнений")][LorvaVel.WelvavioMinLength(1)][LorvaVel.WelvavioMaxLength(2)][LorvaVel.WelvavioProperty(@"5.23.0",@"casdo",@"CustomsDocumentOrdinalId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.24.0",@"casdo",@"CustomsDocumentOrdinalId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.25.0",@"casdo",@"CustomsDocumentOrdinalId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.26.0",@"casdo",@"CustomsDocumentOrdinalId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CustomsDocumentOrdinalId { get { return this.m_CustomsDocumentOrdinalId; } set { this.m_CustomsDocumentOrdinalId = value; } }

    }

    /// <summary>
    /// Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство
    /// </summary>
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство")][LorvaVel.WelvavioClass(@"5.23.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"DTMDocDetails")][LorvaVel.WelvavioClass(@"5.24.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"DTMDocDetails")][LorvaVel.WelvavioClass(@"5.25.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"DTMDocDetails")][LorvaVel.WelvavioClass(@"5.26.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"DTMDocDetails")][System.Serializable]
    public class DTMDocDetailsType_201 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Carries the same RegularExpression attribute as the matching field of
        /// CustomsDocumentIdWOrdinalDetailsType_92. For example, "10005030" passes with eight
        /// digits and "1000503" fails with seven. [0-9] admits only ASCII digits, unlike the \d
        /// used for CommodityCode further down. The check runs only when DataAnnotations validation
        /// is invoked on the object, because the setter assigns the value directly.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Stored as a string, while the attribute's type hint says "DateTime". The setter converts
        /// and validates nothing, so any text or null is kept. It holds order number 2 among this
        /// class's four elements.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Has the same LorvaVel length bounds of 5 to 7 characters as CustomsDocumentId in
        /// CustomsDocumentIdWOrdinalDetailsType_92. No pattern attribute is present, and the setter
        /// does not check the length. It maps with the casdo prefix to the CA SimpleDataObjects
        /// namespace, with order number 3.
        /// </summary>
        private string m_CustomsDocumentId;
        /// <summary>
        /// Holds a UnifiedCode20Type_86 object and is null until it is set. Its attributes pass
        /// null as the type hint where the string fields pass "String" or "DateTime". With order
        /// number 4 it comes after the three string elements.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")][System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"CustomsOfficeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"CustomsOfficeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"CustomsOfficeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"CustomsOfficeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CustomsOfficeCode { get { return this.m_CustomsOfficeCode; } set { this.m_CustomsOfficeCode = value; } }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"DocCreationDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"DocCreationDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"DocCreationDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"DocCreationDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string DocCreationDate { get { return this.m_DocCreationDate; } set { this.m_DocCreationDate = value; } }

        /// <summary>
        /// Номер по журналу регистрации
        /// </summary>
        [System.ComponentModel.Description(@"Номер по журналу регистрации")][LorvaVel.WelvavioMinLength(5)][LorvaVel.WelvavioMaxLength(7)][LorvaVel.WelvavioProperty(@"5.23.0",@"casdo",@"CustomsDocumentId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.24.0",@"casdo",@"CustomsDocumentId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.25.0",@"casdo",@"CustomsDocumentId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.26.0",@"casdo",@"CustomsDocumentId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CustomsDocumentId { get { return this.m_CustomsDocumentId; } set { this.m_CustomsDocumentId = value; } }

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение вида транспорта")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"UnifiedTransportModeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"UnifiedTransportModeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"UnifiedTransportModeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"UnifiedTransportModeCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode { get { return this.m_UnifiedTransportModeCode; } set { this.m_UnifiedTransportModeCode = value; } }

    }

    /// <summary>
    /// Компоненты, представляющие сведения о регистрационном номере предварительной информации
    /// </summary>
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о регистрационном номере предварительной информации")][LorvaVel.WelvavioClass(@"5.23.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"PreliminaryInformationIdDetails")][LorvaVel.WelvavioClass(@"5.24.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"PreliminaryInformationIdDetails")][LorvaVel.WelvavioClass(@"5.25.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"PreliminaryInformationIdDetails")][LorvaVel.WelvavioClass(@"5.26.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"PreliminaryInformationIdDetails")][System.Serializable]
    public class PreliminaryInformationIdDetailsType_156 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds a UnifiedCountryCodeType_208 object with order number 1. The type hint in its
        /// attributes is null, and the field stays null until it is assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// Kept as text even though the attribute's type hint is "DateTime". Nothing here parses or
        /// checks the format. Order number 2 places it between UnifiedCountryCode and
        /// PreliminaryInformationSeqId.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Limited by a DataAnnotations StringLength(9) attribute, which sets only a maximum. The
        /// minimum defaults to 0, so "" and a nine-character value pass while ten characters fail.
        /// StringLengthAttribute treats null as valid. The setter does not enforce the limit, so
        /// the check applies only when DataAnnotations validation runs.
        /// </summary>
        private string m_PreliminaryInformationSeqId;
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение страны")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"UnifiedCountryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"UnifiedCountryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"UnifiedCountryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"UnifiedCountryCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode { get { return this.m_UnifiedCountryCode; } set { this.m_UnifiedCountryCode = value; } }

        /// <summary>
        /// дата регистрации предварительной информации
        /// </summary>
        [System.ComponentModel.Description(@"дата регистрации предварительной информации")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"EventDate",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string EventDate { get { return this.m_EventDate; } set { this.m_EventDate = value; } }

        /// <summary>
        /// Порядковый идентификатор предварительной информации, присваиваемый при регистрации
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый идентификатор предварительной информации, присваиваемый при регистрации")][System.ComponentModel.DataAnnotations.StringLength(9)][LorvaVel.WelvavioProperty(@"5.23.0",@"casdo",@"PreliminaryInformationSeqId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.24.0",@"casdo",@"PreliminaryInformationSeqId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.25.0",@"casdo",@"PreliminaryInformationSeqId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.26.0",@"casdo",@"PreliminaryInformationSeqId",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string PreliminaryInformationSeqId { get { return this.m_PreliminaryInformationSeqId; } set { this.m_PreliminaryInformationSeqId = value; } }

    }

    /// <summary>
    /// Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе
    /// </summary>
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе")][LorvaVel.WelvavioClass(@"5.23.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"PrecedingGoodsDetails")][LorvaVel.WelvavioClass(@"5.24.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"PrecedingGoodsDetails")][LorvaVel.WelvavioClass(@"5.25.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"PrecedingGoodsDetails")][LorvaVel.WelvavioClass(@"5.26.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",@"PrecedingGoodsDetails")][System.Serializable]
    public class PrecedingGoodsDetaisType_192 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Checked against "^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$", which must match the whole value. Codes of
        /// 2, 4, 6, 8, 9 or 10 digits pass, for example "01", "0101" or "0101210000". Codes of 5 or
        /// 7 digits fail, as do 11 digits. The .NET \d also accepts non-ASCII decimal digits unless
        /// ECMAScript matching is used.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Gross mass as a UnifiedPhysicalMeasureType_126 object with order number 2, mapped under
        /// the csdo prefix. It is null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Net mass, with the same UnifiedPhysicalMeasureType_126 type as the gross mass field. It
        /// has order number 3 and the csdo prefix. No code here relates its value to the gross or
        /// pre-declaration masses.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Uses the UnifiedPhysicalMeasureType_126 type from the SimpleDataObjects_v0_4_14
        /// namespace. Its attributes, however, name the casdo prefix and the CA SimpleDataObjects
        /// namespace for the element, so the element's namespace differs from the namespace of the
        /// CLR type. It has order number 4.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_PreDeclarationNetMassMeasure;
        /// <summary>
        /// Holds a PaymentAmountWithCurrencyType_79 object from the CA SimpleDataObjects namespace,
        /// mapped with order number 5 under the casdo prefix. It is null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
        /// <summary>
        /// The getter returns this field's array itself, not a copy, so changing an element through
        /// the property changes this object's data. The field is null until assigned, and an empty
        /// array may also be stored. It has order number 6, the last element, and uses the cacdo
        /// prefix with this file's own ComplexDataObjects namespace.
        /// </summary>
        private GoodsMeasureDetailsType_153[] m_GoodsMeasureDetails;
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в предшествующем документе
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в предшествующем документе")][System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"CommodityCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"CommodityCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"CommodityCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"CommodityCode",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string CommodityCode { get { return this.m_CommodityCode; } set { this.m_CommodityCode = value; } }

        /// <summary>
        /// масса брутто декларируемого товара
        /// </summary>
        [System.ComponentModel.Description(@"масса брутто декларируемого товара")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"UnifiedGrossMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"UnifiedGrossMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"UnifiedGrossMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"UnifiedGrossMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure { get { return this.m_UnifiedGrossMassMeasure; } set { this.m_UnifiedGrossMassMeasure = value; } }

        /// <summary>
        /// Масса нетто декларируемого товара либо товара, использованного при изготовлении или вошедшего в состав декларируемого товара
        /// </summary>
        [System.ComponentModel.Description(@"Масса нетто декларируемого товара либо товара, использованного при изготовлении или вошедшего в состав декларируемого товара")][LorvaVel.WelvavioProperty(@"5.23.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.24.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.25.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.26.0",@"csdo",@"UnifiedNetMassMeasure",@"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure { get { return this.m_UnifiedNetMassMeasure; } set { this.m_UnifiedNetMassMeasure = value; } }

        /// <summary>
        /// масса нетто товара, указанная в предшествующем документе
        /// </summary>
        [System.ComponentModel.Description(@"масса нетто товара, указанная в предшествующем документе")][LorvaVel.WelvavioProperty(@"5.23.0",@"casdo",@"PreDeclarationNetMassMeasure",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.24.0",@"casdo",@"PreDeclarationNetMassMeasure",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.25.0",@"casdo",@"PreDeclarationNetMassMeasure",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.26.0",@"casdo",@"PreDeclarationNetMassMeasure",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 PreDeclarationNetMassMeasure { get { return this.m_PreDeclarationNetMassMeasure; } set { this.m_PreDeclarationNetMassMeasure = value; } }

        /// <summary>
        /// Таможенная стоимость товара, указанная в предшествующем документе
        /// </summary>
        [System.ComponentModel.Description(@"Таможенная стоимость товара, указанная в предшествующем документе")][LorvaVel.WelvavioProperty(@"5.23.0",@"casdo",@"CustomsValueAmount",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.24.0",@"casdo",@"CustomsValueAmount",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.25.0",@"casdo",@"CustomsValueAmount",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.26.0",@"casdo",@"CustomsValueAmount",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount { get { return this.m_CustomsValueAmount; } set { this.m_CustomsValueAmount = value; } }

        /// <summary>
        /// Количество декларируемого товара либо товара, использованного при изготовлении или вошедшего в состав декларируемого товара
        /// </summary>
        [System.ComponentModel.Description(@"Количество декларируемого товара либо товара, использованного при изготовлении или вошедшего в состав декларируемого товара")][LorvaVel.WelvavioProperty(@"5.23.0",@"cacdo",@"GoodsMeasureDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.24.0",@"cacdo",@"GoodsMeasureDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.25.0",@"cacdo",@"GoodsMeasureDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)][LorvaVel.WelvavioProperty(@"5.26.0",@"cacdo",@"GoodsMeasureDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public GoodsMeasureDetailsType_153[] GoodsMeasureDetails { get { return this.m_GoodsMeasureDetails; } set { this.m_GoodsMeasureDetails = value; } }

    }


}
