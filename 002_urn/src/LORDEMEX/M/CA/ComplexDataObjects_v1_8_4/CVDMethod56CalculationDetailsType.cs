/*
 * Holds the cost components used when the customs value of imported goods is built up from costs,
 * by the computed method or by a fallback method based on it, as the class description states.
 * Twelve amounts of type PaymentAmountWithCurrencyType cover production, packaging, design work
 * inside and outside the Eurasian Economic Union, raw materials, tools, consumed materials, other
 * production costs, profit with general expenses, transport, loading and insurance. One more
 * property, a string, names the place up to which the transport and loading costs are counted. The
 * class only stores these values: it computes no total and validates no amount. The AlbClass and
 * AlbProperty attributes bind the class and its 13 properties to XML elements for model versions
 * 5.23.0 through 5.26.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

	/// <summary>
	/// The same element name, CVDMethod56CalculationDetails, is declared for all four versions.
	/// Adding a version means adding an AlbClass entry here and one AlbProperty entry on each of
	/// the 13 properties.
	/// </summary>
	[Serializable()]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod56CalculationDetails"),
	 AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod56CalculationDetails"),
	 AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod56CalculationDetails"),
	 AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CVDMethod56CalculationDetails"),
	 System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о подробностях расчета таможенной стоимости по методу сложения или по резервному методу на его основе")]
	public class CVDMethod56CalculationDetailsType : AlbModelBase {

		/// <summary>
		/// Total of material, manufacturing and related production costs. It is held as a reference
		/// to an amount object, so null means the component is absent, not zero.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_ProductionValueAmount;
		/// <summary>
		/// Although the class sits in the ComplexDataObjects namespace, its amount elements use the
		/// casdo prefix and the SimpleDataObjects v1.8.4 namespace. The integer arguments number
		/// the 13 properties from 1 to 13 in declaration order.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая сумма расходов на изготовление или приобретение материалов и расходов на производство, а также на иные операции, связанные с производством ввозимых товаров"),
		 AlbProperty("5.23.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "ProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType ProductionValueAmount { 
			get {
				return this.m_ProductionValueAmount;
			}
			set {
				this.m_ProductionValueAmount = value;
			}
		}
		
		/// <summary>
		/// Buyer's container and packing costs, materials and labour included. They are kept apart
		/// from the production total.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_PackageValueAmount;
		[System.ComponentModel.DescriptionAttribute("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке"),
		 AlbProperty("5.23.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType PackageValueAmount { 
			get {
				return this.m_PackageValueAmount;
			}
			set {
				this.m_PackageValueAmount = value;
			}
		}
		
		/// <summary>
		/// Design, engineering and drawing work performed inside the Eurasian Economic Union.
		/// DesignValueAmount below covers the same kinds of work done outside the Union, so the two
		/// must not be swapped when mapping input.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_DesignUnionValueAmount;
		[System.ComponentModel.DescriptionAttribute("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, произведенных (оказанных) на таможенной территории Евразийского экономического союза"),
		 AlbProperty("5.23.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "DesignUnionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType DesignUnionValueAmount { 
			get {
				return this.m_DesignUnionValueAmount;
			}
			set {
				this.m_DesignUnionValueAmount = value;
			}
		}
		
		/// <summary>
		/// Value of the raw materials, parts and semi-finished goods the imported goods are made
		/// of. MaterialsValueAmount below instead holds materials used up during production.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_ResourceValueAmount;
		[System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары"),
		 AlbProperty("5.23.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType ResourceValueAmount { 
			get {
				return this.m_ResourceValueAmount;
			}
			set {
				this.m_ResourceValueAmount = value;
			}
		}
		
		/// <summary>
		/// Tools, dies, moulds and similar items used to produce the goods.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_ToolsValueAmount;
		[System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров"),
		 AlbProperty("5.23.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType ToolsValueAmount { 
			get {
				return this.m_ToolsValueAmount;
			}
			set {
				this.m_ToolsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Materials consumed in producing the goods, as opposed to the components the goods
		/// consist of, which ResourceValueAmount holds.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_MaterialsValueAmount;
		[System.ComponentModel.DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров"),
		 AlbProperty("5.23.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType MaterialsValueAmount { 
			get {
				return this.m_MaterialsValueAmount;
			}
			set {
				this.m_MaterialsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Design and engineering work done outside the Union and needed for production; its
		/// counterpart for work inside the Union is DesignUnionValueAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_DesignValueAmount;
		[System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров"),
		 AlbProperty("5.23.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType DesignValueAmount { 
			get {
				return this.m_DesignValueAmount;
			}
			set {
				this.m_DesignValueAmount = value;
			}
		}
		
		/// <summary>
		/// Catch-all for production-related costs not covered by the specific amounts above.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_AddProductionValueAmount;
		[System.ComponentModel.DescriptionAttribute("Величина иных расходов, связанных с производством ввозимых товаров"),
		 AlbProperty("5.23.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "AddProductionValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType AddProductionValueAmount { 
			get {
				return this.m_AddProductionValueAmount;
			}
			set {
				this.m_AddProductionValueAmount = value;
			}
		}
		
		/// <summary>
		/// Profit together with general commercial and administrative expenses, stored as one
		/// combined amount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_ProfitAmount;
		[System.ComponentModel.DescriptionAttribute("Сумма прибыли и общих расходов (коммерческих и управленческих)"),
		 AlbProperty("5.23.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "ProfitAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType ProfitAmount { 
			get {
				return this.m_ProfitAmount;
			}
			set {
				this.m_ProfitAmount = value;
			}
		}
		
		/// <summary>
		/// The only non-amount property. It names the arrival point, another place set by the
		/// Eurasian Economic Commission, or the destination inside the Union.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Unlike the amount properties, this one passes "String" as the last AlbProperty argument
		/// instead of null. It also declares a length of 1 to 120 characters through AlbMinLength
		/// and AlbMaxLength.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза"),
		 AlbMinLength(1),
		 AlbMaxLength(120),
		 AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String") ]
		public string PlaceName { 
			get {
				return this.m_PlaceName;
			}
			// The setter stores any string, including null, an empty string or one longer than 120
			// characters. The length bounds exist only as declared attributes and are not enforced
			// here.
			set {
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Transport costs up to the arrival point or the place set by the Commission. This ties
		/// the amount to the place recorded in PlaceName.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_TransportValueAmount;
		[System.ComponentModel.DescriptionAttribute("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией"),
		 AlbProperty("5.23.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType TransportValueAmount { 
			get {
				return this.m_TransportValueAmount;
			}
			set {
				this.m_TransportValueAmount = value;
			}
		}
		
		/// <summary>
		/// Loading, unloading and transhipment costs up to the same place as TransportValueAmount.
		/// Keeping them in their own property keeps them separate from the transport amount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_LoadingValueAmount;
		[System.ComponentModel.DescriptionAttribute("Величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией"),
		 AlbProperty("5.23.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType LoadingValueAmount { 
			get {
				return this.m_LoadingValueAmount;
			}
			set {
				this.m_LoadingValueAmount = value;
			}
		}
		
		/// <summary>
		/// Insurance for transport and handling operations. Unlike the transport and loading
		/// descriptions, its description names no end place.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType m_InsuranceValueAmount;
		[System.ComponentModel.DescriptionAttribute("Величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)"),
		 AlbProperty("5.23.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.24.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.25.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null),
		 AlbProperty("5.26.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null) ]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType InsuranceValueAmount { 
			get {
				return this.m_InsuranceValueAmount;
			}
			set {
				this.m_InsuranceValueAmount = value;
			}
		}
	}
}
