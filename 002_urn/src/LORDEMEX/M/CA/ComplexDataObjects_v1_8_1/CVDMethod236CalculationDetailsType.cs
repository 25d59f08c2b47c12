#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.ComponentModel;
	using System.Xml;

	using System.Xml.Serialization;





	/// <summary>
	/// Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе
	/// </summary>
	[SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о подробностях расчета по методам по стоимости сдел" +
        "ки с идентичными или с однородными товарами или по резервному методу на их осно" +
        "ве")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod236CalculationDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod236CalculationDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod236CalculationDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod236CalculationDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod236CalculationDetails")]
	public class CVDMethod236CalculationDetailsType : AlbModel.AlbModelBase {

		
		/// <summary>
		/// This is the base amount before adjustments. It has the same
		/// PaymentAmountWithCurrencyType as m_CAValueAmount, so the unadjusted and adjusted values
		/// have the same shape, but the class never links one to the other.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType m_IdenticalGoodsValueAmount;
		
		/// <summary>
		/// This field and m_AdditionsAdjustmentsDetails share IdenticalGoodsCorrectionDetailsType,
		/// so only the property that holds a block shows whether it is a deduction or an addition.
		/// Putting a block in the wrong property cannot be caught by its type.
		/// </summary>
		private IdenticalGoodsCorrectionDetailsType m_DeductionAdjustmentsDetails;
		
		/// <summary>
		/// Nothing here stops both adjustment fields from being set at once, or both from being
		/// left unset. Any rule about which one applies must be enforced by the code that fills
		/// them.
		/// </summary>
		private IdenticalGoodsCorrectionDetailsType m_AdditionsAdjustmentsDetails;
		
		/// <summary>
		/// Nothing in this class computes this amount from m_IdenticalGoodsValueAmount and the two
		/// adjustment blocks; it is stored on its own. Code that edits any of those must update
		/// this amount itself to keep them consistent.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType m_CAValueAmount;
		
		/// <summary>
		/// This field and m_GoodsMeasureDetails share GoodsMeasureDetailsType, so only the property
		/// shows which goods a quantity belongs to. The class does not relate the two quantities to
		/// each other or to the amounts.
		/// </summary>
		private GoodsMeasureDetailsType m_IdenticalGoodsMeasureDetails;
		
		/// <summary>
		/// This is the last of the six values, mapped with ordinal 6. A new property would need
		/// attributes for each of the five version strings to match the pattern that every existing
		/// property follows.
		/// </summary>
		private GoodsMeasureDetailsType m_GoodsMeasureDetails;
		
		/// <summary>
		/// стоимость сделки с идентичными или однородными товарами
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "IdenticalGoodsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("стоимость сделки с идентичными или однородными товарами")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType IdenticalGoodsValueAmount {
			// Returns the field as stored, with no conversion; until the setter runs, it holds the
			// field's default.
			get {
				return this.m_IdenticalGoodsValueAmount;
			}
			// Assigns the value directly, with no check on amount, currency or null and no
			// notification to any other member.
			set {
				this.m_IdenticalGoodsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров превышают расходы в отношении ввозимых товаров
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DeductionAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если р" +
            "асходы в отношении идентичных или однородных товаров превышают расходы в отношен" +
            "ии ввозимых товаров")]
        public IdenticalGoodsCorrectionDetailsType DeductionAdjustmentsDetails {
			// Mapped as element DeductionAdjustmentsDetails with ordinal 2 under the cacdo prefix
			// of the complex-data namespace, whereas the amount properties use casdo and the
			// simple-data namespace.
			get {
				return this.m_DeductionAdjustmentsDetails;
			}
			// Replaces any earlier block outright; it does not merge with that block or change
			// m_AdditionsAdjustmentsDetails.
			set {
				this.m_DeductionAdjustmentsDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если расходы в отношении идентичных или однородных товаров меньше расходов в отношении ввозимых товаров
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "AdditionsAdjustmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о поправках к стоимости сделки с идентичными или однородными товарами, если р" +
            "асходы в отношении идентичных или однородных товаров меньше расходов в отношении" +
            " ввозимых товаров")]
        public IdenticalGoodsCorrectionDetailsType AdditionsAdjustmentsDetails {
			// Ordinal 3 follows the deduction block, so by ordinal both adjustment blocks come
			// between the base value (1) and the adjusted value (4).
			get {
				return this.m_AdditionsAdjustmentsDetails;
			}
			// Setting this block does not clear DeductionAdjustmentsDetails, and setting that
			// block does not clear this one.
			set {
				this.m_AdditionsAdjustmentsDetails = value;
			}
		}

		/// <summary>
		/// Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте государства-члена
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость сделки с идентичными или однородными товарами с учетом поправок в валюте го" +
            "сударства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType CAValueAmount {
			// Returns the stored adjusted amount without recalculating it on read, so it can lag
			// behind edits to the base value or the adjustments.
			get {
				return this.m_CAValueAmount;
			}
			// Accepts any amount, even one that disagrees with the base value and the adjustment
			// blocks.
			set {
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Количество идентичных или однородных товаров
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "IdenticalGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество идентичных или однородных товаров")]
        public GoodsMeasureDetailsType IdenticalGoodsMeasureDetails {
			// Ordinal 5; this quantity and GoodsMeasureDetails are the last two elements in
			// ordinal order.
			get {
				return this.m_IdenticalGoodsMeasureDetails;
			}
			set {
				this.m_IdenticalGoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Количество ввозимых товаров
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество ввозимых товаров")]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			// Stores the imported-goods quantity without comparing it to
			// IdenticalGoodsMeasureDetails or checking its units.
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}

#pragma warning restore 1591
