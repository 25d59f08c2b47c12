/*
 * Holds the detail figures of customs value calculations in three serializable property bags: one
 * for the identical or similar goods transaction value method, one for the deduction method and
 * one for the addition method, as their Description attributes state. Each property only returns
 * or overwrites its private backing field, so nothing is computed, checked or cross-linked, and
 * properties may be set in any order. LorvaVel attributes come in pairs, one for "5.14.3" and one
 * for "5.14.5". They give each class its element name and namespace, and give each property a
 * prefix, element name, namespace and an ordinal that counts from 1 within its class.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod236CalculationDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod236CalculationDetails")]
    public class CVDMethod236CalculationDetailsType_181: LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backs IdenticalGoodsValueAmount, the unadjusted transaction value of the identical or
        /// similar goods. The class keeps no link between this figure, the two adjustment blocks
        /// and CAValueAmount, so a caller who changes one must bring the others in line itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_IdenticalGoodsValueAmount;
        
        /// <summary>
        /// The deduction and addition blocks share IdenticalGoodsCorrectionDetailsType_95. Only the
        /// property each one backs, with its element name and ordinal (2 here, 3 for the next
        /// field), tells them apart, so swapping the assignments would file the figures under the
        /// wrong element with no error.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType_95 m_DeductionAdjustmentsDetails;
        
        /// <summary>
        /// Backs AdditionsAdjustmentsDetails, described for the case where costs for the identical
        /// goods are lower than for the imported goods. Nothing requires one block when the other
        /// is set, so either, both or neither may be present.
        /// </summary>
        private IdenticalGoodsCorrectionDetailsType_95 m_AdditionsAdjustmentsDetails;
        
        /// <summary>
        /// Backs CAValueAmount, described as the adjusted value in member-state currency. It is
        /// stored as given and is never derived from IdenticalGoodsValueAmount or from either
        /// adjustment block.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        
        /// <summary>
        /// Both quantity fields use GoodsMeasureDetailsType_236. This one holds the identical or
        /// similar goods at ordinal 5, and the next holds the imported goods at ordinal 6.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_IdenticalGoodsMeasureDetails;
        
        /// <summary>
        /// Stored independently of IdenticalGoodsMeasureDetails. A quantity of 100 here and 50
        /// there are both kept as given, with no per-unit value worked out in this class.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        
        /// <summary>
        /// стоимость сделки с идентичными или однородными товарами
        /// </summary>
        [System.ComponentModel.Description("стоимость сделки с идентичными или однородными товарами")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 IdenticalGoodsValueAmount {
            // Returns the stored value; nothing is computed on read, so repeated reads give the
            // same value until the setter runs again.
            get {
                return this.m_IdenticalGoodsValueAmount;
            }
            // Assigns without validation; any value is accepted and the last assignment wins.
            set {
                this.m_IdenticalGoodsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdenticalGoodsCorrectionDetailsType_95 DeductionAdjustmentsDetails {
            // Returns the deduction block as stored. It keeps its default value until assigned, so
            // a reader must handle that case.
            get {
                return this.m_DeductionAdjustmentsDetails;
            }
            set {
                this.m_DeductionAdjustmentsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdenticalGoodsCorrectionDetailsType_95 AdditionsAdjustmentsDetails {
            get {
                return this.m_AdditionsAdjustmentsDetails;
            }
            // Replaces the additions block wholesale; nothing is merged with a block set earlier.
            set {
                this.m_AdditionsAdjustmentsDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена
        /// </summary>
        [System.ComponentModel.Description("Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            // Stores the adjusted value as given. Setting IdenticalGoodsValueAmount or an
            // adjustment block later does not refresh it.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Количество идентичных или однородных товаров
        /// </summary>
        [System.ComponentModel.Description("Количество идентичных или однородных товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 IdenticalGoodsMeasureDetails {
            get {
                return this.m_IdenticalGoodsMeasureDetails;
            }
            // Stores the identical goods quantity; nothing compares it with GoodsMeasureDetails or
            // checks that both use the same unit.
            set {
                this.m_IdenticalGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Количество ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Количество ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Overwrites the imported goods quantity with no check against the identical goods
            // quantity.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod46CalculationDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod46CalculationDetails")]
    public class CVDMethod46CalculationDetailsType_35: LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backs GoodsUnitPriceAmount, the unit price the deduction method starts from. The unit it
        /// is priced per lives in UnifiedMeasurementUnitCode, and the class does not check that the
        /// two are set together.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_GoodsUnitPriceAmount;
        
        /// <summary>
        /// The only field in these classes typed from the SimpleDataObjects_v0_4_8 namespace. Its
        /// property attributes therefore use prefix "csdo" with namespace
        /// "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", not the "casdo" prefix with v1.4.11 that the
        /// amount fields use.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// ProfitAmount here is described as an agent's commission or a markup for profit and
        /// general expenses, at ordinal 3. CVDMethod56CalculationDetailsType_99 has a field with
        /// the same element name at ordinal 9 and its own description, so the element name alone
        /// does not identify the class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_ProfitAmount;
        
        /// <summary>
        /// TransportValueAmount, UnionTaxPaymentAmount and ProcessingValueAmount follow
        /// ProfitAmount at ordinals 4 to 6, between the unit price and TotalAmount. Each is held on
        /// its own, and none is subtracted from the unit price here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TransportValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_UnionTaxPaymentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_ProcessingValueAmount;
        
        /// <summary>
        /// Backs TotalAmount, described as the deductions included in the unit price, in
        /// member-state currency. It is stored as given, so amounts of 10, 5, 3 and 2 in the four
        /// fields above leave it at whatever the caller set, not at 20.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;
        
        /// <summary>
        /// Uses the same element name, GoodsMeasureDetails, as in
        /// CVDMethod236CalculationDetailsType_181, but with ordinal 8 here against 6 there, because
        /// ordinals count within each class.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Цена единицы товара
        /// </summary>
        [System.ComponentModel.Description("Цена единицы товара")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 GoodsUnitPriceAmount {
            // Returns the unit price as stored, with no conversion by currency or unit.
            get {
                return this.m_GoodsUnitPriceAmount;
            }
            set {
                this.m_GoodsUnitPriceAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения единицы товара, за которую установлена цена
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения единицы товара, за которую установлена цена")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            // Replaces the unit code without checking it against any list; the value is kept
            // exactly as passed.
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)
        /// </summary>
        [System.ComponentModel.Description("сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 ProfitAmount {
            get {
                return this.m_ProfitAmount;
            }
            // Stores the profit or commission amount on its own; TotalAmount is not adjusted to
            // match.
            set {
                this.m_ProfitAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов
        /// </summary>
        [System.ComponentModel.Description("Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TransportValueAmount {
            get {
                return this.m_TransportValueAmount;
            }
            set {
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов
        /// </summary>
        [System.ComponentModel.Description("Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 UnionTaxPaymentAmount {
            get {
                return this.m_UnionTaxPaymentAmount;
            }
            // Assigns the tax and duty amount as given; nothing checks its currency against the
            // other amounts of this class.
            set {
                this.m_UnionTaxPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене
        /// </summary>
        [System.ComponentModel.Description("Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 ProcessingValueAmount {
            get {
                return this.m_ProcessingValueAmount;
            }
            set {
                this.m_ProcessingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена
        /// </summary>
        [System.ComponentModel.Description("Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            // Overwrites TotalAmount directly; because no setter recomputes it, the caller must
            // set it again after changing any of the amounts it is described as covering.
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Количество ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Количество ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Replaces the imported goods quantity; the unit price and unit code are left
            // untouched.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod56CalculationDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CVDMethod56CalculationDetails")]
    public class CVDMethod56CalculationDetailsType_99: LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backs ProductionValueAmount, described as the total of materials and production costs.
        /// The component amounts that follow (resources, tools, materials, design, other costs) are
        /// separate fields and are never summed into it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_ProductionValueAmount;
        
        /// <summary>
        /// PackageValueAmount sits at ordinal 2, directly after the production total, and like
        /// every amount here it is kept independently of the others.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_PackageValueAmount;
        
        /// <summary>
        /// DesignUnionValueAmount (ordinal 3) and DesignValueAmount (ordinal 7) split design costs
        /// by whether the work was done inside or outside the Union's customs territory. The code
        /// holds both and has no rule about whether one, both or neither is set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_DesignUnionValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_ResourceValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_ToolsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_MaterialsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_DesignValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_AddProductionValueAmount;
        
        /// <summary>
        /// A field with this name also exists in CVDMethod46CalculationDetailsType_35. Here it is
        /// described as profit plus general expenses and sits at ordinal 9.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_ProfitAmount;
        
        /// <summary>
        /// The only string field in these classes. Its property is the only one that passes
        /// "String" as the last WelvavioProperty argument where all others pass null, and the only
        /// one with WelvavioMinLength(1) and WelvavioMaxLength(120).
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// The transport, loading and insurance amounts (ordinals 11 to 13) are described as costs
        /// up to the place named in PlaceName. The class keeps no link between them, so clearing
        /// PlaceName leaves these amounts as they were.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TransportValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_LoadingValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_InsuranceValueAmount;
        
        /// <summary>
        /// Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 ProductionValueAmount {
            // Returns the production total as stored, not a sum of the component fields.
            get {
                return this.m_ProductionValueAmount;
            }
            set {
                this.m_ProductionValueAmount = value;
            }
        }
        
        /// <summary>
        /// Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке
        /// </summary>
        [System.ComponentModel.Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 PackageValueAmount {
            get {
                return this.m_PackageValueAmount;
            }
            set {
                this.m_PackageValueAmount = value;
            }
        }
        
        /// <summary>
        /// стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 DesignUnionValueAmount {
            get {
                return this.m_DesignUnionValueAmount;
            }
            // Stores the in-Union design cost without checking DesignValueAmount, so both may hold
            // amounts at once.
            set {
                this.m_DesignUnionValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары
        /// </summary>
        [System.ComponentModel.Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 ResourceValueAmount {
            get {
                return this.m_ResourceValueAmount;
            }
            set {
                this.m_ResourceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 ToolsValueAmount {
            get {
                return this.m_ToolsValueAmount;
            }
            set {
                this.m_ToolsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость материалов, израсходованных при производстве ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Стоимость материалов, израсходованных при производстве ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 MaterialsValueAmount {
            get {
                return this.m_MaterialsValueAmount;
            }
            // Assigns the materials amount; ProductionValueAmount is not updated.
            set {
                this.m_MaterialsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 DesignValueAmount {
            get {
                return this.m_DesignValueAmount;
            }
            set {
                this.m_DesignValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина иных расходов, связанных с производством ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Величина иных расходов, связанных с производством ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 AddProductionValueAmount {
            get {
                return this.m_AddProductionValueAmount;
            }
            // Stores the other production costs amount as given, with no effect on any other
            // field.
            set {
                this.m_AddProductionValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сумма прибыли и общих расходов (коммерческих и управленческих)
        /// </summary>
        [System.ComponentModel.Description("Сумма прибыли и общих расходов (коммерческих и управленческих)")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 ProfitAmount {
            get {
                return this.m_ProfitAmount;
            }
            // Replaces the profit and general expenses amount; the amount in the deduction-method
            // class of the same name is a separate field and is unaffected.
            set {
                this.m_ProfitAmount = value;
            }
        }
        
        /// <summary>
        /// Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string PlaceName {
            get {
                // Returns the stored name, which is null until the setter runs, because string
                // fields start as null.
                return this.m_PlaceName;
            }
            // The setter accepts any string. For example, a 150-character name is stored whole,
            // and only a check that reads WelvavioMaxLength(120) would reject it. An empty string
            // likewise falls outside the declared minimum of 1 and is kept unchanged.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        [System.ComponentModel.Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TransportValueAmount {
            get {
                return this.m_TransportValueAmount;
            }
            // Assigns the transport cost without checking that PlaceName is set.
            set {
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        [System.ComponentModel.Description("Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 LoadingValueAmount {
            get {
                return this.m_LoadingValueAmount;
            }
            // Stores the loading cost independently of the transport and insurance amounts.
            set {
                this.m_LoadingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)
        /// </summary>
        [System.ComponentModel.Description("Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 InsuranceValueAmount {
            get {
                return this.m_InsuranceValueAmount;
            }
            // Assigns the insurance amount, the last element at ordinal 13; any member added to
            // this class would need the next ordinal in both attribute lines.
            set {
                this.m_InsuranceValueAmount = value;
            }
        }
    }
}
