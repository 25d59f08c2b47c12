/*
 * Describes one exported goods item: its ordinal, commodity code, description, gross and net mass,
 * quantity in an extra unit, remaining gross weight and quantity, a fully-exported flag, procedure
 * and decision codes, identification method, a reusable-container flag and a transit declaration
 * number. All fourteen properties are plain getters and setters over private fields, with nothing
 * linking one property to another. The attributes carry the element name, a namespace prefix, an
 * ordinal from 1 to 14 and, for values held as text, the type that text stands for. The decimal
 * ordinal and the two Boolean flags are stored as strings and never parsed here, so callers read
 * and write them as text.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    
    
    /// <summary>
    /// Информация о товарах при фактическом вывозе
    /// </summary>
    [System.ComponentModel.Description("Информация о товарах при фактическом вывозе")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FEGoodsInfoDetails")]
    [Serializable()]
    public class FEGoodsInfoDetailsType_49 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Text that stands for a decimal. The attribute sets a limit of 3 total digits, so "125"
        /// fits and "1250" does not, but nothing in this class checks that.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Held as text, so a code with leading zeros such as "0101" keeps them, which a numeric
        /// field would not.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// An array of description texts. The 1 and 250 length limits on GoodsDescriptionText are
        /// declared as attributes and are not applied by its setter.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share this measure type. The remaining gross weight below uses a
        /// different type, UnifiedFractionNumber246MeasureType_191.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// This is the same type as m_RemainGoodsMeasureDetails. The two are told apart only by
        /// property name and by ordinal, 6 versus 8.
        /// </summary>
        private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
        
        /// <summary>
        /// The remaining gross weight sits beside the full gross mass. Nothing here computes one
        /// from the other or compares them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.UnifiedFractionNumber246MeasureType_191 m_RemainGrossWeightMeasure;
        
        private GoodsMeasureDetailsType_221 m_RemainGoodsMeasureDetails;
        
        /// <summary>
        /// Text that stands for a Boolean, as the attribute states. No mapping to bool exists in
        /// this class, so callers compare the string themselves.
        /// </summary>
        private string m_GoodsFullyExportedIndicator;
        
        /// <summary>
        /// The procedure code and the decision code are separate fields, and no rule in this class
        /// ties one to the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 m_CustomsProcedureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// A single string, unlike the description array, with limits of 1 to 4000 declared only as
        /// attributes.
        /// </summary>
        private string m_GoodsIdentificationMethodText;
        
        /// <summary>
        /// Like GoodsFullyExportedIndicator, this is held as text with Boolean named in the
        /// attribute. This class never turns the 1 and 0 values from the summary into a bool.
        /// </summary>
        private string m_ReusableContainerIndicator;
        
        /// <summary>
        /// This is the last element, at ordinal 14. FEFactDetailsType_32 uses the same element name
        /// and type at ordinal 1, so code that maps between them should match by name rather than
        /// by position.
        /// </summary>
        private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the stored text unchanged, with no conversion to a number.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                // Returns the code exactly as stored. The pattern above is not applied when
                // reading.
                return this.m_CommodityCode;
            }
            set {
                // The pattern allows 2, 4, 6, or 8 to 10 digits. "8703" and "870323" match, while
                // "870" (3 digits) and "8703231" (7 digits) do not. It is a DataAnnotations
                // attribute, so it applies only when DataAnnotations validation is run, and that
                // attribute treats null as valid. This setter stores any value.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование " +
            "товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself, so changes to its elements affect this object.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array reference rather than a copy.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                // Returns the gross mass object as it was set. Nothing here checks that it is at
                // least the net mass.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                // Returns the net mass object as stored, independent of the gross mass.
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
            get {
                // Returns the extra-unit quantity. The remaining quantity is kept separately in
                // RemainGoodsMeasureDetails.
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Остаток товара по весу (брутто)
        /// </summary>
        [System.ComponentModel.Description("Остаток товара по весу (брутто)")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.UnifiedFractionNumber246MeasureType_191 RemainGrossWeightMeasure {
            get {
                // Returns the remaining gross weight as set. It is not derived from
                // UnifiedGrossMassMeasure.
                return this.m_RemainGrossWeightMeasure;
            }
            set {
                this.m_RemainGrossWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения об остатках товара в дополнительной единице изменения
        /// </summary>
        [System.ComponentModel.Description("Сведения об остатках товара в дополнительной единице изменения")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221 RemainGoodsMeasureDetails {
            get {
                // Returns the remaining quantity object that was assigned, or null if none was.
                return this.m_RemainGoodsMeasureDetails;
            }
            set {
                this.m_RemainGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Признак полного вывоза товара
        /// </summary>
        [System.ComponentModel.Description("Признак полного вывоза товара")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsFullyExportedIndicator {
            get {
                // Returns the flag text as stored. It may be null when the flag was never set.
                return this.m_GoodsFullyExportedIndicator;
            }
            set {
                // Any string is accepted, and nothing here limits it to Boolean spellings.
                this.m_GoodsFullyExportedIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsProcedureCodeType_239 CustomsProcedureCode {
            get {
                // Returns the procedure code object as it was assigned.
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения, принимаемого таможенными органами
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение решения, принимаемого таможенными органами")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 CustomsDecisionModeCode {
            get {
                // Returns the decision code. Its value is independent of CustomsProcedureCode in
                // this class.
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Описание способа идентификации товара
        /// </summary>
        [System.ComponentModel.Description("Описание способа идентификации товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsIdentificationMethodText {
            get {
                // Returns the text unchanged. The declared length limits are not applied on read.
                return this.m_GoodsIdentificationMethodText;
            }
            set {
                this.m_GoodsIdentificationMethodText = value;
            }
        }
        
        /// <summary>
        /// Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является многооборотной тарой; 0 - това
        /// р не является многооборотной тарой
        /// </summary>
        [System.ComponentModel.Description("Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является много" +
            "оборотной тарой; 0 - товар не является многооборотной тарой")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReusableContainerIndicator {
            get {
                // Returns the container flag text as stored, with no conversion to bool.
                return this.m_ReusableContainerIndicator;
            }
            set {
                // Stores the value without checking it against the 1 and 0 values from the
                // summary.
                this.m_ReusableContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транзитной декларации")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails {
            get {
                // Returns the transit declaration number object as it was set.
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // Assigning null clears the number, since the setter does no checks.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
}
