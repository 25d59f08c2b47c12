#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.ComponentModel;
	using System.Xml;

	using System.Xml.Serialization;





	/// <summary>
	/// Сведения о вычетах, включенных в основу для расчета таможенной стоимости
	/// </summary>
	[SerializableAttribute()]
    [Description("Сведения о вычетах, включенных в основу для расчета таможенной стоимости")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1DeductionDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1DeductionDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1DeductionDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1DeductionDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "Method1DeductionDetails")]
	public class Method1DeductionDetailsType : AlbModel.AlbModelBase {

		
		/// <summary>
		/// This is the first of three separate deduction components. Each component is held on its
		/// own, so one can be set while the others stay at their default.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType m_AssemblyValueAmount;
		
		/// <summary>
		/// Shares its amount type with the other components, and the class converts no currency
		/// between them or into the total.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType m_TransportValueAmount;
		
		/// <summary>
		/// Kept apart from m_TotalAmount, because no member of this class adds this amount or any
		/// other component into the total.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType m_UnionTaxPaymentAmount;
		
		/// <summary>
		/// This total is not derived in this class. If the components are 100, 40 and 10, the total
		/// stays whatever was last assigned rather than becoming 150, so code that changes a
		/// component must update the total itself.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType m_TotalAmount;
		
		/// <summary>
		/// величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского экономического союза строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия в отношении таких товаров, как промышленные установки, машины или оборудование
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "AssemblyValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("величина расходов на производимые после ввоза товаров на таможенную территорию Евразийского" +
            " экономического союза строительство, возведение, сборку, монтаж, обслуживание" +
            " или оказание технического содействия в отношении таких товаров, как промышлен" +
            "ные установки, машины или оборудование")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType AssemblyValueAmount {
			// Returns the stored component unchanged; reading recomputes nothing.
			get {
				return this.m_AssemblyValueAmount;
			}
			// Accepts any value, including one that disagrees with TotalAmount, with no validation
			// or notification.
			set {
				this.m_AssemblyValueAmount = value;
			}
		}
		
		/// <summary>
		/// Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной территории Евразийского экономического союза от места прибытия таких товаров на таможенную территорию Евразийского экономического союза или от иного места, определенного Евразийской экономической комиссией
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина расходов на перевозку (транспортировку) ввозимых товаров по таможенной террит" +
            "ории Евразийского экономического союза от места прибытия таких товаров на таможе" +
            "нную территорию Евразийского экономического союза или от иного места, определенн" +
            "ого Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType TransportValueAmount {
			// Mapped as element TransportValueAmount with ordinal 2 under the casdo prefix, the
			// same prefix and simple-data namespace that all four properties of this type use.
			get {
				return this.m_TransportValueAmount;
			}
			// Overwrites the previous transport amount and leaves the other components and the
			// total untouched.
			set {
				this.m_TransportValueAmount = value;
			}
		}
		
		/// <summary>
		/// Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную территорию Евразийского экономического союза или продажей таких товаров на таможенной территории Евразийского экономического союза
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "UnionTaxPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма пошлин, налогов и сборов, уплачиваемых в связи с ввозом товаров на таможенную те" +
            "рриторию Евразийского экономического союза или продажей таких товаров на таможен" +
            "ной территории Евразийского экономического союза")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType UnionTaxPaymentAmount {
			// Ordinal 3, so by ordinal the tax amount follows the two cost components and comes
			// before the total.
			get {
				return this.m_UnionTaxPaymentAmount;
			}
			// Stores the value directly, with no check that it is non-negative or in any
			// particular currency.
			set {
				this.m_UnionTaxPaymentAmount = value;
			}
		}
		
		/// <summary>
		/// Величина вычетов в валюте государства-члена
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Величина вычетов в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType TotalAmount {
			// Returns whatever was last assigned, which need not equal the sum of the three
			// components.
			get {
				return this.m_TotalAmount;
			}
			// Sets the total alone; keeping it in step with the three components is left to the
			// caller.
			set {
				this.m_TotalAmount = value;
			}
		}
	}
}

#pragma warning restore 1591
