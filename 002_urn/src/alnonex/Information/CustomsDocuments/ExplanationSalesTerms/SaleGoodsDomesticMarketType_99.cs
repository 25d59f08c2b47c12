/*
 * Stores one block of domestic-market sale details as seven get/set properties, each backed by a
 * private field, with no logic beyond storing and returning values. The class and each property
 * carry one attribute per version string, 26 versions in all, and each pairs its version with an
 * XML namespace. Several versions share a namespace: 5.8.0 through 5.9.1 point to the 5.8.0
 * namespace, 5.11.0 through 5.20.0 to 5.10.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 through
 * 5.26.0 to 5.24.0. Each property attribute also gives the element name, the prefix "est", a
 * number running from 1 to 7 in declaration order, the kind XmlElement and a type name. Four
 * values are held as text and three as nested model objects, and the length bounds that three text
 * properties declare are attributes only, never checked in the setters.
 */
using System;
using System.ComponentModel;
using System.Xml;

using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms {
	/// <summary>
	/// Реализация товаров на внутреннем рынке
	/// </summary>
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[Serializable()]
	[
		Description("Реализация товаров на внутреннем рынке")
	]
	public class SaleGoodsDomesticMarketType_99 : AlbModelBase {
		#region Fields
		// Backing text for FinalSellingPrice. The property's attributes give the type name
		// "Boolean", but the value is held as a string and assigned exactly as passed in. The
		// field starts as null and stays null until the setter runs. Because the class is marked
		// Serializable, runtime serialization works on fields such as this one, so renaming it
		// changes what that kind of serialization writes.
		private string m_FinalSellingPrice;
		// Backing text for UnitSellingPriceGoods. The property declares a length from 1 to 250
		// characters through attributes. The field itself accepts any string, including null, an
		// empty string or one longer than 250 characters, since the setter assigns without
		// checking. It is null until first set.
		private string m_UnitSellingPriceGoods;
		// Backing text for Cost. It carries the same declared bounds as the unit price, 1 to 250
		// characters, stated on the property rather than enforced here. The value is held as text,
		// so no numeric parsing, rounding or currency handling happens anywhere in this class. A
		// value such as "1500.00" is stored and returned character for character.
		private string m_Cost;
		// Backing text for Profitability. Its declared bounds are much tighter, 1 to 3 characters,
		// so "15" and "100" fit while "12.5" has four characters and falls outside the declared
		// maximum. The setter still stores that longer value unchanged, because the bound is
		// carried only by the AlbMaxLength attribute on the property.
		private string m_Profitability;
		// Reference to the nested BuyerGoodsType_148 object for the BuyerGoods property. The field
		// is null until assigned. The getter hands out this same reference, so changes made
		// through the returned object are changes to the data this instance holds. Assigning null
		// drops the nested object.
		private BuyerGoodsType_148 m_BuyerGoods;
		// Reference to the nested ExcessCustomsCostType_59 object. Like the other nested fields it
		// starts as null, and one instance may be shared between holders if the same object is
		// assigned to more than one of them, since assignment copies the reference and not the
		// object.
		private ExcessCustomsCostType_59 m_ExcessCustomsCost;
		// Reference to the nested MarketPriceType_168 object. The property attributes for this
		// field and the other two nested fields pass a null type name, where the four text
		// properties pass "Boolean" or "String".
		private MarketPriceType_168 m_MarketPrice;
		#endregion

		#region Properties
		/// <summary>
		/// Признак того, что цена реализации товара известна конечному потребителю на внутреннем рынке
		/// </summary>
		[AlbProperty("5.8.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.11.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "est", "FinalSellingPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак того, что цена реализации товара известна конечному потребителю на внутреннем рынке")]
		public string FinalSellingPrice {
			// Returns the stored text as is, with no conversion to a bool despite the "Boolean"
			// type name in the attributes. If the setter was never called, the result is null. The
			// property's version lines mirror the class's 26 entries one for one. A version added
			// to the class without a matching line here would leave this property without an
			// attribute for that version.
			get {
				return m_FinalSellingPrice;
			}
			// Assigns the incoming string directly, with no trimming and no check that it reads as
			// a boolean value. Any string, null included, replaces the previous one. The value is
			// assigned only to this field, so no other property changes as a result.
			set {
				m_FinalSellingPrice = value;
			}
		}

		/// <summary>
		/// Укажите цену реализации единицы товара на внутреннем рынке (в т.ч. планируемую)
		/// </summary>
		[AlbProperty("5.8.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "est", "UnitSellingPriceGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Укажите цену реализации единицы товара на внутреннем рынке (в т.ч. планируемую)")]
		public string UnitSellingPriceGoods {
			// Returns the stored unit price text unchanged. The attribute number for this property
			// is 2, one step after FinalSellingPrice, following the order in which the properties
			// are declared in the class.
			get {
				return m_UnitSellingPriceGoods;
			}
			// Stores the value without applying the AlbMinLength(1) and AlbMaxLength(250) bounds
			// declared above. An empty string, whose length 0 is below the declared minimum, is
			// accepted and kept exactly like any other value. Any check against these bounds has
			// to happen outside this setter.
			set {
				m_UnitSellingPriceGoods = value;
			}
		}

		/// <summary>
		/// Укажите общий размер расходов Покупателя при реализации товаров на внутреннем рынке,которые должны быть включены в цену реализации для их покрытия
		/// </summary>
		[AlbProperty("5.8.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "est", "Cost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Укажите общий размер расходов Покупателя при реализации товаров на внутреннем рынке,которые должны быть включены в цену реализации для их покрытия")]
		public string Cost {
			// Returns the stored cost text, or null if it was never assigned. The attribute number
			// here is 3, continuing the declaration order of the properties.
			get {
				return m_Cost;
			}
			// Assigns without any check, so a value of 251 characters is kept even though the
			// declared maximum is 250. The setter touches only its own field; no other property is
			// recalculated from the cost.
			set {
				m_Cost = value;
			}
		}

		/// <summary>
		/// Укажите процент планируемой рентабельности сделки
		/// </summary>
		[AlbProperty("5.8.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "est", "Profitability", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[Description("Укажите процент планируемой рентабельности сделки")]
		public string Profitability {
			// Returns the profitability text as stored. No percent sign is added or stripped and
			// no numeric form is produced, so "15" comes back as the two-character string "15".
			// The attribute number for this property is 4.
			get {
				return m_Profitability;
			}
			// Stores the value as given. The declared range of 1 to 3 characters sits only in the
			// attributes above, so "1000", with four characters, is accepted here unchanged.
			set {
				m_Profitability = value;
			}
		}

		/// <summary>
		/// Покупатель товаров
		/// </summary>
		[AlbProperty("5.8.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.11.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "est", "BuyerGoods", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Покупатель товаров")]
		public BuyerGoodsType_148 BuyerGoods {
			// Returns the stored BuyerGoodsType_148 reference itself rather than a copy. This is
			// the first of the three nested-object properties and carries the attribute number 5.
			// Its attributes pass a null type name, while the text properties above pass "Boolean"
			// or "String".
			get {
				return m_BuyerGoods;
			}
			// Replaces the reference with the assigned object, or clears it when null is passed.
			// The object previously held is not altered; this instance simply stops referring to
			// it.
			set {
				m_BuyerGoods = value;
			}
		}

		/// <summary>
		/// Цена товара на внутреннем рынке Российской Федерации превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей
		/// </summary>
		[AlbProperty("5.8.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.11.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "est", "ExcessCustomsCost", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Цена товара на внутреннем рынке Российской Федерации превышает заявленную таможенную стоимость, увеличенную на размер таможенных платежей")]
		public ExcessCustomsCostType_59 ExcessCustomsCost {
			// Returns the same ExcessCustomsCostType_59 instance that was last assigned, or null.
			// The attribute number is 6, and the namespace mapping repeats the class's pattern,
			// for example version 5.14.5 pointing to the 5.10.0 namespace.
			get {
				return m_ExcessCustomsCost;
			}
			// Assigns the reference directly, with no validation of the nested object's contents.
			// Callers that set it to null and later read it get null back.
			set {
				m_ExcessCustomsCost = value;
			}
		}

		/// <summary>
		/// Известна ли Покупателю рыночная цена в Российской Федерации товаров того же класса или вида при продаже их конечному потребителю.
		/// </summary>
		[AlbProperty("5.8.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.11.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "est", "MarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Известна ли Покупателю рыночная цена в Российской Федерации товаров того же класса или вида при продаже их конечному потребителю.")]
		public MarketPriceType_168 MarketPrice {
			// Returns the stored MarketPriceType_168 reference. This is the last declared property
			// and carries the attribute number 7. Each of its 26 version lines pairs a version
			// with the same namespace as the class attribute for that version, for example 5.21.0
			// with the 5.21.0 namespace.
			get {
				return m_MarketPrice;
			}
			// Stores the assigned reference in place of the previous one. As with every setter in
			// this class, nothing else is updated and nothing is checked, so the order in which
			// the seven properties are set makes no difference to the stored result.
			set {
				m_MarketPrice = value;
			}
		}
		#endregion
	}
}
