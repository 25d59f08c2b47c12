/*
 * Holds, as two plain data classes, the parts of a customs value declaration that name a
 * supporting document and that describe one declared goods item. Every value sits in a private
 * field behind a get/set pair that does no conversion, defaulting or checking. The first class
 * links a value-declaration item number to a document description, or to a goods-declaration
 * reference plus the item number inside it. The second gathers a goods item's numbering, commodity
 * code, valuation method codes, value amounts, exchange rate, one calculation block per valuation
 * method family, a deadline, and lists of currency-exchange and additional entries. Attributes,
 * not code, carry element names, namespaces, per-property order numbers and facets for four format
 * versions, and no order of calls is required.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDEvidenceDocumentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDEvidenceDocumentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDEvidenceDocumentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDEvidenceDocumentDetails")]
    public class CVDEvidenceDocumentDetailsType_158 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Item number within the customs value declaration, kept as text although the property's
        /// attributes tag it "Decimal" with a total-digits facet of 3. A value such as "007" keeps
        /// its leading zeros, and nothing in this class rejects "1000" or non-digit text.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Describes the document itself and is typed from the v0.4.14 complex-object namespace,
        /// not the v1.8.4 one the class lives in. Its attributes give it order 2 and the "ccdo"
        /// prefix, the only use of that prefix in this file.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;

        /// <summary>
        /// Reference to the goods declaration under which an identical or similar good was placed
        /// under a procedure. It sits beside DocV4Details and DTConsignmentItemOrdinal as a
        /// separate reference, and this class neither requires any of the three to be set nor keeps
        /// them consistent.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;

        /// <summary>
        /// Item number inside the goods declaration held by m_CustomsDocIdDetails, so it only has
        /// meaning together with that reference. Like the other ordinals it is text bounded only by
        /// metadata (three total digits, "Decimal"), and it has order 4, the last of the four
        /// properties.
        /// </summary>
        private string m_DTConsignmentItemOrdinal;

        /// <summary>
        /// номер товара в декларации таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер товара в декларации таможенной стоимости")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns the stored reference with no defaulting, so an unset ordinal comes back as
            // null rather than as a number. Callers that format or parse it must handle null.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the value exactly as given. The TotalDigitsFacet(3) on the property is
                // not read here, so "1234" or "abc" is accepted, and only a consumer that reads
                // the attributes could refuse it.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввози" +
            "мого товара или документ, сведения из которого использованы при определении таможе" +
            "нной стоимости ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
        {
            // Returns the same object that was assigned, not a copy, so edits made through the
            // returned reference show up in this instance.
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                // Assigning null clears the document description. No check here ties this field to
                // CustomsDocIdDetails being set or unset.
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, в соответствии с которой идентичный" +
            " или однородный товар был помещен под таможенную процедуру")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails
        {
            get
            {
                // Hands back the shared reference, so two parent objects given the same
                // CustomsDocumentIdWOrdinalDetailsType_92 instance see each other's edits to it.
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары, в соответствии с которой идент" +
    "ичный или однородный товар был помещен под таможенную процедуру")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal
        {
            get
            {
                return this.m_DTConsignmentItemOrdinal;
            }
            set
            {
                // Accepts any string whether or not CustomsDocIdDetails is present, so this
                // ordinal can be set on its own.
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDGoodsItemDetails")]
    public class CVDGoodsItemDetailsType_126 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Item number in the goods declaration, at order 1. Together with the three ordinals that
        /// follow, it lets a goods item be located both by its declaration number and by its sheet
        /// and position on that sheet.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Holds the kind of number that CVDEvidenceDocumentDetailsType_158 stores under
        /// ConsignmentItemOrdinal. In this class, however, ConsignmentItemOrdinal means the
        /// goods-declaration number, so values must not be copied between the two classes by
        /// property name alone.
        /// </summary>
        private string m_CDVConsignmentItemOrdinal;

        /// <summary>
        /// Position of the goods item on its sheet, read together with m_PageOrdinal. For example,
        /// item 3 on sheet 2 is PageConsignmentItemOrdinal "3" with PageOrdinal "2".
        /// </summary>
        private string m_PageConsignmentItemOrdinal;

        /// <summary>
        /// Sheet or additional-sheet number. With the three-digit facet, sheets above 999 fall
        /// outside the declared range, though the field itself holds any text.
        /// </summary>
        private string m_PageOrdinal;

        /// <summary>
        /// The pattern on CommodityCode accepts exactly 2, 4, 6, 8, 9 or 10 digits, as the
        /// pattern is anchored to the whole value. For example "84" and "8471300000" match, while a
        /// 7-digit or an 11-digit code does not. The code is kept as a string so that leading zeros
        /// such as "01" survive.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Method used for this item's value. It shares ValuationMethodCodeType_136 with
        /// m_BaseValuationMethodCode, so both fields hold codes from the same set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ValuationMethodCodeType_136 m_ValuationMethodCode;

        /// <summary>
        /// Base method. The calculation-block descriptions tie it to method 6, the fallback built
        /// on another method. The class stores it independently and never compares it with
        /// m_ValuationMethodCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ValuationMethodCodeType_136 m_BaseValuationMethodCode;

        /// <summary>
        /// An array of amounts, each with its own currency, so one item can carry its customs value
        /// in more than one currency. Null and a zero-length array are distinct states that the
        /// accessor passes through unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] m_CustomsValueAmount;

        /// <summary>
        /// Single rate for converting the customs value, alongside the list in
        /// m_CVDCurrencyExchangeDetails. The class neither applies the rate to m_CustomsValueAmount
        /// nor keeps the two in step.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;

        /// <summary>
        /// First of four calculation blocks, one per method family: 1, 2 or 3, 4, and 5, each
        /// optionally under fallback method 6. All four are separate fields, so any combination,
        /// including none, can be set, and nothing here matches the filled block to
        /// m_ValuationMethodCode.
        /// </summary>
        private CVDMethod1CalculationDetailsType_113 m_CVDMethod1CalculationDetails;

        /// <summary>
        /// Covers both methods 2 and 3 in one type, so which of the two applies has to be read from
        /// the method code, not from which field is filled.
        /// </summary>
        private CVDMethod236CalculationDetailsType_184 m_CVDMethod236CalculationDetails;

        /// <summary>
        /// Method 4 block, at order 12 in the attributes, between the 2/3 block (11) and the method
        /// 5 block (13).
        /// </summary>
        private CVDMethod46CalculationDetailsType_225 m_CVDMethod46CalculationDetails;

        /// <summary>
        /// Method 5 block, the last calculation block at order 13. A new block needs an order
        /// number that does not collide with 14 to 16, which the fields below use.
        /// </summary>
        private CVDMethod56CalculationDetailsType_161 m_CVDMethod56CalculationDetails;

        /// <summary>
        /// Deadline for declaring the exact customs value, kept as a string although the attributes
        /// tag it "DateTime". The accessor does no parsing, so the text format is whatever was
        /// supplied.
        /// </summary>
        private string m_CustomsValueDate;

        /// <summary>
        /// List of conversions of foreign-currency sums into a member state's currency. It is
        /// stored as an array reference, so the array is shared with whoever set it.
        /// </summary>
        private CVDCurrencyExchangeDetailsType_31[] m_CVDCurrencyExchangeDetails;

        /// <summary>
        /// Additional data entries, the last element at order 16. As with the other arrays, null
        /// means the list is absent.
        /// </summary>
        private CVDAdditionalInformationDetailsType_224[] m_CVDAdditionalInformationDetails;

        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                // Returns null until set. Compare this value with the first class's
                // DTConsignmentItemOrdinal, not with its ConsignmentItemOrdinal, when matching
                // goods-declaration items.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации таможенной стоимости")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CDVConsignmentItemOrdinal
        {
            get
            {
                return this.m_CDVConsignmentItemOrdinal;
            }
            set
            {
                // Takes any string, so numbering gaps or duplicates across sibling goods items are
                // not detected here.
                this.m_CDVConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара на листе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageConsignmentItemOrdinal
        {
            get
            {
                return this.m_PageConsignmentItemOrdinal;
            }
            set
            {
                // Stored without reference to PageOrdinal, so a position can be set without a
                // sheet number, and the reverse is also possible.
                this.m_PageConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal
        {
            get
            {
                return this.m_PageOrdinal;
            }
            set
            {
                // Stores the sheet number as text. "02" and "2" stay distinct strings, so
                // comparisons between items should normalize them first.
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                // Returns the code as stored. The RegularExpressionAttribute is only metadata,
                // checked only when something runs DataAnnotations validation such as
                // Validator.TryValidateObject, and that attribute treats null as valid.
                return this.m_CommodityCode;
            }
            set
            {
                // Accepts a code that breaks the pattern, such as the 7-digit "8471300", without
                // error. Leading zeros survive because no numeric conversion happens.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ValuationMethodCodeType_136 ValuationMethodCode
        {
            get
            {
                return this.m_ValuationMethodCode;
            }
            set
            {
                // Stores the method code without reading the calculation blocks, so setting a
                // method does not clear a block left over from another method.
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение базового метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение базового метода определения таможенной стоимости")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ValuationMethodCodeType_136 BaseValuationMethodCode
        {
            get
            {
                return this.m_BaseValuationMethodCode;
            }
            set
            {
                // Independent of ValuationMethodCode, so changing one never updates the other.
                this.m_BaseValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] CustomsValueAmount
        {
            get
            {
                // Returns the internal array itself. Replacing an element of the returned array
                // changes this item's values without going through the setter.
                return this.m_CustomsValueAmount;
            }
            set
            {
                // Keeps the caller's array by reference, so a later change the caller makes to
                // that array is visible here.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Курс пересчета таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета таможенной стоимости")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                // Assigning a new rate leaves m_CustomsValueAmount as it was. Any recalculation is
                // the caller's job.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозим" +
    "ыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на" +
    " основе метода 1)")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType_113 CVDMethod1CalculationDetails
        {
            get
            {
                // Returns null when no method 1 block was set. Callers choosing which block to
                // read should test each one for null.
                return this.m_CVDMethod1CalculationDetails;
            }
            set
            {
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методам по стоимости сделки с ид" +
    "ентичными или с однородными товарами (по методам 2 или 3) или по резервному метод" +
    "у на их основе (по методу 6 на основе метода 2 или метода 3)")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod236CalculationDetailsType_184 CVDMethod236CalculationDetails
        {
            get
            {
                return this.m_CVDMethod236CalculationDetails;
            }
            set
            {
                // Setting this block does not null out the other three, so a switch between
                // methods should clear the blocks no longer used.
                this.m_CVDMethod236CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) и" +
    "ли по резервному методу на его основе (по методу 6 на основе метода 4)")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod46CalculationDetailsType_225 CVDMethod46CalculationDetails
        {
            get
            {
                return this.m_CVDMethod46CalculationDetails;
            }
            set
            {
                this.m_CVDMethod46CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или" +
    " по резервному методу на его основе (по методу 6 на основе метода 5)")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod56CalculationDetailsType_161 CVDMethod56CalculationDetails
        {
            get
            {
                return this.m_CVDMethod56CalculationDetails;
            }
            set
            {
                this.m_CVDMethod56CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("срок заявления точной величины таможенной стоимости товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsValueDate
        {
            get
            {
                return this.m_CustomsValueDate;
            }
            set
            {
                // The string is kept verbatim. An empty or malformed date is not distinguished
                // from a valid one here.
                this.m_CustomsValueDate = value;
            }
        }
        
        /// <summary>
        /// сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту" +
    " государства-члена")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDCurrencyExchangeDetailsType_31[] CVDCurrencyExchangeDetails
        {
            get
            {
                // Returns the shared array. Callers iterating it should allow for null, since no
                // empty default is created.
                return this.m_CVDCurrencyExchangeDetails;
            }
            set
            {
                this.m_CVDCurrencyExchangeDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные данные
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDAdditionalInformationDetailsType_224[] CVDAdditionalInformationDetails
        {
            get
            {
                return this.m_CVDAdditionalInformationDetails;
            }
            set
            {
                // Stores the reference as given. Null, a zero-length array and arrays holding null
                // elements are all accepted.
                this.m_CVDAdditionalInformationDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
