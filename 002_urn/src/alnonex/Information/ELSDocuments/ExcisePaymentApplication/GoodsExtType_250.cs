/*
 * Holds one goods entry of an excise payment application as plain mutable state: every property is
 * a pass-through accessor over a private field, with no parsing, checking or defaulting in the
 * code itself. The wire meaning of each value sits in attributes. For each schema version from
 * 5.18.0 to 5.26.0 a property names an XML element, a namespace string, an integer ordinal and a
 * type hint, and some properties add digit, length, range or pattern facets. Within each version
 * the ordinal runs upward through the elements. Several properties are mapped only for some
 * versions, and the pairs ExciseRate/ExciseRate__1 and
 * GoodsMeasureDetails/GoodsMeasureDetails__5_22_0 use one element name across different versions,
 * so the property whose attributes list the version in use is the one tied to that element. The
 * 5.19.0 rows reuse the namespace string ending 5.18.0, and the 5.26.0 rows reuse the one ending
 * 5.25.0, with matching ordinals in each pair.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication {
    
    
    /// <summary>
    /// <B>Сведения о товарах</B> 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(
"Сведения о товарах")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
        "8.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
        "8.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
        "0.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
        "1.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
        "2.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
        "3.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
        "4.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
        "5.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
        "5.0", null)]
    public class GoodsExtType_250 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs GoodsNumeric, which is its only reader and writer. The attributes tag it Decimal
        /// with at most three total digits and a floor of zero. So "7" or "125" fit the declared
        /// facets, while "1000" has four digits and "-1" is below the floor. The field itself takes
        /// any string and holds null until first set.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Backs GoodsTNVEDCode. When DataAnnotations validation runs, its RegularExpression
        /// attribute must match the whole value. "8703" (four digits) and a ten-digit code pass,
        /// while "870", an eleven-digit value, or any letter fail. A null or empty value counts as
        /// valid under that attribute.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Backs GoodsDescription, a string array tagged String[] with declared length facets of 1
        /// and 250. The field holds the same array object the caller passed in, not a copy, and
        /// stays null until set.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Backs UnifiedNetMassMeasure, tagged Decimal with up to 24 total digits, six of them
        /// after the point, and a floor of zero. For example "1250.125" uses seven digits, three of
        /// them fractional, and fits. "0.1234567" has seven fractional digits and exceeds the
        /// declared six.
        /// </summary>
        private string m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Backs the array form of GoodsMeasureDetails. Its attributes map it at ordinal 5 for
        /// 5.18.0 to 5.21.0 and 5.23.0 to 5.26.0, but not for 5.22.0. There the single-object
        /// GoodsMeasureDetails__5_22_0 carries the same element name instead.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsMeasureDetails;
        
        /// <summary>
        /// Backs InvoicedCost, tagged Decimal with 20 total and 2 fractional digits, so "15000.50"
        /// fits. Its ordinal is 6 in every listed version except 5.22.0, where it is 7 because
        /// GoodsExciseMeasureDetails occupies 6. InvoicedCostCur, CurCode, CurRate and
        /// IssueStampInfo carry the same one-step shift in 5.22.0.
        /// </summary>
        private string m_InvoicedCost;
        
        /// <summary>
        /// Backs InvoicedCostCur, with the same 20/2 digit facets as InvoicedCost, at ordinal 7, or
        /// 8 in 5.22.0. Nothing in this class links it to CurCode or CurRate or computes one amount
        /// from another.
        /// </summary>
        private string m_InvoicedCostCur;
        
        /// <summary>
        /// Backs CurCode at ordinal 8, or 9 in 5.22.0. The DataAnnotations StringLength(3)
        /// attribute sets only a maximum, so under that validation "USD", "US", an empty string and
        /// null pass, while "USDX" fails.
        /// </summary>
        private string m_CurCode;
        
        /// <summary>
        /// Backs CurRate with 20 total digits, two after the point, at ordinal 9, or 10 in 5.22.0.
        /// A rate like "92.5" fits the facets, while "92.5317" has more fractional digits than
        /// declared.
        /// </summary>
        private string m_CurRate;

        /// <summary>
        /// Backs IssueStampInfo, an array of ESADExciseType_231 entries whose attributes give no
        /// type hint. Its ordinal is 10, or 11 in 5.22.0, where IdentificationMeansDetails follows
        /// it directly at 12.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] m_IssueStampInfo;

        /// <summary>
        /// Backs PermissiveDocument, one of three DocumentBaseType_214 fields, which differ only by
        /// element name and ordinal. Its ordinal is 11 everywhere except 5.22.0. There it is 13,
        /// because IssueStampInfo (11) and IdentificationMeansDetails (12) come first in that
        /// version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PermissiveDocument;

        /// <summary>
        /// Backs TransDocument, whose ordinals show where IdentificationMeansDetails is inserted.
        /// It is 12 in 5.18.0 to 5.21.0. In 5.22.0 it is 14, after IssueStampInfo 11,
        /// IdentificationMeansDetails 12 and PermissiveDocument 13. From 5.23.0 it is 13, after
        /// PermissiveDocument 11 and IdentificationMeansDetails 12.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_TransDocument;

        /// <summary>
        /// Backs InvoiceDocument at ordinal 13 in 5.18.0 to 5.21.0, 15 in 5.22.0 and 14 from
        /// 5.23.0, in each case one past TransDocument.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_InvoiceDocument;

        /// <summary>
        /// Backs GoodsAccDate at ordinal 14, 16 in 5.22.0 and 15 from 5.23.0. The attributes tag it
        /// DateTime, but it is kept as a string, so the text format is up to whoever sets it and no
        /// parsing happens on get or set.
        /// </summary>
        private string m_GoodsAccDate;

        /// <summary>
        /// Backs TaxBase with 20/2 digit facets, at ordinal 15, 17 in 5.22.0 and 16 from 5.23.0.
        /// Nothing in this class derives ExciseSum or PayableExciseSum from it; each of the three
        /// is set independently.
        /// </summary>
        private string m_TaxBase;

        /// <summary>
        /// Backs the plain-string ExciseRate, mapped only for 5.18.0 and 5.19.0 at ordinal 16, with
        /// 20/2 digit facets. From 5.20.0 the element named ExciseRate is carried by ExciseRate__1
        /// of type ExciseRateType_171, so a value placed here has no mapping for those versions.
        /// </summary>
        private string m_ExciseRate;

        /// <summary>
        /// Backs ExciseSum with 20/2 digit facets; its ordinal climbs as elements are added before
        /// it. It is 17 in 5.18.0 and 5.19.0, and 18 in 5.20.0 and 5.21.0 after SeasonalMultiplier
        /// at 17. It is 20 in 5.22.0 and 19 from 5.23.0.
        /// </summary>
        private string m_ExciseSum;

        /// <summary>
        /// Backs ExciseRate__1, the structured rate that the attributes map to the element name
        /// ExciseRate from 5.20.0 on, with no type hint. Its ordinal is 16 in 5.20.0 and 5.21.0, 18
        /// in 5.22.0 and 17 from 5.23.0, and in each of those versions it sits just before
        /// SeasonalMultiplier.
        /// </summary>
        private ExciseRateType_171 m_ExciseRate__1;

        /// <summary>
        /// Backs SeasonalMultiplier, mapped from 5.20.0 at ordinal 17, 19 in 5.22.0 and 18 from
        /// 5.23.0. Its facets declare a range of 0 to 100 inclusive with up to four fractional
        /// digits. "1.5" and "100" fit, "100.0001" is above the maximum, and "1.23456" has five
        /// fractional digits.
        /// </summary>
        private string m_SeasonalMultiplier;

        /// <summary>
        /// Backs the single-object GoodsMeasureDetails used only by 5.22.0, at ordinal 5. It is
        /// separate from the m_GoodsMeasureDetails array, and nothing copies values between the two
        /// when the version changes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsMeasureDetails__5_22_0;

        /// <summary>
        /// Backs GoodsExciseMeasureDetails, mapped only for 5.22.0 at ordinal 6, right after the
        /// 5.22.0 GoodsMeasureDetails. Taking slot 6 is what moves InvoicedCost to 7 in that
        /// version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsExciseMeasureDetails;

        /// <summary>
        /// Backs IdentificationMeansDetails, an array mapped from 5.22.0 on, at ordinal 12 in every
        /// one of those versions. In 5.22.0 that slot falls between IssueStampInfo and
        /// PermissiveDocument; from 5.23.0 it falls between PermissiveDocument and TransDocument.
        /// </summary>
        private IdentificationMeansDetailsType_76[] m_IdentificationMeansDetails;

        /// <summary>
        /// Backs PayableExciseSum, mapped only for 5.22.0 at ordinal 21, right after ExciseSum at
        /// 20. It has the same 20/2 digit facets and no link in code to ExciseSum.
        /// </summary>
        private string m_PayableExciseSum;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "GoodsNumeric", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        public string GoodsNumeric {
            // Returns the stored text unchanged; nothing converts it to a number, so any Decimal
            // formatting is whatever the caller put in.
            get {
                return this.m_GoodsNumeric;
            }
            // Assigns without checking the digit or minimum facets declared above, so those limits
            // apply only where something reads the attributes and validates against them.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Код товара по ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "GoodsTNVEDCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "GoodsTNVEDCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "GoodsTNVEDCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "GoodsTNVEDCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "GoodsTNVEDCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "GoodsTNVEDCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "GoodsTNVEDCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "GoodsTNVEDCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "GoodsTNVEDCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        public string GoodsTNVEDCode {
            // Hands back the code exactly as stored; leading zeros survive because the value never
            // passes through a numeric type.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Stores the string directly; the pattern check is not run here, so an entry can hold
            // a code that fails once DataAnnotations validation is applied.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Описание товара, включая торговое, коммерческое или иное традиционное наименован" +
"ие товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "GoodsDescription", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the held array itself, so writing into an element of the result changes this
            // entry's description as well.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's reference, so the caller and this entry share one array
            // afterward; assigning null clears the description.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Вес товара, нетто")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "UnifiedNetMassMeasure", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "UnifiedNetMassMeasure", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "UnifiedNetMassMeasure", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "UnifiedNetMassMeasure", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "UnifiedNetMassMeasure", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "UnifiedNetMassMeasure", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "UnifiedNetMassMeasure", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "UnifiedNetMassMeasure", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "UnifiedNetMassMeasure", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        public string UnifiedNetMassMeasure {
            // Returns the mass text untouched; no rounding to six places happens in this class.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Stores whatever is given, including negative or over-long text; only the attributes
            // record the limits.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "GoodsMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "GoodsMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "GoodsMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "GoodsMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "GoodsMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "GoodsMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "GoodsMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "GoodsMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsMeasureDetails {
            // Returns the array by reference; for 5.22.0 the value of this element lives in
            // GoodsMeasureDetails__5_22_0, not here.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Stores the array reference only; setting both this and the 5.22.0 single-object
            // property leaves two independent values under one element name, each tied to
            // different versions.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Цена/стоимость товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Цена/стоимость товара")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "InvoicedCost", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "InvoicedCost", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "InvoicedCost", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "InvoicedCost", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "InvoicedCost", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "InvoicedCost", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "InvoicedCost", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "InvoicedCost", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "InvoicedCost", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost {
            // Returns the amount string as set; no currency, scale or rounding is applied here.
            get {
                return this.m_InvoicedCost;
            }
            // Assigns without checking the two-decimal limit, so "10.555" is stored as given.
            set {
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Цена/стоимость товара в валюте договора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Цена/стоимость товара в валюте договора")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "InvoicedCostCur", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "InvoicedCostCur", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "InvoicedCostCur", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "InvoicedCostCur", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "InvoicedCostCur", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "InvoicedCostCur", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "InvoicedCostCur", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "InvoicedCostCur", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "InvoicedCostCur", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCostCur {
            // Returns the stored text; no conversion with CurRate takes place, so InvoicedCost and
            // InvoicedCostCur are never reconciled by this class.
            get {
                return this.m_InvoicedCostCur;
            }
            // Stores this amount alone; InvoicedCost and CurRate stay as they were.
            set {
                this.m_InvoicedCostCur = value;
            }
        }
        
        /// <summary>
        /// Код валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Код валюты")]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "CurCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "CurCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "CurCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "CurCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "CurCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "CurCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "CurCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "CurCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "CurCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CurCode {
            // Returns the code with its case and any spaces exactly as given.
            get {
                return this.m_CurCode;
            }
            // No trimming or upper-casing is done; a four-character value is stored and fails only
            // if DataAnnotations validation is run.
            set {
                this.m_CurCode = value;
            }
        }
        
        /// <summary>
        /// Курс валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Курс валюты")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "CurRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "CurRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "CurRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "CurRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "CurRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "CurRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "CurRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "CurRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "CurRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurRate {
            // Returns the rate text; nothing here multiplies it into any amount.
            get {
                return this.m_CurRate;
            }
            // Stores the rate without a range check, so zero or negative text is accepted.
            set {
                this.m_CurRate = value;
            }
        }

        /// <summary>
        /// Сведения об акцизных марках
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Сведения об акцизных марках")]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "IssueStampInfo", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "IssueStampInfo", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "IssueStampInfo", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "IssueStampInfo", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "IssueStampInfo", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "IssueStampInfo", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "IssueStampInfo", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "IssueStampInfo", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "IssueStampInfo", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] IssueStampInfo {
            // Returns the shared array; null (never assigned, or assigned null) and an empty array
            // are distinct states here.
            get {
                return this.m_IssueStampInfo;
            }
            // Keeps the caller's array reference, so later edits by the caller are visible through
            // this property.
            set {
                this.m_IssueStampInfo = value;
            }
        }

        /// <summary>
        /// Реквизиты разрешительных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Реквизиты разрешительных документов")]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "PermissiveDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "PermissiveDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "PermissiveDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "PermissiveDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "PermissiveDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "PermissiveDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "PermissiveDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "PermissiveDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "PermissiveDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PermissiveDocument {
            // Returns the object reference, so changing its members changes what this entry holds.
            get {
                return this.m_PermissiveDocument;
            }
            // Stores the reference without copying; if the same DocumentBaseType_214 instance is
            // also assigned to TransDocument or InvoiceDocument, edits show in each place.
            set {
                this.m_PermissiveDocument = value;
            }
        }

        /// <summary>
        /// Транспортный(товаросопроводительный) документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Транспортный(товаросопроводительный) документ.")]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "TransDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "TransDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "TransDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "TransDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "TransDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "TransDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "TransDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "TransDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "TransDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 TransDocument {
            // Returns the stored document object, or null if none was assigned.
            get {
                return this.m_TransDocument;
            }
            // Assigns the reference as is; nothing checks that it differs from PermissiveDocument
            // or InvoiceDocument.
            set {
                this.m_TransDocument = value;
            }
        }

        /// <summary>
        /// Счет-фактура
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Счет-фактура. ")]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "InvoiceDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "InvoiceDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "InvoiceDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "InvoiceDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "InvoiceDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "InvoiceDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "InvoiceDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "InvoiceDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "InvoiceDocument", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 InvoiceDocument {
            // Returns the held reference; members read through it reflect any later changes to
            // that object.
            get {
                return this.m_InvoiceDocument;
            }
            // Stores the reference without copying or validating the document's contents.
            set {
                this.m_InvoiceDocument = value;
            }
        }

        /// <summary>
        /// Дата принятия товара на учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Дата принятия товара на учет")]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "GoodsAccDate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "GoodsAccDate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "GoodsAccDate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "GoodsAccDate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "GoodsAccDate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "GoodsAccDate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "GoodsAccDate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "GoodsAccDate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "GoodsAccDate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsAccDate {
            // Returns the date text; an unparsable value comes back unchanged rather than raising
            // an error here.
            get {
                return this.m_GoodsAccDate;
            }
            // Stores the text with no DateTime conversion, time zone handling or validation.
            set {
                this.m_GoodsAccDate = value;
            }
        }

        /// <summary>
        /// Налоговая база
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Налоговая база")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "TaxBase", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBase {
            // Returns the tax base text as set; no calculation reads it inside this class.
            get {
                return this.m_TaxBase;
            }
            // Stores the value; ExciseSum and PayableExciseSum are not recomputed when it changes.
            set {
                this.m_TaxBase = value;
            }
        }

        /// <summary>
        /// Ставка акциза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Ставка акциза")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExciseRate {
            // Returns the text rate; it is separate from ExciseRate__1, and neither property reads
            // the other.
            get {
                return this.m_ExciseRate;
            }
            // Setting this leaves ExciseRate__1 untouched; for 5.20.0 and later that is the
            // property whose attributes name the ExciseRate element.
            set {
                this.m_ExciseRate = value;
            }
        }

        /// <summary>
        /// Сумма акциза к уплате
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Сумма акциза к уплате")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.18.0", "epa", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "epa", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.1" +
            "8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "ExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExciseSum {
            // Returns the sum text; it is not computed from TaxBase, ExciseRate or
            // SeasonalMultiplier.
            get {
                return this.m_ExciseSum;
            }
            // Stores the sum as given; PayableExciseSum is a separate field and does not follow
            // this value.
            set {
                this.m_ExciseSum = value;
            }
        }

        /// <summary>
        /// Ставка акциза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Ставка акциза")]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "ExciseRate", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseRateType_171 ExciseRate__1 {
            // Returns the ExciseRateType_171 reference, or null if only the string ExciseRate was
            // filled.
            get {
                return this.m_ExciseRate__1;
            }
            // Stores the object reference; the string ExciseRate is not updated or cleared.
            set {
                this.m_ExciseRate__1 = value;
            }
        }

        /// <summary>
        /// Повышающий коэффициент(для товаров группы 24)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Повышающий коэффициент (для товаров группы 24)")]
        [LorvaVel.WelvavioMaxInclusiveFacet("100")]
        [LorvaVel.WelvavioFractionDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.20.0", "epa", "SeasonalMultiplier", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "0.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "epa", "SeasonalMultiplier", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "1.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "SeasonalMultiplier", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "SeasonalMultiplier", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "SeasonalMultiplier", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "SeasonalMultiplier", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "SeasonalMultiplier", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        public string SeasonalMultiplier {
            // Returns the multiplier text; nothing in this class applies it to any amount.
            get {
                return this.m_SeasonalMultiplier;
            }
            // Stores the value without enforcing the 0 to 100 range or the four-digit scale.
            set {
                this.m_SeasonalMultiplier = value;
            }
        }

        /// <summary>
        /// Количество товара в натуральном выражении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Количество товара в натуральном выражении")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "GoodsMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsMeasureDetails__5_22_0 {
            // Returns the one 5.22.0 quantity object; the array property for other versions is not
            // consulted.
            get {
                return this.m_GoodsMeasureDetails__5_22_0;
            }
            // Stores the reference; the array form of GoodsMeasureDetails keeps whatever it held.
            set {
                this.m_GoodsMeasureDetails__5_22_0 = value;
            }
        }

        /// <summary>
        /// Количество товара в единицах, используемых для расчета акциза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Количество товара в единицах, используемых для расчета акциза")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "GoodsExciseMeasureDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsExciseMeasureDetails {
            // Returns the excise quantity object, or null if it was never assigned.
            get {
                return this.m_GoodsExciseMeasureDetails;
            }
            // Stores the reference; for versions other than 5.22.0 the attributes give this
            // property no element.
            set {
                this.m_GoodsExciseMeasureDetails = value;
            }
        }

        /// <summary>
        /// Сведения о средствах идентификации товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Сведения о средствах идентификации товара")]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "IdentificationMeansDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "epa", "IdentificationMeansDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "3.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "epa", "IdentificationMeansDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "epa", "IdentificationMeansDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "epa", "IdentificationMeansDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "5.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansDetailsType_76[] IdentificationMeansDetails {
            // Returns the shared array reference; element edits through it change this entry.
            get {
                return this.m_IdentificationMeansDetails;
            }
            // Keeps the caller's array; for 5.18.0 to 5.21.0 the attributes map no element for it.
            set {
                this.m_IdentificationMeansDetails = value;
            }
        }

        /// <summary>
        /// Сумма акциза к уплате
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(
"Сумма акциза к уплате")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.22.0", "epa", "PayableExciseSum", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.2" +
            "2.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PayableExciseSum {
            // Returns the payable sum text exactly as it was set.
            get {
                return this.m_PayableExciseSum;
            }
            // Stores the value; no other field is adjusted to match it.
            set {
                this.m_PayableExciseSum = value;
            }
        }
    }
}

#pragma warning restore 1591
