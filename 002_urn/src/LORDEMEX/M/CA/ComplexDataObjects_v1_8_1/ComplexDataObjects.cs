/*
 * Holds two data shapes: the adjustments made to a customs value under the identical or similar
 * goods method, and a quantity of goods with its unit. Each public property reads and writes one
 * private field, with no logic, checks or derived values in between. The WelvavioClass and
 * WelvavioProperty attributes repeat the same element name, namespace URI, position and kind once
 * for each version string from 5.22.0 through 5.26.0. The two classes share no state and need no
 * call order. A caller builds an instance by setting properties in any order, and anything left
 * unset keeps its field's default.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml;
	using System.ComponentModel;

    /// <summary>
    /// компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о корректировке таможенной стоимости при ее определении по методу сделки с идентичными (однородными) товарами")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AdditionsAdjustmentsDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AdditionsAdjustmentsDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AdditionsAdjustmentsDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AdditionsAdjustmentsDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AdditionsAdjustmentsDetails")]
    public class IdenticalGoodsCorrectionDetailsType_19
		: LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for QuantityAdjustmentAmount. Nothing in the class initializes it, so it
		/// holds its type's default until the setter runs.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_QuantityAdjustmentAmount;
		
		/// <summary>
		/// Backing field for CommercisyteRenAdjustmentAmount, the second element by the position
		/// argument 2 on its property attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CommercisyteRenAdjustmentAmount;
		
		/// <summary>
		/// Backing field for PlaceName. The length limits of 1 to 120 are declared only as
		/// attributes on the property, so this field can hold any string, including null or empty.
		/// </summary>
		private string m_PlaceName;
		
		/// <summary>
		/// Backing field for TransportAdjustmentAmount, the fourth element by its property
		/// attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TransportAdjustmentAmount;
		
		/// <summary>
		/// Backing field for LoadingAdjustmentAmount, the fifth element by its property attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_LoadingAdjustmentAmount;
		
		/// <summary>
		/// Backing field for InsuranceAdjustmentAmount, the sixth element by its property
		/// attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_InsuranceAdjustmentAmount;
		
		/// <summary>
		/// Backing field for TotalAmount. It is stored on its own and never computed from the five
		/// adjustment amounts above, so it stays at its default until a caller sets it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
		
		/// <summary>
		/// Величина поправки на количество товаров
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Величина поправки на количество товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 QuantityAdjustmentAmount
		{
			// The getter does no work, so reading an unset QuantityAdjustmentAmount gives back the
			// field's default.
			get
			{
				// Returns the stored value itself, without building a new one.
				return this.m_QuantityAdjustmentAmount;
			}
			// The position 1 in this property's attributes is a literal, so moving the property in
			// the source leaves its declared element order unchanged.
			set
			{
				// Overwrites any earlier value with no checks, so assigning the default clears the
				// amount.
				this.m_QuantityAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Величина поправки на коммерческий уровень продажи товаров
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Величина поправки на коммерческий уровень продажи товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CommercisyteRenAdjustmentAmount
		{
			// Returns whatever the setter last stored, or the field default if it was never set.
			get
			{
				// No conversion or lookup takes place between the field and the caller.
				return this.m_CommercisyteRenAdjustmentAmount;
			}
			// This setter follows the same pattern as every other setter in the file: a single
			// assignment with no side effects.
			set
			{
				// Replaces the previous value with no check on the amount or its currency.
				this.m_CommercisyteRenAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[System.ComponentModel.Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
		public string PlaceName
		{
			// Returns the string exactly as it was stored, so an empty or over-long name set
			// earlier comes back unchanged.
			get
			{
				// No trimming or normalization happens here.
				return this.m_PlaceName;
			}
			// The WelvavioMinLength(1) and WelvavioMaxLength(120) attributes above state the
			// limits, but this accessor does not apply them.
			set
			{
				// For example, assigning a 121-character name succeeds here. Any rejection of it
				// has to come from code that reads the length attributes, not from this property.
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Величина поправки на разницу в расходах на перевозку (транспортировку) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TransportAdjustmentAmount
		{
			// Returns the stored transport adjustment, or the field default if it was never
			// assigned.
			get
			{
				// Hands back the field as is, with no defaulting to zero.
				return this.m_TransportAdjustmentAmount;
			}
			// Position 4 in the attributes puts this element after PlaceName (3) and before
			// LoadingAdjustmentAmount (5).
			set
			{
				// Stores the value without any link to TotalAmount, so changing it does not update
				// the total.
				this.m_TransportAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Величина поправки на разницу в расходах на погрузку, разгрузку или перегрузку товаров и проведение иных операций, связанных с перевозкой (транспортировкой) товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 LoadingAdjustmentAmount
		{
			// Returns the stored loading adjustment unchanged.
			get
			{
				// An unset value reads back as the field default, not as a zero amount.
				return this.m_LoadingAdjustmentAmount;
			}
			// Accepts any value, with no link to the other amounts.
			set
			{
				// Single assignment, so this setter's only effect is on this one field.
				this.m_LoadingAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Величина поправки на разницу в расходах на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 InsuranceAdjustmentAmount
		{
			// Returns the stored insurance adjustment unchanged.
			get
			{
				// No fallback value is applied when the field is unset.
				return this.m_InsuranceAdjustmentAmount;
			}
			// Position 6 in the attributes keeps this element between LoadingAdjustmentAmount (5)
			// and TotalAmount (7).
			set
			{
				// Stores the value with no validation and no update to TotalAmount.
				this.m_InsuranceAdjustmentAmount = value;
			}
		}
		
		/// <summary>
		/// Величина поправок в валюте государства-члена
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Величина поправок в валюте государства-члена")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
		{
			// Returns only what a caller set. Reading it after setting the other amounts does not
			// add them up.
			get
			{
				// If the total should match the sum of the adjustments, the caller must set it to
				// that sum, because nothing here keeps the two consistent.
				return this.m_TotalAmount;
			}
			// Position 7 makes this the last element declared in the class.
			set
			{
				// Overwrites the total on its own, so it can differ from the individual
				// adjustments.
				this.m_TotalAmount = value;
			}
		}
    }

    /// <summary>
    /// Сведения о количестве товаров в единице измерения
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о количестве товаров в единице измерения")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AddGoodsMeasureDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AddGoodsMeasureDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AddGoodsMeasureDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AddGoodsMeasureDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AddGoodsMeasureDetails")]
    public class GoodsMeasureDetailsType_15
		: LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for GoodsMeasure. Its type comes from the SimpleDataObjects_v0_4_14
		/// namespace, while the amounts in the class above come from SimpleDataObjects_v1_8_1.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_GoodsMeasure;
		
		/// <summary>
		/// Backing field for MeasureUnitAbbreviationCode. The 1 to 50 length limits are declared on
		/// the property attributes only, so this field accepts any string.
		/// </summary>
		private string m_MeasureUnitAbbreviationCode;
		
		/// <summary>
		/// сведения о количестве товара с указанием единицы измерения
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 GoodsMeasure
		{
			// Returns the stored measure, or the field default if no caller has set it.
			get
			{
				// The getter does not cross-check the measure against MeasureUnitAbbreviationCode.
				// The two are independent fields.
				return this.m_GoodsMeasure;
			}
			// Position 1 in the attributes places this element before MeasureUnitAbbreviationCode
			// (2).
			set
			{
				// Replaces the measure with no validation and without touching the abbreviation
				// field.
				this.m_GoodsMeasure = value;
			}
		}
		
		/// <summary>
		/// условное обозначение единицы измерения
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[System.ComponentModel.Description("условное обозначение единицы измерения")]
		public string MeasureUnitAbbreviationCode
		{
			// Returns the abbreviation exactly as stored, including null or empty if that is what
			// was set.
			get
			{
				// No length or content check runs on the way out.
				return this.m_MeasureUnitAbbreviationCode;
			}
			// The WelvavioMinLength(1) and WelvavioMaxLength(50) attributes state the allowed
			// range, but this accessor does not enforce it.
			set
			{
				// For example, assigning a 51-character code succeeds here, so any length check
				// must come from code that reads the attributes.
				this.m_MeasureUnitAbbreviationCode = value;
			}
		}
    }
}
