/*
 * Holds one goods item as a plain mutable object with fourteen private fields, each read and
 * written through a property that stores and returns the value unchanged, with no validation,
 * conversion or copying. Like FEFactDetailsType_82, it is Serializable and derives from
 * LorvaVelBase. Every property carries four WelvavioProperty attributes that are identical except
 * for the version strings 5.23.0 to 5.26.0, each with an integer that runs 1 to 14 in declaration
 * order. Several members whose attribute hints say Decimal or Boolean are held as strings. The
 * only standard .NET validation attribute is the regular expression on CommodityCode, which runs
 * only when DataAnnotations validation is invoked on the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using LorvaVel;

    /// <summary>
    /// Four WelvavioClass attributes with one URN and type name, differing only in version string;
    /// every property below carries the same four versions, and the two sets have to stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FEGoodsInfoDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FEGoodsInfoDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FEGoodsInfoDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FEGoodsInfoDetails")]
    [System.ComponentModel.Description("\u0418\u043d\u0444\u043e\u0440\u043c\u0430\u0446\u0438\u044f \u043e \u0442\u043e\u0432\u0430\u0440\u0430\u0445 \u043f\u0440\u0438 \u0444\u0430\u043a\u0442\u0438" +
        "\u0447\u0435\u0441\u043a\u043e\u043c \u0432\u044b\u0432\u043e\u0437\u0435")]
    public class FEGoodsInfoDetailsType_94 : LorvaVelBase
    {
        /// <summary>
        /// String field for a value whose attribute hint is Decimal and which carries
        /// WelvavioTotalDigitsFacet(3). The text is never parsed, so "007", "7.0" or an empty
        /// string all come back unchanged.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Checked only by the DataAnnotations pattern on its property, and only when a validator
        /// is run.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// String array kept by reference; the caller's array is the one stored.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net masses share one type from the SimpleDataObjects_v0_4_14 namespace. The
        /// class never compares them, so nothing stops a net value from exceeding the gross.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Same type as RemainGoodsMeasureDetails, but the two are independent fields; nothing
        /// keeps the remaining quantity at or below this one.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        /// <summary>
        /// Unlike the gross and net masses, its type comes from the CA SimpleDataObjects_v1_8_4
        /// namespace, written fully qualified because that namespace has no using directive here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.UnifiedFractionNumber246MeasureType_224 m_RemainGrossWeightMeasure;
        private GoodsMeasureDetailsType_153 m_RemainGoodsMeasureDetails;
        /// <summary>
        /// Boolean-hinted value held as a string, so the setter accepts any text and not only a
        /// true or false value.
        /// </summary>
        private string m_GoodsFullyExportedIndicator;
        /// <summary>
        /// Procedure and decision codes use types from the CA SimpleDataObjects_v1_8_4 namespace;
        /// this class stores them without looking inside.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsProcedureCodeType_140 m_CustomsProcedureCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 m_CustomsDecisionModeCode;
        /// <summary>
        /// Free text whose only stated bounds are the WelvavioMinLength and WelvavioMaxLength
        /// attributes on its property.
        /// </summary>
        private string m_GoodsIdentificationMethodText;
        /// <summary>
        /// Another Boolean-hinted value held as a string, treated exactly like
        /// GoodsFullyExportedIndicator.
        /// </summary>
        private string m_ReusableContainerIndicator;
        /// <summary>
        /// Same type and element name as FEFactDetailsType_82.CustomsDeclarationIdDetails, but here
        /// it is the last member, order 14, rather than the first.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Order 1. Its attributes use the prefix casdo with the CA SimpleDataObjects v1.8.4 URN, a
        /// third prefix alongside cacdo and csdo.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [System.ComponentModel.Description("\u041f\u043e\u0440\u044f\u0434\u043a\u043e\u0432\u044b\u0439 \u043d\u043e\u043c\u0435\u0440" +
            " \u0442\u043e\u0432\u0430\u0440\u0430")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the text as given; the Decimal hint and the three-digit facet are not
                // applied by this setter.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Order 2. The anchored pattern accepts a whole string of exactly 2, 4 or 6 digits, or 8
        /// to 10 digits, and nothing else. For example, "8471" (4 digits) and "1234567890" (10)
        /// pass, while "847" (3), "1234567" (7) and "12345678901" (11) fail.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.Description("\u041a\u043e\u0434\u043e\u0432\u043e\u0435 \u043e\u0431\u043e\u0437\u043d\u0430\u0447" +
            "\u0435\u043d\u0438\u0435 \u0442\u043e\u0432\u0430\u0440\u0430 \u0432 \u0441\u043e\u043e\u0442\u0432\u0435" +
            "\u0442\u0441\u0442\u0432\u0438\u0438 \u0441 \u0422\u041d\u00a0ВЭД\u00a0ЕАЭС")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                // The setter does not run the pattern; it is applied only when a DataAnnotations
                // validator checks the object. RegularExpressionAttribute treats null and empty
                // strings as valid, so a missing code passes that check.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Order 3. A string array with WelvavioMinLength(1) and WelvavioMaxLength(250), a lower
        /// maximum than the 4000 on GoodsIdentificationMethodText; neither bound is applied by the
        /// setter.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("\u043e\u043f\u0438\u0441\u0430\u043d\u0438\u0435 \u0442\u043e\u0432\u0430\u0440" +
            "\u0430, \u0432\u043a\u043b\u044e\u0447\u0430\u044f \u043a\u043e\u043c\u043c\u0435\u0440" +
            "\u0447\u0435\u0441\u043a\u043e\u0435, \u0444\u0438\u0440\u043c\u0435\u043d\u043d" +
            "\u043e\u0435 \u0438\u043b\u0438 \u0438\u043d\u043e\u0435 \u0442\u0440\u0430\u0434\u0438\u0446" +
            "\u0438\u043e\u043d\u043d\u043e\u0435 \u043d\u0430\u0438\u043c\u0435\u043d\u043e" +
            "\u0432\u0430\u043d\u0438\u0435 \u0442\u043e\u0432\u0430\u0440\u0430")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Keeps the caller's array reference, so edits made through it later are visible
                // here.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Order 4. Like every non-string property here, its last attribute argument is null rather
        /// than a type name.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u0412\u0435\u0441 \u0442\u043e\u0432\u0430\u0440\u0430, \u0431\u0440" +
            "\u0443\u0442\u0442\u043e")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Order 5; this value is set on its own and is not derived from the gross mass above.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u0412\u0435\u0441 \u0442\u043e\u0432\u0430\u0440\u0430, \u043d\u0435\u0442\u0442" +
            "\u043e")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Order 6; it is paired by type with RemainGoodsMeasureDetails at order 8.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u041a\u043e\u043b\u0438\u0447\u0435\u0441\u0442\u0432\u043e \u0442\u043e" +
            "\u0432\u0430\u0440\u0430 \u0441 \u0443\u043a\u0430\u0437\u0430\u043d\u0438\u0435" +
            "\u043c \u0434\u043e\u043f\u043e\u043b\u043d\u0438\u0442\u0435\u043b\u044c\u043d" +
            "\u043e\u0439 \u0435\u0434\u0438\u043d\u0438\u0446\u044b \u0438\u0437\u043c\u0435" +
            "\u0440\u0435\u043d\u0438\u044f")]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Order 7, the remaining gross weight, typed differently from the order-4 gross mass.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u041e\u0441\u0442\u0430\u0442\u043e\u043a \u0442\u043e\u0432\u0430\u0440" +
            "\u0430 \u043f\u043e \u0432\u0435\u0441\u0443 (\u0431\u0440\u0443\u0442\u0442" +
            "\u043e)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.UnifiedFractionNumber246MeasureType_224 RemainGrossWeightMeasure
        {
            get
            {
                return this.m_RemainGrossWeightMeasure;
            }
            set
            {
                this.m_RemainGrossWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Order 8; it reuses GoodsMeasureDetailsType_153 and is stored independently of
        /// GoodsMeasureDetails.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e\u0431 \u043e\u0441" +
            "\u0442\u0430\u0442\u043a\u0430\u0445 \u0442\u043e\u0432\u0430\u0440\u0430 \u0432 \u0434\u043e\u043f" +
            "\u043e\u043b\u043d\u0438\u0442\u0435\u043b\u044c\u043d\u043e\u0439 \u0435\u0434\u0438\u043d\u0438\u0446" +
            "\u0435 \u0438\u0437\u043c\u0435\u043d\u0435\u043d\u0438\u044f")]
        public GoodsMeasureDetailsType_153 RemainGoodsMeasureDetails
        {
            get
            {
                return this.m_RemainGoodsMeasureDetails;
            }
            set
            {
                this.m_RemainGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Order 9. The Boolean hint sits on a string property, so the value is whatever text was
        /// set.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("\u041f\u0440\u0438\u0437\u043d\u0430\u043a \u043f\u043e\u043b\u043d\u043e" +
            "\u0433\u043e \u0432\u044b\u0432\u043e\u0437\u0430 \u0442\u043e\u0432\u0430\u0440\u0430")]
        public string GoodsFullyExportedIndicator
        {
            get
            {
                return this.m_GoodsFullyExportedIndicator;
            }
            set
            {
                // No conversion: "true", "1" or any other string is stored verbatim.
                this.m_GoodsFullyExportedIndicator = value;
            }
        }
        
        /// <summary>
        /// Order 10; the code type is stored as given, with null as the final attribute argument.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u041a\u043e\u0434\u043e\u0432\u043e\u0435 \u043e\u0431\u043e\u0437\u043d" +
            "\u0430\u0447\u0435\u043d\u0438\u0435 \u0442\u0430\u043c\u043e\u0436\u0435\u043d" +
            "\u043d\u043e\u0439 \u043f\u0440\u043e\u0446\u0435\u0434\u0443\u0440\u044b")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsProcedureCodeType_140 CustomsProcedureCode
        {
            get
            {
                return this.m_CustomsProcedureCode;
            }
            set
            {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Order 11; its type is CustomsDecisionCodeType_118, stored without checking.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u041a\u043e\u0434\u043e\u0432\u043e\u0435 \u043e\u0431\u043e\u0437\u043d" +
            "\u0430\u0447\u0435\u043d\u0438\u0435 \u0440\u0435\u0448\u0435\u043d\u0438\u044f" +
            ", \u043f\u0440\u0438\u043d\u0438\u043c\u0430\u0435\u043c\u043e\u0433\u043e " +
            "\u0442\u0430\u043c\u043e\u0436\u0435\u043d\u043d\u044b\u043c\u0438 \u043e\u0440" +
            "\u0433\u0430\u043d\u0430\u043c\u0438")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Order 12. A single string with WelvavioMinLength(1) and WelvavioMaxLength(4000), the
        /// same bounds that FEFactDetailsType_82 puts on its AdditionalInfoText array.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [System.ComponentModel.Description("\u041e\u043f\u0438\u0441\u0430\u043d\u0438\u0435 \u0441\u043f\u043e" +
            "\u0441\u043e\u0431\u0430 \u0438\u0434\u0435\u043d\u0442\u0438\u0444\u0438\u043a" +
            "\u0430\u0446\u0438\u0438 \u0442\u043e\u0432\u0430\u0440\u0430")]
        public string GoodsIdentificationMethodText
        {
            get
            {
                return this.m_GoodsIdentificationMethodText;
            }
            set
            {
                // The setter does not apply the length bounds, so an empty or very long string is
                // stored.
                this.m_GoodsIdentificationMethodText = value;
            }
        }
        
        /// <summary>
        /// Order 13; another Boolean-hinted string, handled like order 9.
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("\u041f\u0440\u0438\u0437\u043d\u0430\u043a, \u043e\u043f\u0440\u0435\u0434" +
            "\u0435\u043b\u044f\u044e\u0449\u0438\u0439, \u044f\u0432\u043b\u044f\u0435\u0442" +
            "\u0441\u044f \u043b\u0438 \u0442\u043e\u0432\u0430\u0440 \u043c\u043d\u043e\u0433\u043e" +
            "\u043e\u0431\u043e\u0440\u043e\u0442\u043d\u043e\u0439 \u0442\u0430\u0440\u043e\u0439: 1 -" +
            " \u0442\u043e\u0432\u0430\u0440 \u044f\u0432\u043b\u044f\u0435\u0442\u0441" +
            "\u044f \u043c\u043d\u043e\u0433\u043e\u043e\u0431\u043e\u0440\u043e\u0442\u043d\u043e\u0439" +
            " \u0442\u0430\u0440\u043e\u0439; 0 - \u0442\u043e\u0432\u0430\u0440 \u043d\u0435" +
            " \u044f\u0432\u043b\u044f\u0435\u0442\u0441\u044f \u043c\u043d\u043e\u0433\u043e\u043e\u0431\u043e\u0440" +
            "\u043e\u0442\u043d\u043e\u0439 \u0442\u0430\u0440\u043e\u0439")]
        public string ReusableContainerIndicator
        {
            get
            {
                return this.m_ReusableContainerIndicator;
            }
            set
            {
                // Stores any text; no check limits the value to a Boolean form.
                this.m_ReusableContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Order 14, the last member, whose element name matches CustomsDeclarationIdDetails in
        /// FEFactDetailsType_82.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u0420\u0435\u0433\u0438\u0441\u0442\u0440\u0430\u0446\u0438\u043e\u043d" +
            "\u043d\u044b\u0439 \u043d\u043e\u043c\u0435\u0440 \u0442\u0440\u0430\u043d\u0437\u0438" +
            "\u0442\u043d\u043e\u0439 \u0434\u0435\u043a\u043b\u0430\u0440\u0430\u0446\u0438\u0438")]
        public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                // Replaces the reference outright; null clears it.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
}
