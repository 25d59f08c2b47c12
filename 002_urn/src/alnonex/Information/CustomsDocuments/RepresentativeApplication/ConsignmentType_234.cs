/*
 * Holds one consignment of a representative application as a mutable set of properties, each a
 * plain field behind a get/set pair with no logic of its own. The AlbModel attributes map every
 * property to a "repapp" XML element for each schema version, giving the namespace used and the
 * element's position in the sequence. Several versions share one namespace: 5.13.1 to 5.13.3 reuse
 * the 5.13.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. Numeric and boolean values are stored
 * as strings, with facet attributes describing allowed digits, bounds and lengths, and no setter
 * enforces them. The XML element named Consignor binds to Consignor__1 for 5.8.0 and 5.9.0 and to
 * Consignor from 5.9.1 onward.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication {
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	
	/// <summary>
	/// Сведения о партии
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения о партии")]
	[AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0")]
	[AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0")]
	[AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4")]
	[AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
	[AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
	[AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
	[AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
	[AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0")]
	[AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0")]
	[AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0")]
	[AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0")]
	[AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1")]
	public class ConsignmentType_234 : AlbModel.AlbModelBase {
		
		// Text of the consignment's sequence number in the current list. AlbTotalDigitsFacet(3)
		// with a minimum of "0" describes whole values from 0 to 999, but the field itself is an
		// ordinary string that is null on a new instance.
		private string m_ListNumeric;
		
		// Identifier text for the consignment in the current list. The length attributes declare 1
		// to 36 characters, so an empty string is below the declared minimum even though the field
		// accepts it.
		private string m_WayBillID;
		
		// Sequence number text in the earlier list. It carries the same facets as m_ListNumeric:
		// at most 3 digits and not below 0, which gives 0 to 999.
		private string m_PrevListNumeric;
		
		// Identifier text in the earlier list, with the same declared length range of 1 to 36
		// characters as m_WayBillID.
		private string m_PrevWayBillID;
		
		// Nested individual waybill object, or null when none has been assigned. It is the first
		// object-valued member in the element sequence.
		private IndividualWayBillType_18 m_IndividualWayBill;
		
		// Exchange rate to the euro, kept as text. With 11 total digits and 4 of them fractional,
		// at most 7 digits can sit before the point: 1234567.8901 uses exactly 11 digits, while
		// 12345678.0001 needs 12 and is outside the declared facets.
		private string m_CurrencyRate;
		
		// Exchange rate to the ruble, kept as text with the same facets as m_CurrencyRate: up to
		// 11 digits, 4 fractional, not below 0.
		private string m_CurrencyRubleRate;
		
		// Currency code text. StringLengthAttribute(3) sets a maximum of 3 characters and leaves
		// the minimum at 0, so a shorter code also satisfies that attribute.
		private string m_Currency;
		
		// Gross weight in kilograms, kept as text. 24 total digits with 6 fractional leaves up to
		// 18 integer digits, and the minimum facet of "0" excludes negative weights.
		private string m_GrossWeight;
		
		// Goods cost in the transaction currency, kept as text. 20 total digits with 2 fractional
		// leaves up to 18 integer digits; unlike the rates and the weight, no minimum facet is
		// attached.
		private string m_GoodsCost;
		
		// Goods cost in euros, with the same facets as m_GoodsCost: 20 digits in all, 2 of them
		// fractional, and no declared lower bound.
		private string m_GoodsCostEuro;
		
		// Goods cost in rubles, with the same 20-digit, 2-fraction facets as the other two cost
		// fields.
		private string m_GoodsCostRuble;
		
		// Identifier text for funds reserved to pay customs charges, declared as 1 to 36
		// characters like the two waybill identifiers.
		private string m_ReservationID;
		
		// Consignor object used from schema 5.9.1 onward. For 5.8.0 and 5.9.0 the element of the
		// same name is bound to m_Consignor__1 instead, so only one of the two is meaningful for a
		// given version.
		private ConsignorType_167 m_Consignor;
		
		// Consignee object, bound in every listed version. Its element position follows whichever
		// consignor member that version uses.
		private ConsigneeType_55 m_Consignee;
		
		// Array of goods entries. The getter returns this same array instance, so a caller that
		// changes an element of the returned array changes the object's state directly.
		private GoodsType_113[] m_Goods;
		
		// Corrected-goods flag, kept as text although its attributes mark the XML type as
		// "Boolean". No conversion happens here, so the exact text assigned is the text read back.
		private string m_IndicatorChange;
		
		// Array of general waybill entries. Like m_Goods, it is shared by reference with any
		// caller of the getter.
		private WayBillType_67[] m_WayBill;
		
		// Array of customs charges due. It is null until assigned; an assigned empty array is a
		// distinct state from null.
		private CustomsDutiesType_174[] m_CustomsDuties;
		
		// Object describing the basis on which charges are calculated. In every listed version it
		// is the last element of the sequence.
		private TaxBaseType_123 m_TaxBase;
		
		// Two-character country code of the online shop. It is bound only from schema 5.13.0
		// onward, so for 5.8.0 through 5.12.0 the attributes give it no element.
		private string m_TradeCountry;
		
		// Online shop site address as text, declared as 1 to 500 characters and bound only from
		// schema 5.13.0 onward, like m_TradeCountry.
		private string m_URLShop;
		
		// Registration number of the original list, typed from the shared CommonAggregateTypes
		// namespace. It is bound only from schema 5.13.4 onward, where it takes position 3.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PrevApplicationRegNum;
		
		// Consignor object of the type CUOrganizationType_252, bound only for schemas 5.8.0 and
		// 5.9.0 under the element name Consignor. The suffix keeps it apart from the Consignor
		// property, which has a different type and covers 5.9.1 onward.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignor__1;

		/// <summary>
		/// Номер партии товаров по порядку в текущем реестре
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер партии товаров по порядку в текущем реестре")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListNumeric {
			// Order 1 in every listed version, so this is the first element of the consignment
			// throughout. Only the namespace changes with the version; for example 5.18.0 and
			// 5.19.0 both use the 5.17.0 namespace.
			get {
				// Returns the stored text as it is. Nothing parses it to a number here, so "007"
				// and "7" come back exactly as they were set.
				return this.m_ListNumeric;
			}
			// Accepts any string, including null, which returns the field to the state of a new
			// instance.
			set {
				// The 3-digit and non-negative facets are not checked on assignment: "1000" is
				// stored even though it has four digits, and "-1" is stored even though it is
				// below the declared minimum of 0.
				this.m_ListNumeric = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор партии товаров в текущем реестре
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор партии товаров в текущем реестре")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string WayBillID {
			// Order 2 in every listed version. Elements added later in the sequence, TradeCountry
			// and URLShop from 5.13.0 and PrevApplicationRegNum from 5.13.4, all come after this
			// position, so it never moves.
			get {
				// Returns the stored reference, which is null until a value has been set.
				return this.m_WayBillID;
			}
			set {
				// The declared 1 to 36 character range is not enforced here: a 37-character string
				// or an empty string is stored unchanged.
				this.m_WayBillID = value;
			}
		}
		
		/// <summary>
		/// Номер партии товаров в предшествующем реестре на ввоз
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер партии товаров в предшествующем реестре на ввоз")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrevListNumeric {
			// Order 3 for 5.8.0 through 5.13.3 and order 4 from 5.13.4 on, because
			// PrevApplicationRegNum takes position 3 from that version. For 5.13.3 this is the
			// third element; for 5.13.4 it is the fourth.
			get {
				// Returns the stored text unchanged, or null if it was never set.
				return this.m_PrevListNumeric;
			}
			set {
				// Uses the same declared range as ListNumeric, 0 to 999 in at most 3 digits, and
				// stores out-of-range text unchanged in the same way.
				this.m_PrevListNumeric = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор партии товаров в предшествующем реестре на ввоз
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор партии товаров в предшествующем реестре на ввоз")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrevWayBillID {
			// Order 4 up to 5.13.3 and 5 from 5.13.4, shifted by one by the PrevApplicationRegNum
			// entry. If another element is inserted ahead of this one for a new version, this
			// order and every later order for that version have to rise by one.
			get {
				// Returns the stored identifier text, or null if it was never assigned.
				return this.m_PrevWayBillID;
			}
			set {
				// Stores the text without checking the declared 1 to 36 length.
				this.m_PrevWayBillID = value;
			}
		}
		
		/// <summary>
		/// Индивидуальная накладная
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Индивидуальная накладная")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public IndividualWayBillType_18 IndividualWayBill {
			// Order 5 up to 5.13.3 and 6 from 5.13.4. The last attribute argument is null here
			// rather than a type name such as "Decimal" or "String"; every object- and
			// array-valued property in this class has null in that position.
			get {
				// Returns the same object reference that was last assigned, or null.
				return this.m_IndividualWayBill;
			}
			// Replacing the object swaps the whole nested waybill; no fields are merged from the
			// previous value.
			set {
				// Stores the given reference as is. Null is accepted and clears the nested
				// waybill.
				this.m_IndividualWayBill = value;
			}
		}
		
		/// <summary>
		/// Курс валюты счета (сделки) к евро
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Курс валюты счета (сделки) к евро")]
		[AlbModel.AlbTotalDigitsFacet(11)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(4)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyRate {
			// Order 6 up to 5.13.3 and 7 from 5.13.4. The namespace mapping follows the class
			// attributes, so 5.14.2 uses the 5.14.0 namespace and 5.14.5 uses the 5.14.3
			// namespace.
			get {
				// Returns the rate as text. Any decimal arithmetic has to parse it first, and the
				// text is not normalised here, so "1.5" and "1.5000" stay different strings.
				return this.m_CurrencyRate;
			}
			// Any string is accepted, including text that is not a number at all.
			set {
				// The 11-digit, 4-fraction, non-negative facets are not applied here: "0.12345"
				// has five fractional digits and is still stored unchanged.
				this.m_CurrencyRate = value;
			}
		}
		
		/// <summary>
		/// Курс валюты счета (сделки) к рублю
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Курс валюты счета (сделки) к рублю")]
		[AlbModel.AlbTotalDigitsFacet(11)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(4)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "CurrencyRubleRate", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyRubleRate {
			// Order 7 up to 5.13.3 and 8 from 5.13.4, always right after CurrencyRate.
			get {
				// Returns the ruble rate text exactly as stored, or null if it was never set.
				return this.m_CurrencyRubleRate;
			}
			// Accepts any string; no check ties this value to CurrencyRate or to Currency.
			set {
				// The facets match CurrencyRate's: up to 7 integer digits and 4 fractional digits.
				// "12345678" has eight integer digits and is outside them, but it is still stored.
				this.m_CurrencyRubleRate = value;
			}
		}
		
		/// <summary>
		/// Код валюты счета (сделки)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код валюты счета (сделки)")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "Currency", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Currency {
			// Order 8 up to 5.13.3 and 9 from 5.13.4. The attributes mark the element type as
			// "String", so the code is carried as plain text.
			get {
				// Returns the stored code or null. Letter case is kept as it was assigned.
				return this.m_Currency;
			}
			// StringLengthAttribute(3) is only metadata on this property; the setter itself does
			// not call it.
			set {
				// A 4-character code is stored unchanged. A caller that validates with
				// DataAnnotations would reject it, because the attribute allows at most 3
				// characters.
				this.m_Currency = value;
			}
		}
		
		/// <summary>
		/// Вес товаров, брутто, кг
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товаров, брутто, кг")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeight {
			// Order 9 up to 5.13.3 and 10 from 5.13.4. This is the only property in the class with
			// a 6-digit fraction facet.
			get {
				// Returns the weight text unchanged, or null.
				return this.m_GrossWeight;
			}
			// Any string is accepted; the unit in the description is kilograms, and no conversion
			// is applied.
			set {
				// 24 total digits with 6 fractional allows values up to 999999999999999999.999999
				// (18 integer digits). A negative value breaks the minimum facet but is still
				// stored.
				this.m_GrossWeight = value;
			}
		}
		
		/// <summary>
		/// Стоимость товаров в валюте счета (сделки)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость товаров в валюте счета (сделки)")]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsCost {
			// Order 10 up to 5.13.3 and 11 from 5.13.4. This cost in the transaction currency, the
			// euro cost and the ruble cost always occupy three consecutive positions.
			get {
				// Returns the cost text or null, without rounding or formatting.
				return this.m_GoodsCost;
			}
			// No link to CurrencyRate, CurrencyRubleRate or the other two costs is computed or
			// checked in this class.
			set {
				// 20 digits with 2 fractional allows up to 18 integer digits, for example 123.45
				// fits while 123.456 has one fractional digit too many. Because no minimum facet
				// is attached here, a negative value is not excluded by the declared facets.
				this.m_GoodsCost = value;
			}
		}
		
		/// <summary>
		/// Стоимость товаров в евро
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость товаров в евро")]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsCostEuro {
			// Order 11 up to 5.13.3 and 12 from 5.13.4, directly after GoodsCost.
			get {
				// Returns the euro cost text as stored.
				return this.m_GoodsCostEuro;
			}
			// The value is set independently of GoodsCost and CurrencyRate, so the three can
			// disagree without any error here.
			set {
				// Uses the same 20-digit, 2-fraction facets as GoodsCost and likewise has no
				// minimum facet.
				this.m_GoodsCostEuro = value;
			}
		}
		
		/// <summary>
		/// Стоимость товаров в рублях
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость товаров в рублях")]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "GoodsCostRuble", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsCostRuble {
			// Order 12 up to 5.13.3 and 13 from 5.13.4, closing the three cost elements.
			get {
				// Returns the ruble cost text or null.
				return this.m_GoodsCostRuble;
			}
			// As with the euro cost, no value is derived from GoodsCost and CurrencyRubleRate;
			// whatever text is assigned is kept.
			set {
				// Same facets as the other costs: at most 18 integer digits and 2 fractional
				// digits.
				this.m_GoodsCostRuble = value;
			}
		}
		
		/// <summary>
		/// Идентификатор резервирования денежных средств для целей уплаты таможенных платежей
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор резервирования денежных средств для целей уплаты таможенных платежей")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "ReservationID", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReservationID {
			// Order 13 up to 5.13.3 and 14 from 5.13.4. In 5.13.0 to 5.13.3 it is followed by
			// TradeCountry at 14; before 5.13.0 it is followed by the consignor element at 14.
			get {
				// Returns the reservation identifier text or null.
				return this.m_ReservationID;
			}
			// Accepts any string, including one outside the declared 1 to 36 character range.
			set {
				// Stored without trimming, so leading or trailing spaces count toward the declared
				// length.
				this.m_ReservationID = value;
			}
		}
		
		/// <summary>
		/// Отправитель
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отправитель")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ConsignorType_167 Consignor {
			// Bound for 5.9.1, 5.11.0 and 5.12.0 at order 14, for 5.13.0 to 5.13.3 at order 16
			// (after TradeCountry and URLShop), and from 5.13.4 at order 17. There is no entry for
			// 5.8.0 or 5.9.0, where the same element name maps to Consignor__1 instead.
			get {
				// Returns the ConsignorType_167 reference. For data loaded under 5.8.0 or 5.9.0
				// the consignor is held in Consignor__1, so this property is the wrong place to
				// look for it.
				return this.m_Consignor;
			}
			// Setting this does not clear or update Consignor__1; the two properties are stored
			// independently.
			set {
				// Stores the reference as given. Null is accepted.
				this.m_Consignor = value;
			}
		}
		
		/// <summary>
		/// Получатель
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Получатель")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ConsigneeType_55 Consignee {
			// Order 15 for 5.8.0 through 5.12.0, 17 for 5.13.0 to 5.13.3, and 18 from 5.13.4. It
			// always sits directly after whichever consignor property that version binds.
			get {
				// Returns the consignee object reference or null.
				return this.m_Consignee;
			}
			set {
				// Stores the given reference with no check on its contents.
				this.m_Consignee = value;
			}
		}
		
		/// <summary>
		/// Сведения о товарах
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsType_113[] Goods {
			// Order 16 up to 5.12.0, 18 for 5.13.0 to 5.13.3, and 19 from 5.13.4. One property
			// covers the repeated goods elements as an array.
			get {
				// Returns the backing array itself rather than a copy. Writing to an index of the
				// result changes what this object holds.
				return this.m_Goods;
			}
			// Assigning replaces the whole array; nothing is appended to the previous contents.
			set {
				// Keeps the caller's array instance, so later changes the caller makes to that
				// array are visible through this property too. Null and empty arrays are both
				// accepted.
				this.m_Goods = value;
			}
		}
		
		/// <summary>
		/// Признак корректированного товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак корректированного товара")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "IndicatorChange", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string IndicatorChange {
			// Order 17 up to 5.12.0, 19 for 5.13.0 to 5.13.3, and 20 from 5.13.4. The type
			// argument "Boolean" marks the XML type, although the property type is string.
			get {
				// Returns the flag as text, so a caller must interpret it; null means no value has
				// been set.
				return this.m_IndicatorChange;
			}
			// Any text is accepted, not only boolean forms.
			set {
				// No normalisation is applied: whatever spelling is assigned for true or false is
				// kept and returned as is.
				this.m_IndicatorChange = value;
			}
		}
		
		/// <summary>
		/// Сведения об общих накладных
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об общих накладных")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public WayBillType_67[] WayBill {
			// Order 18 up to 5.12.0, 20 for 5.13.0 to 5.13.3, and 21 from 5.13.4, always directly
			// after IndicatorChange.
			get {
				// Returns the backing array, shared with the caller, or null.
				return this.m_WayBill;
			}
			// Assigning swaps in a new array instance and does not copy elements.
			set {
				// Stores the caller's array reference unchanged.
				this.m_WayBill = value;
			}
		}
		
		/// <summary>
		/// Таможенные платежи, подлежащие уплате
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможенные платежи, подлежащие уплате")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDutiesType_174[] CustomsDuties {
			// Order 19 up to 5.12.0, 21 for 5.13.0 to 5.13.3, and 22 from 5.13.4.
			get {
				// Returns the stored array of charges; element changes through the result affect
				// this object.
				return this.m_CustomsDuties;
			}
			// The charges array is independent of TaxBase and of the cost fields; nothing here
			// sums or checks it.
			set {
				// Keeps the given array instance, or null.
				this.m_CustomsDuties = value;
			}
		}
		
		/// <summary>
		/// Основа начисления платежей
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Основа начисления платежей")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "repapp", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.1", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public TaxBaseType_123 TaxBase {
			// Order 20 up to 5.12.0, 22 for 5.13.0 to 5.13.3, and 23 from 5.13.4. In every listed
			// version it has the highest order number, so it is the final element of the
			// consignment.
			get {
				// Returns the tax base object reference or null.
				return this.m_TaxBase;
			}
			set {
				// Stores the reference unchanged.
				this.m_TaxBase = value;
			}
		}
		
		/// <summary>
		/// Страна интернет-магазина. Буквенный код по классификатору стран мира
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Страна интернет-магазина. Буквенный код по классификатору стран мира")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TradeCountry {
			// Bound only from 5.13.0: order 14 for 5.13.0 to 5.13.3 and 15 from 5.13.4. Earlier
			// versions have no entry, so a value set here has no element mapping for them.
			get {
				// Returns the country code text or null.
				return this.m_TradeCountry;
			}
			// The RegularExpressionAttribute pattern "[A-Z]{2}|[0]{2}|[9]{2}" describes two
			// uppercase letters, "00" or "99". That attribute requires the whole string to match
			// and treats null or empty as valid, so "us" or "USA" fail it while null passes.
			set {
				// The pattern is not applied here; lowercase or 3-letter text is stored unchanged.
				this.m_TradeCountry = value;
			}
		}
		
		/// <summary>
		/// Адрес сайта интернет-магазина
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Адрес сайта интернет-магазина")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "URLShop", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string URLShop {
			// Bound only from 5.13.0, right after TradeCountry: order 15 for 5.13.0 to 5.13.3 and
			// 16 from 5.13.4.
			get {
				// Returns the site address text or null.
				return this.m_URLShop;
			}
			// Any text is accepted. Nothing here checks that it parses as a URL.
			set {
				// The declared 1 to 500 character range is not enforced here, so a 501-character
				// string is stored.
				this.m_URLShop = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер исходного реестра
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер исходного реестра")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "repapp", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PrevApplicationRegNum {
			// Bound only from 5.13.4 at order 3, which is why PrevListNumeric through TaxBase all
			// rise by one from that version. Versions up to 5.13.3 have no entry for it.
			get {
				// Returns the registration number object from the shared CommonAggregateTypes
				// namespace, or null.
				return this.m_PrevApplicationRegNum;
			}
			set {
				// Stores the reference unchanged, with no cross-check against PrevListNumeric or
				// PrevWayBillID.
				this.m_PrevApplicationRegNum = value;
			}
		}
		
		/// <summary>
		/// Отправитель
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отправитель")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "repapp", "Consignor", "urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.9.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignor__1 {
			// Bound only for 5.8.0 and 5.9.0, at order 14 under the element name Consignor, so
			// that element's type differs by version. Consignee follows it at 15 in those
			// versions.
			get {
				// Returns the CUOrganizationType_252 reference. This holds the consignor only for
				// the two early versions; later versions use Consignor.
				return this.m_Consignor__1;
			}
			// Setting this leaves Consignor untouched, so both can hold values at once. Which one
			// has an element mapping depends on the version's attributes.
			set {
				// Stores the given reference unchanged. Null is accepted.
				this.m_Consignor__1 = value;
			}
		}
	}
}

#pragma warning restore 1591
