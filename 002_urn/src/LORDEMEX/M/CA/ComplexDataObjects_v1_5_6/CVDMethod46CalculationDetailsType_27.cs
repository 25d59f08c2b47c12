/*
 * Holds one calculation record as eight properties: seven money amounts plus one unit code, and
 * one quantity record. Each is a plain field behind a getter and setter with no checks, so null
 * and any value are accepted and kept by reference. The attribute on each property fixes its
 * element name, namespace prefix and ordinal, and those attributes are the only link between the
 * class and its XML shape. Because the unit price, the deduction components and their total are
 * stored separately, nothing keeps them consistent.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Maps this class to its element name in the ComplexDataObjects v1.5.6 namespace, the same
    /// namespace the two other calculation classes here use.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDMethod46CalculationDetails")]
    [Description(@"Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу вычитания или по резервному методу на его основе")]
    [Serializable()]
    public class CVDMethod46CalculationDetailsType_27 : LorvaVelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_GoodsUnitPriceAmount;
        /// <summary>
        /// This is the only field whose type comes from the M.SimpleDataObjects v0.4.11 namespace
        /// rather than the CA namespaces.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_ProfitAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TransportValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_UnionTaxPaymentAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_ProcessingValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;
        private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;

        /// <summary>
        /// The price and its unit code are separate properties, and no code here requires one when
        /// the other is set. A price stored with a null UnifiedMeasurementUnitCode is accepted as
        /// is.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "GoodsUnitPriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Цена единицы товара")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 GoodsUnitPriceAmount {
            get {
    				return this.m_GoodsUnitPriceAmount;
    			}
            set {
                this.m_GoodsUnitPriceAmount = value;
            }
        }

        /// <summary>
        /// The csdo prefix is used only here and pairs with the M:SimpleDataObjects:v0.4.11
        /// namespace, matching the C# namespace of UnifiedCode20Type_165. Changing the property
        /// type means changing both strings.
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение единицы измерения единицы товара, за которую установлена цена")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode {
            get {
    				return this.m_UnifiedMeasurementUnitCode;
    			}
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }

        /// <summary>
        /// Same element name as ProfitAmount in CVDMethod56CalculationDetailsType_91, but each
        /// class stores its own field and ordinal: 3 here, 9 there.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"сумма вознаграждения агенту (посреднику), выплачиваемого или подлежащего выплате, либо надбавки к цене, производимой для получения прибыли и покрытия общих расходов (коммерческих и управленческих)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 ProfitAmount {
            get {
    				return this.m_ProfitAmount;
    			}
            set {
                this.m_ProfitAmount = value;
            }
        }

        [WelvavioProperty("5.20.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сумма расходов на осуществленные на таможенной территории Евразийского экономического союза перевозку (транспортировку) и страхование и иных связанных с такими операциями расходов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TransportValueAmount {
            get {
    				return this.m_TransportValueAmount;
    			}
            set {
                this.m_TransportValueAmount = value;
            }
        }

        /// <summary>
        /// An ordinary settable amount with no dependency on the other fields; setting it does not
        /// touch TotalAmount.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сумма таможенных пошлин, налогов и сборов, а также иных налогов и сборов, подлежащих уплате в связи с ввозом и (или) продажей товаров на территориях государств-членов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 UnionTaxPaymentAmount {
            get {
    				return this.m_UnionTaxPaymentAmount;
    			}
            set {
                this.m_UnionTaxPaymentAmount = value;
            }
        }

        [WelvavioProperty("5.20.0", "casdo", "ProcessingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Стоимость, добавленная в результате переработки (обработки) товаров в государстве-члене")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 ProcessingValueAmount {
            get {
    				return this.m_ProcessingValueAmount;
    			}
            set {
                this.m_ProcessingValueAmount = value;
            }
        }

        /// <summary>
        /// TotalAmount is not computed from ProfitAmount, TransportValueAmount,
        /// UnionTaxPaymentAmount or ProcessingValueAmount. After those four are assigned, this
        /// getter still returns whatever was last stored here, or null on a fresh instance, so a
        /// caller that changes a component must update the total itself.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина вычетов сумм, которые включены в цену единицы товара, в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount {
            get {
    				return this.m_TotalAmount;
    			}
            set {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// Ordinal 8 closes this class's sequence. The same element in
        /// CVDMethod236CalculationDetailsType_106 has ordinal 6, because ordinals count within each
        /// class.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Количество ввозимых товаров")]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
            get {
    				return this.m_GoodsMeasureDetails;
    			}
            set {
                // Accepts null; no copy is taken, so later changes to the assigned object show
                // through this property.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
