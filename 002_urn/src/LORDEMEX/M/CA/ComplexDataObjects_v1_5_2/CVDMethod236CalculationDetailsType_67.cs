/*
 * Holds the figures for a customs value based on the transaction value of identical or similar
 * goods. These are the base value, two sets of adjustments, the adjusted result, and the
 * quantities of both the comparison goods and the imported goods. Each of the six properties is a
 * bare get/set pair over its own private field, so the class does no arithmetic and keeps no rule
 * linking the values. Class and property attributes repeat the same metadata for three version
 * strings, and the property ordinals run 1 to 6 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Serializable lets runtime serialization write the private m_ fields, so renaming a field
    /// changes that serialized form even when the public property names stay the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о подробностях расчета по методам по стоимости" +
        " сделки с идентичными или с однородными товарами или по резервному методу на их о" +
        "снове")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDMethod236CalculationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDMethod236CalculationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDMethod236CalculationDetails")]
    public class CVDMethod236CalculationDetailsType_67 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_IdenticalGoodsValueAmount;
        
        /// <summary>
        /// Deduction and addition adjustments share one type, so whether a correction lowers or
        /// raises the value is known only from which of these two fields holds it.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType_90 m_DeductionAdjustmentsDetails;
        
        private IdenticalGoodsCorrectionDetailsType_90 m_AdditionsAdjustmentsDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        
        private GoodsMeasureDetailsType_214 m_IdenticalGoodsMeasureDetails;
        
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// The transaction value of identical or similar goods, the base before the adjustments
        /// below. Its attributes pair the casdo prefix with the simple-data-objects URN, as every
        /// casdo attribute here does.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("стоимость сделки с идентичными или однородными товарами")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 IdenticalGoodsValueAmount {
            get {
                return this.m_IdenticalGoodsValueAmount;
            }
            // The setter stores the value as given, with no check or conversion, so setting the
            // base value leaves CAValueAmount unchanged.
            set {
                this.m_IdenticalGoodsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Used when costs for the identical or similar goods exceed those for the imported goods.
        /// Ordinal 2 places it after IdenticalGoodsValueAmount (1) and before
        /// AdditionsAdjustmentsDetails (3).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о поправках к стоимости сделки с идентичными или однородными товарами" +
            ", если расходы в отношении идентичных или однородных товаров превышают расходы в" +
            " отношении ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IdenticalGoodsCorrectionDetailsType_90 DeductionAdjustmentsDetails {
            get {
                return this.m_DeductionAdjustmentsDetails;
            }
            set {
                this.m_DeductionAdjustmentsDetails = value;
            }
        }
        
        /// <summary>
        /// The opposite case to DeductionAdjustmentsDetails: used when costs for the identical or
        /// similar goods are lower than those for the imported goods.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о поправках к стоимости сделки с идентичными или однородными товарами" +
            ", если расходы в отношении идентичных или однородных товаров меньше расходов в о" +
            "тношении ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IdenticalGoodsCorrectionDetailsType_90 AdditionsAdjustmentsDetails {
            get {
                return this.m_AdditionsAdjustmentsDetails;
            }
            set {
                this.m_AdditionsAdjustmentsDetails = value;
            }
        }
        
        /// <summary>
        /// The adjusted value in the member state's currency. Nothing here derives it: even with
        /// IdenticalGoodsValueAmount and both adjustments set, this returns only what was last
        /// assigned to it, or the field's default if it was never set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте" +
            " государства-члена")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Quantity of the identical or similar goods. It shares GoodsMeasureDetailsType_214 with
        /// GoodsMeasureDetails, so the two quantities can be told apart only by the property that
        /// carries them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество идентичных или однородных товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_214 IdenticalGoodsMeasureDetails {
            get {
                return this.m_IdenticalGoodsMeasureDetails;
            }
            set {
                this.m_IdenticalGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Quantity of the imported goods, the last element at ordinal 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество ввозимых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
