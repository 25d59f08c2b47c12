/*
 * Plain data classes that describe parts of a customs value declaration. The goods item class
 * holds its ordinals, commodity code, valuation method codes, customs value amounts, exchange rate
 * and one calculation block per method family. It also holds arrays of currency exchange rows and
 * additional information rows, and a separate class records an evidence document. Every class
 * derives from AlbModelBase and is tagged with AlbClass for both "5.14.3" and "5.14.5". Each
 * property only reads or writes its private field, and its AlbProperty entries carry a running
 * number that counts 1, 2, 3 in declaration order. No method here parses, converts or validates,
 * so attribute limits take effect only in code that reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDAdditionalInformationDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDAdditionalInformationDetails")]
    public class CVDAdditionalInformationDetailsType_226 : AlbModelBase {
        /// <summary>
        /// Kind code of the additional information. The property carries StringLength(1) from
        /// DataAnnotations, so when validated through that framework "A" passes and "AB" fails.
        /// Null and "" also pass that check, because only a maximum is given. The setter itself
        /// stores any string.
        /// </summary>
        private string m_CVDAdditionalInformationKindCode;
        /// <summary>
        /// Free-text lines of additional information. The setter stores the array reference the
        /// caller passes, so changing that array afterwards changes what this object holds. The
        /// AlbMinLength(1) and AlbMaxLength(4000) bounds on the property are not checked here, and
        /// null means no text was set.
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
        /// Registration number block of the goods declaration this row refers to. It is a nested
        /// object held by reference and is null until assigned. Its AlbProperty entries pass null
        /// as the last argument, where the text fields pass "String" or "Decimal".
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;
        /// <summary>
        /// Item ordinal inside the goods declaration named by CustomsDocIdDetails. It is kept as
        /// text, although its AlbProperty entries tag it "Decimal" and AlbTotalDigitsFacet(3) is
        /// attached. A value such as "12" is stored as is, and nothing here parses it or turns away
        /// "1000" or "abc". The four fields are declared in the same order as the running numbers 1
        /// to 4 on their properties.
        /// </summary>
        private string m_DTConsignmentItemOrdinal;

        /// <summary>
        /// Кодовое обозначение вида дополнительной информации
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "CVDAdditionalInformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида дополнительной информации")]
        [StringLength(1)]
        public string CVDAdditionalInformationKindCode { get { return m_CVDAdditionalInformationKindCode; } set { m_CVDAdditionalInformationKindCode = value; } }

        /// <summary>
        /// Дополнительные сведения в текстовом виде
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Дополнительные сведения в текстовом виде")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string[] DescriptionText { get { return m_DescriptionText; } set { m_DescriptionText = value; } }

        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер декларации на товары")]
        public CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails { get { return m_CustomsDocIdDetails; } set { m_CustomsDocIdDetails = value; } }

        /// <summary>
        /// Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
        [AlbTotalDigitsFacet(3)]
        public string DTConsignmentItemOrdinal { get { return m_DTConsignmentItemOrdinal; } set { m_DTConsignmentItemOrdinal = value; } }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о пересчете суммы в национальную валюту
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDCurrencyExchangeDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDCurrencyExchangeDetails")]
    public class CVDCurrencyExchangeDetailsType_58 : AlbModelBase {
        /// <summary>
        /// Box number of the customs value declaration. The property carries AlbMinLength(1) and
        /// AlbMaxLength(4), but the field accepts any string. A five-character id is therefore kept
        /// here and is turned away, if at all, only by code that reads those attributes.
        /// </summary>
        private string m_DocumentBoxId;
        /// <summary>
        /// Amount stated in foreign currency, held by reference as a
        /// PaymentAmountWithCurrencyType_71 object. Together with ExchangeRate it describes one
        /// conversion row, but no code in this class multiplies the two or computes the converted
        /// sum.
        /// </summary>
        private PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        /// <summary>
        /// Rate used for this row's conversion. The goods item has one ExchangeRate for its customs
        /// value, but it keeps one instance of this class per converted amount in an array, and
        /// each instance carries its own rate.
        /// </summary>
        private ExchangeRateType_250 m_ExchangeRate;

        /// <summary>
        /// Номер графы декларации таможенной стоимости
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер графы декларации таможенной стоимости")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        public string DocumentBoxId { get { return m_DocumentBoxId; } set { m_DocumentBoxId = value; } }

        /// <summary>
        /// Сумма (величина) в иностранной валюте
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма (величина) в иностранной валюте")]
        public PaymentAmountWithCurrencyType_71 CAValueAmount { get { return m_CAValueAmount; } set { m_CAValueAmount = value; } }

        /// <summary>
        /// Курс пересчета
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Курс пересчета")]
        public ExchangeRateType_250 ExchangeRate { get { return m_ExchangeRate; } set { m_ExchangeRate = value; } }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDEvidenceDocumentDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDEvidenceDocumentDetails")]
    public class CVDEvidenceDocumentDetailsType_187 : AlbModelBase {
        /// <summary>
        /// Item number in the customs value declaration, stored as text with a "Decimal" tag and
        /// AlbTotalDigitsFacet(3) on its property. No parsing happens here, so leading zeros or
        /// spaces stay exactly as set.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Document whose price data or other details were used to determine customs value. Its
        /// type comes from the v0.4.8 complex data namespace imported above, not from this file's
        /// own namespace. The reference is stored as given, and null means no document was set.
        /// </summary>
        private DocDetailsV4Type_83 m_DocV4Details;
        /// <summary>
        /// Registration number of the goods declaration under which identical or similar goods were
        /// placed under a customs procedure. It has the same type as the field in the additional
        /// information row, so a change to that type affects both classes.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;
        /// <summary>
        /// Item ordinal within that earlier declaration, paired with CustomsDocIdDetails above.
        /// Like the other ordinals it is stored as unparsed text tagged "Decimal".
        /// </summary>
        private string m_DTConsignmentItemOrdinal;

        /// <summary>
        /// номер товара в декларации таможенной стоимости
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("номер товара в декларации таможенной стоимости")]
        [AlbTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal { get { return m_ConsignmentItemOrdinal; } set { m_ConsignmentItemOrdinal = value; } }

        /// <summary>
        /// документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров
        /// </summary>
        [AlbProperty("5.14.3", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров")]
        public DocDetailsV4Type_83 DocV4Details { get { return m_DocV4Details; } set { m_DocV4Details = value; } }

        /// <summary>
        /// Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        public CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails { get { return m_CustomsDocIdDetails; } set { m_CustomsDocIdDetails = value; } }

        /// <summary>
        /// Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
        [AlbTotalDigitsFacet(3)]
        public string DTConsignmentItemOrdinal { get { return m_DTConsignmentItemOrdinal; } set { m_DTConsignmentItemOrdinal = value; } }
    }

    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [Description("Сведения о товаре")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDGoodsItemDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDGoodsItemDetails")]
    public class CVDGoodsItemDetailsType_11 : AlbModelBase {
        /// <summary>
        /// Item ordinal in the goods declaration, running number 1 of 17 in the property
        /// attributes. Like the next four ordinals it is a string with a "Decimal" tag and
        /// AlbTotalDigitsFacet(3). The class never converts these to numbers, so comparing two
        /// ordinals compares text, and "10" sorts before "9".
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Ordinal of the item in a list. It is set independently of the other ordinals, and
        /// nothing here checks that any of them agree.
        /// </summary>
        private string m_ListItemOrdinal;
        /// <summary>
        /// Item ordinal in the customs value declaration, distinct from ConsignmentItemOrdinal
        /// above, which numbers items in the goods declaration. The element name in its AlbProperty
        /// entries is a literal string, so renaming the property leaves that string unchanged.
        /// </summary>
        private string m_CDVConsignmentItemOrdinal;
        /// <summary>
        /// Ordinal of the item on a page, read together with PageOrdinal below. Item "3" on page
        /// "2" means the third item on the second page, though no code here links the two.
        /// </summary>
        private string m_PageConsignmentItemOrdinal;
        /// <summary>
        /// Number of the page or additional page, stored as text under the same three-digit facet
        /// as the ordinals.
        /// </summary>
        private string m_PageOrdinal;
        /// <summary>
        /// Commodity code. The DataAnnotations pattern on its property accepts exactly 2, 4 or 6
        /// digits, or 8 to 10 digits. "84" and "8471300000" match, while "847" (3 digits) and
        /// "8471300" (7 digits) do not. RegularExpressionAttribute treats null and "" as valid, and
        /// the setter stores whatever it gets.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Code of the valuation method used for this item. It is a ValuationMethodCodeType_16
        /// object, not a string, so its AlbProperty entries pass null as the type tag.
        /// </summary>
        private ValuationMethodCodeType_16 m_ValuationMethodCode;
        /// <summary>
        /// Code of the base valuation method, of the same type as ValuationMethodCode. The two are
        /// set separately, and nothing here compares them or derives one from the other.
        /// </summary>
        private ValuationMethodCodeType_16 m_BaseValuationMethodCode;
        /// <summary>
        /// Customs value of the goods, as an array of amounts with currency, so more than one
        /// amount can be attached. The array is stored by reference and keeps the caller's order.
        /// Null and an empty array are both kept as given, and this class sums nothing.
        /// </summary>
        private PaymentAmountWithCurrencyType_71[] m_CustomsValueAmount;
        /// <summary>
        /// Exchange rate for the customs value. The item has a single rate here, while each
        /// CVDCurrencyExchangeDetails row carries its own.
        /// </summary>
        private ExchangeRateType_250 m_ExchangeRate;
        /// <summary>
        /// Calculation details for method 1, or for method 6 based on method 1. This field and the
        /// three after it are separate slots, one per method family named in their summaries.
        /// Setting one leaves the others as they were, so the class does not itself keep only one
        /// slot filled.
        /// </summary>
        private CVDMethod1CalculationDetailsType_227 m_CVDMethod1CalculationDetails;
        /// <summary>
        /// Calculation details for method 2 or 3, or for method 6 based on either of them.
        /// </summary>
        private CVDMethod236CalculationDetailsType_181 m_CVDMethod236CalculationDetails;
        /// <summary>
        /// Calculation details for method 4, the deduction method, or for method 6 based on it.
        /// </summary>
        private CVDMethod46CalculationDetailsType_35 m_CVDMethod46CalculationDetails;
        /// <summary>
        /// Calculation details for method 5, the addition method, or for method 6 based on it.
        /// </summary>
        private CVDMethod56CalculationDetailsType_99 m_CVDMethod56CalculationDetails;
        /// <summary>
        /// Deadline for declaring the exact customs value. It is held as text, although its
        /// AlbProperty entries tag it "DateTime". No date parsing or format check happens here, so
        /// the stored string is exactly what was set.
        /// </summary>
        private string m_CustomsValueDate;
        /// <summary>
        /// Rows that convert foreign-currency sums into the member state's currency, each a
        /// CVDCurrencyExchangeDetailsType_58 from this file. The array reference is stored as
        /// passed, and nothing here inspects its elements, so any of them may be null.
        /// </summary>
        private CVDCurrencyExchangeDetailsType_58[] m_CVDCurrencyExchangeDetails;
        /// <summary>
        /// Additional information rows, each a CVDAdditionalInformationDetailsType_226 from this
        /// file with its own declaration reference and item ordinal. The array is stored by
        /// reference like the other arrays. Its running number is 17, the last in the property
        /// attributes.
        /// </summary>
        private CVDAdditionalInformationDetailsType_226[] m_CVDAdditionalInformationDetails;

        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара в декларации на товары")]
        [AlbTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal { get { return m_ConsignmentItemOrdinal; } set { m_ConsignmentItemOrdinal = value; } }

        /// <summary>
        /// порядковый номер товара в списке
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("порядковый номер товара в списке")]
        [AlbTotalDigitsFacet(3)]
        public string ListItemOrdinal { get { return m_ListItemOrdinal; } set { m_ListItemOrdinal = value; } }

        /// <summary>
        /// Порядковый номер товара в декларации таможенной стоимости
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара в декларации таможенной стоимости")]
        [AlbTotalDigitsFacet(3)]
        public string CDVConsignmentItemOrdinal { get { return m_CDVConsignmentItemOrdinal; } set { m_CDVConsignmentItemOrdinal = value; } }

        /// <summary>
        /// Порядковый номер товара на листе
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара на листе")]
        [AlbTotalDigitsFacet(3)]
        public string PageConsignmentItemOrdinal { get { return m_PageConsignmentItemOrdinal; } set { m_PageConsignmentItemOrdinal = value; } }

        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер листа (дополнительного листа)")]
        [AlbTotalDigitsFacet(3)]
        public string PageOrdinal { get { return m_PageOrdinal; } set { m_PageOrdinal = value; } }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode { get { return m_CommodityCode; } set { m_CommodityCode = value; } }

        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение метода определения таможенной стоимости")]
        public ValuationMethodCodeType_16 ValuationMethodCode { get { return m_ValuationMethodCode; } set { m_ValuationMethodCode = value; } }

        /// <summary>
        /// Кодовое обозначение базового метода определения таможенной стоимости
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение базового метода определения таможенной стоимости")]
        public ValuationMethodCodeType_16 BaseValuationMethodCode { get { return m_BaseValuationMethodCode; } set { m_BaseValuationMethodCode = value; } }

        /// <summary>
        /// Таможенная стоимость ввозимых товаров
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенная стоимость ввозимых товаров")]
        public PaymentAmountWithCurrencyType_71[] CustomsValueAmount { get { return m_CustomsValueAmount; } set { m_CustomsValueAmount = value; } }

        /// <summary>
        /// Курс пересчета таможенной стоимости
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Курс пересчета таможенной стоимости")]
        public ExchangeRateType_250 ExchangeRate { get { return m_ExchangeRate; } set { m_ExchangeRate = value; } }

        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        public CVDMethod1CalculationDetailsType_227 CVDMethod1CalculationDetails { get { return m_CVDMethod1CalculationDetails; } set { m_CVDMethod1CalculationDetails = value; } }

        /// <summary>
        /// Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)")]
        public CVDMethod236CalculationDetailsType_181 CVDMethod236CalculationDetails { get { return m_CVDMethod236CalculationDetails; } set { m_CVDMethod236CalculationDetails = value; } }

        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)")]
        public CVDMethod46CalculationDetailsType_35 CVDMethod46CalculationDetails { get { return m_CVDMethod46CalculationDetails; } set { m_CVDMethod46CalculationDetails = value; } }

        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)")]
        public CVDMethod56CalculationDetailsType_99 CVDMethod56CalculationDetails { get { return m_CVDMethod56CalculationDetails; } set { m_CVDMethod56CalculationDetails = value; } }

        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        public string CustomsValueDate { get { return m_CustomsValueDate; } set { m_CustomsValueDate = value; } }

        /// <summary>
        /// сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена")]
        public CVDCurrencyExchangeDetailsType_58[] CVDCurrencyExchangeDetails { get { return m_CVDCurrencyExchangeDetails; } set { m_CVDCurrencyExchangeDetails = value; } }

        /// <summary>
        /// Дополнительные данные
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Дополнительные данные")]
        public CVDAdditionalInformationDetailsType_226[] CVDAdditionalInformationDetails { get { return m_CVDAdditionalInformationDetails; } set { m_CVDAdditionalInformationDetails = value; } }
    }
}
