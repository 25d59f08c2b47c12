/*
 * Holds the breakdown of a customs value worked out by the addition method, or by a fallback
 * method based on it: twelve monetary amounts and one place name, each a plain property over its
 * own private field. Every amount has the same type, PaymentAmountWithCurrencyType, so the amounts
 * are told apart only by their element names and by positions 1 to 13 in the AlbProperty lines for
 * versions 5.24.0 to 5.26.0. The class computes no total and checks nothing. An unset amount keeps
 * its default value rather than becoming zero, so code that adds these amounts must expect unset
 * members.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 { 
	/// <summary>
	/// The class-level AlbClass lines differ only by version. Each listed version is repeated on
	/// all thirteen properties, so a new version needs a line added in fourteen places.
	/// </summary>
	[Serializable]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod56CalculationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod56CalculationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDMethod56CalculationDetails")]
    [Description("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе")]
	public class CVDMethod56CalculationDetailsType : AlbModelBase {
		

		/// <summary>
		/// The fields have no initializers, so each keeps its type's default until its setter runs.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_ProductionValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_PackageValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_DesignUnionValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_ResourceValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_ToolsValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_MaterialsValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_DesignValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_AddProductionValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_ProfitAmount;

		/// <summary>
		/// PlaceName is the only field that is not an amount. It sits between ProfitAmount and
		/// TransportValueAmount, and its position 10 in the attributes matches that place in the
		/// declaration order.
		/// </summary>
		private string m_PlaceName;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_TransportValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_LoadingValueAmount;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_InsuranceValueAmount;


        /// <summary>
        /// Position 1. The setter accepts any value, including null, and the getter returns it
        /// unchanged, so this amount is not checked against any other amount in the class.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType ProductionValueAmount { get { return this.m_ProductionValueAmount; } set { this.m_ProductionValueAmount = value; } }

        [AlbProperty("5.24.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType PackageValueAmount { get { return this.m_PackageValueAmount; } set { this.m_PackageValueAmount = value; } }

        /// <summary>
        /// Positions 3 and 7 both hold design and engineering costs with the same type. Only the
        /// element name separates them: DesignUnionValueAmount covers work done inside the Eurasian
        /// Economic Union's customs territory, and DesignValueAmount covers work done outside it.
        /// Assigning one in place of the other still compiles.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType DesignUnionValueAmount { get { return this.m_DesignUnionValueAmount; } set { this.m_DesignUnionValueAmount = value; } }

        /// <summary>
        /// Positions 4, 5 and 6 hold raw materials, tooling and consumed materials as three
        /// separate elements. Nothing here stops the same cost from being set in more than one of
        /// them.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType ResourceValueAmount { get { return this.m_ResourceValueAmount; } set { this.m_ResourceValueAmount = value; } }

        [AlbProperty("5.24.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType ToolsValueAmount { get { return this.m_ToolsValueAmount; } set { this.m_ToolsValueAmount = value; } }

        [AlbProperty("5.24.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [Description("Стоимость материалов, израсходованных при производстве ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType MaterialsValueAmount { get { return this.m_MaterialsValueAmount; } set { this.m_MaterialsValueAmount = value; } }

        /// <summary>
        /// Position 7 is the outside-the-union counterpart of position 3. Keep the two element
        /// names distinct when editing either attribute block.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [Description("Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType DesignValueAmount { get { return this.m_DesignValueAmount; } set { this.m_DesignValueAmount = value; } }

        /// <summary>
        /// Position 8 holds other production-related costs as its own element. It is not a
        /// remainder derived from ProductionValueAmount or from positions 4 to 7.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [Description("Величина иных расходов, связанных с производством ввозимых товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType AddProductionValueAmount { get { return this.m_AddProductionValueAmount; } set { this.m_AddProductionValueAmount = value; } }

        /// <summary>
        /// Position 9 carries profit and general expenses as one figure. The class neither splits
        /// it nor derives it from the other amounts.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сумма прибыли и общих расходов (коммерческих и управленческих)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType ProfitAmount { get { return this.m_ProfitAmount; } set { this.m_ProfitAmount = value; } }

        /// <summary>
        /// PlaceName is a string limited by AlbMinLength(1) and AlbMaxLength(120). Its AlbProperty
        /// lines carry an extra type name, "String", that the amount properties' lines lack. The
        /// setter enforces neither length limit: an empty string, null or a 121-character name is
        /// stored as given. For example, setting "" and then reading the property returns "". Any
        /// check against the 1 to 120 range therefore depends on code that reads these attributes.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
		public string PlaceName { get { return this.m_PlaceName; } set { this.m_PlaceName = value; } }

        /// <summary>
        /// Positions 11 to 13 hold costs up to the arrival place described by PlaceName: transport,
        /// then loading and handling, then insurance. They are independent properties, so setting
        /// TransportValueAmount does not require PlaceName to be set.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType TransportValueAmount { get { return this.m_TransportValueAmount; } set { this.m_TransportValueAmount = value; } }

        [AlbProperty("5.24.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [Description("Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType LoadingValueAmount { get { return this.m_LoadingValueAmount; } set { this.m_LoadingValueAmount = value; } }

        /// <summary>
        /// Position 13 is the last. A member appended after it would take position 14 on each of
        /// the three version lines.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [Description("Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType InsuranceValueAmount { get { return this.m_InsuranceValueAmount; } set { this.m_InsuranceValueAmount = value; } }
}
}
