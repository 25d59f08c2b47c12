/*
 * Records what was actually exported for one goods item. It holds the item number, commodity code,
 * description, gross and net mass, quantity in an extra unit, remaining gross weight and quantity,
 * the fully-exported and reusable-container flags, procedure and decision codes, and the
 * identification method. Every property just reads or writes its field. Values whose schema type
 * is decimal or boolean are kept as strings, so nothing is parsed or checked when set. Attributes
 * give each property an element name, prefix, namespace and position 1 to 13 for schema versions
 * 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// The class attributes differ only in version, mapping the class to FEGoodsInfoDetails in the
    /// v1.5.2 ComplexDataObjects namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о товарах при фактическом вывозе")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEGoodsInfoDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEGoodsInfoDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEGoodsInfoDetails")]
    public class FEGoodsInfoDetailsType_228: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Several fields are strings even where the attributes name a "Decimal" or "Boolean"
        /// schema type. Callers therefore must format and parse those values themselves.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass share one measure type from the v0.4.11 SimpleDataObjects namespace,
        /// so either object can be assigned to both properties.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        /// <summary>
        /// The remaining gross weight uses a different measure type, from the v1.5.2 CA namespace,
        /// so an object from the gross mass property cannot be assigned here directly.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.UnifiedFractionNumber246MeasureType_231 m_RemainGrossWeightMeasure;
        /// <summary>
        /// This field has the same type as the goods measure field, so one instance could be
        /// assigned to both and would then be shared.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_RemainGoodsMeasureDetails;
        private string m_GoodsFullyExportedIndicator;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 m_CustomsProcedureCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 m_CustomsDecisionModeCode;
        private string m_GoodsIdentificationMethodText;
        private string m_ReusableContainerIndicator;
        
        ///<summary>Порядковый номер товара</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                // The getter returns the stored text without conversion to a number.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // The attributes name the schema type "Decimal" with a total-digits facet of 3. A
                // value such as "125" fits, while "1250" has four digits and exceeds it. The
                // setter stores any string, so that limit is not enforced here.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        ///<summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                // Returns the code text exactly as it was set.
                return this.m_CommodityCode;
            }
            set
            {
                // The pattern on this property accepts 2, 4, 6, or 8 to 10 digits. For example,
                // "12345678" (8 digits) matches, while "1234567" (7 digits) and "123" do not.
                // Nothing in the setter applies the pattern, so a non-matching code is stored
                // unchanged.
                this.m_CommodityCode = value;
            }
        }
        
        ///<summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара" +
            "")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // The description is an array of strings. Its attributes declare length bounds of 1
            // and 250 on the property together with the "String[]" type name.
            set
            {
                // The caller's array is stored without a copy or length check, so it is shared and
                // may hold strings of any length.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        ///<summary>Вес товара, брутто</summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // The gross mass object is stored by reference at position 4.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        ///<summary>Вес товара, нетто</summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                // Net mass is stored without comparing it to the gross mass, so the two values are
                // not checked against each other.
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        ///<summary>Количество товара с указанием дополнительной единицы измерения</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // The quantity in the extra unit is kept by reference; position 6.
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        ///<summary>Остаток товара по весу (брутто)</summary>
        [System.ComponentModel.DescriptionAttribute("Остаток товара по весу (брутто)")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.UnifiedFractionNumber246MeasureType_231 RemainGrossWeightMeasure
        {
            get
            {
                return this.m_RemainGrossWeightMeasure;
            }
            set
            {
                // The remaining gross weight is accepted as given, with no relation checked
                // against the gross mass above; position 7.
                this.m_RemainGrossWeightMeasure = value;
            }
        }
        
        ///<summary>Сведения об остатках товара в дополнительной единице изменения</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об остатках товара в дополнительной единице изменения")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_214 RemainGoodsMeasureDetails
        {
            get
            {
                return this.m_RemainGoodsMeasureDetails;
            }
            set
            {
                // The remaining quantity is stored with no check against the goods measure at
                // position 6, and it may even be the same object.
                this.m_RemainGoodsMeasureDetails = value;
            }
        }
        
        ///<summary>Признак полного вывоза товара</summary>
        [System.ComponentModel.DescriptionAttribute("Признак полного вывоза товара")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsFullyExportedIndicator
        {
            get
            {
                // Returns the flag text as set; no boolean conversion happens.
                return this.m_GoodsFullyExportedIndicator;
            }
            set
            {
                // The attributes name the schema type "Boolean", but the value is a string. XML
                // Schema booleans use the lexical forms "true", "false", "1" and "0", and the
                // setter stores other text too.
                this.m_GoodsFullyExportedIndicator = value;
            }
        }
        
        ///<summary>Кодовое обозначение таможенной процедуры</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 CustomsProcedureCode
        {
            get
            {
                return this.m_CustomsProcedureCode;
            }
            set
            {
                // The procedure code object is stored by reference; position 10.
                this.m_CustomsProcedureCode = value;
            }
        }
        
        ///<summary>Кодовое обозначение решения, принимаемого таможенными органами</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение решения, принимаемого таможенными органами")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 CustomsDecisionModeCode
        {
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            set
            {
                // The decision code object is stored as given; position 11.
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        ///<summary>Описание способа идентификации товара</summary>
        [System.ComponentModel.DescriptionAttribute("Описание способа идентификации товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsIdentificationMethodText
        {
            get
            {
                // Returns the identification method text unchanged.
                return this.m_GoodsIdentificationMethodText;
            }
            set
            {
                // Length bounds of 1 and 4000 are declared on this property, but the setter keeps
                // any string, including empty or null.
                this.m_GoodsIdentificationMethodText = value;
            }
        }
        
        ///<summary>Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является многооборотной тарой; 0 - товар не является многооборотной тарой</summary>
        [System.ComponentModel.DescriptionAttribute("Признак, определяющий, является ли товар многооборотной тарой: 1 - товар являетс" +
            "я многооборотной тарой; 0 - товар не является многооборотной тарой")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReusableContainerIndicator
        {
            get
            {
                // Returns the raw indicator text, which must be read as "1" or "0" per its
                // description rather than as a bool.
                return this.m_ReusableContainerIndicator;
            }
            set
            {
                // The value is stored as a string under the "Boolean" schema type name at position
                // 13, the last in the ordering, without any check that it is "1" or "0".
                this.m_ReusableContainerIndicator = value;
            }
        }
    }
}
