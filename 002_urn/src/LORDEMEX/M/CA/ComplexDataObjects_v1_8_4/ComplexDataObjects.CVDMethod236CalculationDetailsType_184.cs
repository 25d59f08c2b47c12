/*
 * Holds two records of customs-value calculation details as plain property bags. The first is for
 * the transaction value of identical or similar goods, and the second is for the deduction method.
 * Each class derives from LorvaVel.LorvaVelBase and states its XML shape only through attributes.
 * One WelvavioClass attribute per schema release, 5.23.0 to 5.26.0, gives the element name and
 * namespace, and each property's WelvavioProperty attributes give its element name, prefix,
 * namespace and a position number. Neither class computes or checks anything: every getter returns
 * its backing field and every setter overwrites it. The four release entries on every member are
 * identical, so a mapping change made to one entry has to be repeated on the other three to keep
 * the releases matching.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    ///<summary>Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе</summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod236CalculationDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod236CalculationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod236CalculationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod236CalculationDetails")]
    public class CVDMethod236CalculationDetailsType_184 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing field for IdenticalGoodsValueAmount, the transaction value of the comparison
        /// goods before any adjustment, mapped at position 1 under prefix casdo. The constructor
        /// assigns nothing, so the field holds the default of its type until the setter runs.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_IdenticalGoodsValueAmount;
        /// <summary>
        /// Adjustment record mapped to DeductionAdjustmentsDetails at position 2. By its summary,
        /// it applies when costs for the comparison goods exceed those for the imported goods. It
        /// shares its type with the next field, so only the field chosen, not the type, tells the
        /// two directions apart.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType_93 m_DeductionAdjustmentsDetails;
        /// <summary>
        /// Counterpart of the deduction record for the opposite case, where comparison-goods costs
        /// are lower, mapped at position 3. Nothing in this class stops both, one or neither of the
        /// two records from being set.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType_93 m_AdditionsAdjustmentsDetails;
        /// <summary>
        /// Adjusted value in member-state currency, mapped at position 4. It is stored, not
        /// derived: the class never combines IdenticalGoodsValueAmount with the two adjustment
        /// records, so keeping this figure consistent with them is the caller's job.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        /// <summary>
        /// Quantity of the comparison goods, mapped at position 5. It has the same type as the
        /// imported-goods quantity below, so swapping the two assignments would compile and go
        /// unnoticed here.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_IdenticalGoodsMeasureDetails;
        /// <summary>
        /// Quantity of the imported goods themselves, mapped at position 6, the last element in
        /// this class's order.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        ///<summary>Электронные сведения о стоимости сделки с идентичными или с однородными товарами</summary>
        [System.ComponentModel.Description("стоимость сделки с идентичными или однородными товарами")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 IdenticalGoodsValueAmount {
            // Plain read with no lazy creation: an unset property yields whatever the field was
            // initialised to.
            get {
                return m_IdenticalGoodsValueAmount;
            }
            // Stores the passed value without validation, currency check or change notification.
            set {
                m_IdenticalGoodsValueAmount = value;
            }
        }
        
        ///<summary>Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров</summary>
        [System.ComponentModel.Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IdenticalGoodsCorrectionDetailsType_93 DeductionAdjustmentsDetails {
            // Returns the stored deduction record; nothing in this class fills it in.
            get {
                return m_DeductionAdjustmentsDetails;
            }
            // Overwrites any earlier deduction record. AdditionsAdjustmentsDetails is a separate
            // field and is not cleared or compared here.
            set {
                m_DeductionAdjustmentsDetails = value;
            }
        }
        
        ///<summary>Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров</summary>
        [System.ComponentModel.Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IdenticalGoodsCorrectionDetailsType_93 AdditionsAdjustmentsDetails {
            // Returns the stored additions record as it was last assigned, with no merging with
            // the deduction record.
            get {
                return m_AdditionsAdjustmentsDetails;
            }
            // Assigning here leaves DeductionAdjustmentsDetails untouched; in code the two
            // directions are not mutually exclusive.
            set {
                m_AdditionsAdjustmentsDetails = value;
            }
        }
        
        ///<summary>Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена</summary>
        [System.ComponentModel.Description("Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
            // Reads back the stored adjusted value. It is not recalculated when the base value or
            // either adjustment record changes later.
            get {
                return m_CAValueAmount;
            }
            // Accepts any amount, including one that does not match the base value plus or minus
            // the adjustments, since no cross-field rule is enforced.
            set {
                m_CAValueAmount = value;
            }
        }
        
        ///<summary>Электронные сведения о количестве идентичных или с однородных товаров</summary>
        [System.ComponentModel.Description("Количество идентичных или однородных товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_153 IdenticalGoodsMeasureDetails {
            // Returns the comparison-goods quantity exactly as assigned.
            get {
                return m_IdenticalGoodsMeasureDetails;
            }
            // Replaces the comparison-goods quantity. Any unit handling lives in
            // GoodsMeasureDetailsType_153, not here.
            set {
                m_IdenticalGoodsMeasureDetails = value;
            }
        }
        
        ///<summary>Электронные сведения о количестве ввозимых товаров</summary>
        [System.ComponentModel.Description("Количество ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            // Uses the same element name and namespace as the GoodsMeasureDetails of the
            // deduction-method class below, where it sits at position 8 instead of 6.
            get {
                return m_GoodsMeasureDetails;
            }
            // Stores the imported-goods quantity with no comparison against the comparison-goods
            // quantity.
            set {
                m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// The parameterless constructor leaves all six fields at their defaults, so a fresh
        /// instance has no amounts, adjustments or quantities until its properties are set.
        /// </summary>
        public CVDMethod236CalculationDetailsType_184() {
        }
    }
    
    ///<summary>Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе</summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod46CalculationDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod46CalculationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod46CalculationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod46CalculationDetails")]
    public class CVDMethod46CalculationDetailsType_225 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Price per unit of the goods, mapped at position 1. The unit it refers to is named
        /// separately by UnifiedMeasurementUnitCode and is not carried inside this amount type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_GoodsUnitPriceAmount;
        /// <summary>
        /// The only field from the v0_4_14 simple-data namespace. Its property maps under prefix
        /// csdo, unlike the amounts, which use casdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// Agent remuneration or markup for profit and general expenses, mapped at position 3. It
        /// is one of the amounts that, by their summaries, come off the unit price.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_ProfitAmount;
        /// <summary>
        /// Transport, insurance and related costs incurred inside the union's customs territory,
        /// mapped at position 4.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TransportValueAmount;
        /// <summary>
        /// Duties, taxes and fees payable on import or sale in member states, mapped at position 5.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_UnionTaxPaymentAmount;
        /// <summary>
        /// Value added by processing in a member state, mapped at position 6.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_ProcessingValueAmount;
        /// <summary>
        /// Backing field for TotalAmount, which by its summary is the total of deductions included
        /// in the unit price, in member-state currency. The class never sums ProfitAmount,
        /// TransportValueAmount, UnionTaxPaymentAmount and ProcessingValueAmount into it, so the
        /// figure is only as consistent as the caller makes it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        /// <summary>
        /// Imported-goods quantity, mapped at position 8, the last in this class's order.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
        
        ///<summary>Электронные сведения о цене единицы товара</summary>
        [System.ComponentModel.Description("Цена единицы товара")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 GoodsUnitPriceAmount {
            // Returns the unit price as stored, without pairing it with the unit code.
            get {
                return m_GoodsUnitPriceAmount;
            }
            // Stores a new unit price. UnifiedMeasurementUnitCode is not updated alongside it, so
            // changing one without the other leaves them mismatched.
            set {
                m_GoodsUnitPriceAmount = value;
            }
        }
        
        ///<summary>Электронные данные о кодовом обозначении единицы измерения цены товара</summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения единицы товара, за которую установлена цена")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
            // Returns the unit code as assigned; no lookup or validation of the code happens here.
            get {
                return m_UnifiedMeasurementUnitCode;
            }
            // Accepts any code value of the v0_4_14 type.
            set {
                m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        ///<summary>Электронные сведения о сумме вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)</summary>
        [System.ComponentModel.Description("сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 ProfitAmount {
            // Returns the stored profit or markup amount.
            get {
                return m_ProfitAmount;
            }
            // Overwrites the profit amount; TotalAmount is not adjusted in response.
            set {
                m_ProfitAmount = value;
            }
        }
        
        ///<summary>Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов</summary>
        [System.ComponentModel.Description("Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TransportValueAmount {
            // Returns the stored transport and insurance amount.
            get {
                return m_TransportValueAmount;
            }
            // Overwrites the transport amount with no effect on any other field.
            set {
                m_TransportValueAmount = value;
            }
        }
        
        ///<summary>Электронные сведения о сумме таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов</summary>
        [System.ComponentModel.Description("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 UnionTaxPaymentAmount {
            // Returns the stored duties and taxes amount.
            get {
                return m_UnionTaxPaymentAmount;
            }
            // Overwrites the duties and taxes amount; TotalAmount is left as it was.
            set {
                m_UnionTaxPaymentAmount = value;
            }
        }
        
        ///<summary>Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене</summary>
        [System.ComponentModel.Description("Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 ProcessingValueAmount {
            // Returns the stored processing value.
            get {
                return m_ProcessingValueAmount;
            }
            // Overwrites the processing value with no effect on any other field.
            set {
                m_ProcessingValueAmount = value;
            }
        }
        
        ///<summary>Электронные сведения о величине вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена</summary>
        [System.ComponentModel.Description("Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount {
            // Returns TotalAmount as last assigned. It is not derived on read from the individual
            // deduction amounts.
            get {
                return m_TotalAmount;
            }
            // Stores the total directly. For example, setting ProfitAmount to 100 and
            // TransportValueAmount to 20 leaves this at its earlier value until a caller assigns
            // 120 or whatever total applies.
            set {
                m_TotalAmount = value;
            }
        }
        
        ///<summary>Электронные сведения о количестве ввозимых товаров</summary>
        [System.ComponentModel.Description("Количество ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
            // Returns the imported-goods quantity as assigned.
            get {
                return m_GoodsMeasureDetails;
            }
            // Stores the imported-goods quantity; nothing checks it against the unit price's unit
            // code.
            set {
                m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// The parameterless constructor leaves all eight fields at their defaults, so every
        /// amount, the unit code and the quantity start unset.
        /// </summary>
        public CVDMethod46CalculationDetailsType_225() {
        }
    }
}
