/*
 * Holds one calculation record made of twelve money amounts and one place name. Each is stored in
 * a private field behind a getter and setter that neither validate nor compute. Each property's
 * attribute fixes its element name, prefix, namespace and an ordinal from 1 to 13 that follows
 * declaration order. Unlike the other two calculation classes here, this one has no total or
 * result property, so any sum over these amounts has to be produced outside it. A fresh instance
 * reads null for every member until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// The element name given here is what distinguishes this record from the other calculation
    /// records sharing the same namespace.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDMethod56CalculationDetails")]
    [Description(@"Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе")]
    [Serializable()]
    public class CVDMethod56CalculationDetailsType_91 : LorvaVelBase
    {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_ProductionValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_PackageValueAmount;
        /// <summary>
        /// This field and m_DesignValueAmount share one type. Their meanings differ only through
        /// the element names and descriptions on the two properties, so those strings must not be
        /// swapped.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_DesignUnionValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_ResourceValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_ToolsValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_MaterialsValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_DesignValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_AddProductionValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_ProfitAmount;
        /// <summary>
        /// The only non-amount field in the class; it holds a plain string rather than a typed
        /// value object.
        /// </summary>
        private String m_PlaceName;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TransportValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_LoadingValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_InsuranceValueAmount;

        /// <summary>
        /// Ordinals start at 1 here and rise by one per property down to InsuranceValueAmount at
        /// 13. Inserting a property means renumbering the ones after it so the numbers stay unique
        /// and in order.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 ProductionValueAmount {
            get {
    				return this.m_ProductionValueAmount;
    			}
            set {
                this.m_ProductionValueAmount = value;
            }
        }

        [WelvavioProperty("5.20.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 PackageValueAmount {
            get {
    				return this.m_PackageValueAmount;
    			}
            set {
                this.m_PackageValueAmount = value;
            }
        }

        /// <summary>
        /// Paired with DesignValueAmount at ordinal 7. Both hold the same amount type, so a value
        /// assigned to the wrong one passes without any error.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 DesignUnionValueAmount {
            get {
    				return this.m_DesignUnionValueAmount;
    			}
            set {
                this.m_DesignUnionValueAmount = value;
            }
        }

        /// <summary>
        /// The setter stores whatever reference it receives; no cross-check against
        /// MaterialsValueAmount or ProductionValueAmount happens in this class.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 ResourceValueAmount {
            get {
    				return this.m_ResourceValueAmount;
    			}
            set {
                this.m_ResourceValueAmount = value;
            }
        }

        [WelvavioProperty("5.20.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 ToolsValueAmount {
            get {
    				return this.m_ToolsValueAmount;
    			}
            set {
                this.m_ToolsValueAmount = value;
            }
        }

        [WelvavioProperty("5.20.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Стоимость материалов, израсходованных при производстве ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 MaterialsValueAmount {
            get {
    				return this.m_MaterialsValueAmount;
    			}
            set {
                this.m_MaterialsValueAmount = value;
            }
        }

        [WelvavioProperty("5.20.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 DesignValueAmount {
            get {
    				return this.m_DesignValueAmount;
    			}
            set {
                this.m_DesignValueAmount = value;
            }
        }

        /// <summary>
        /// A catch-all amount stored independently; leaving it null is allowed by this code.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина иных расходов, связанных с производством ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 AddProductionValueAmount {
            get {
    				return this.m_AddProductionValueAmount;
    			}
            set {
                this.m_AddProductionValueAmount = value;
            }
        }

        /// <summary>
        /// Same element name as ProfitAmount in CVDMethod46CalculationDetailsType_27, but a
        /// separate field and ordinal, 9 here.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сумма прибыли и общих расходов (коммерческих и управленческих)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 ProfitAmount {
            get {
    				return this.m_ProfitAmount;
    			}
            set {
                this.m_ProfitAmount = value;
            }
        }

        /// <summary>
        /// The bounds of 1 to 120 characters exist here only as attributes. The setter below stores
        /// an empty string, a 121-character string or null unchanged.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        public String PlaceName {
            get {
    				return this.m_PlaceName;
    			}
            set {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Ordinals 11 to 13 follow PlaceName, so transport, loading and insurance come after the
        /// place name in the sequence.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TransportValueAmount {
            get {
    				return this.m_TransportValueAmount;
    			}
            set {
                this.m_TransportValueAmount = value;
            }
        }

        /// <summary>
        /// An independent amount; nothing here adds it to TransportValueAmount or
        /// InsuranceValueAmount.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 LoadingValueAmount {
            get {
    				return this.m_LoadingValueAmount;
    			}
            set {
                this.m_LoadingValueAmount = value;
            }
        }

        /// <summary>
        /// The last element in this class, at ordinal 13, and a new element appended to the class
        /// would take 14.
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 InsuranceValueAmount {
            get {
    				return this.m_InsuranceValueAmount;
    			}
            set {
                this.m_InsuranceValueAmount = value;
            }
        }
    }
}
