/*
 * Holds one goods entry of a warehouse document as plain get/set properties over private fields,
 * with no logic beyond storing and returning what callers assign. The meaning sits in attributes:
 * the class carries one AlbClass per supported version string (26 in all), naming the namespace
 * that version uses, and each property carries one AlbProperty per version in which it exists,
 * giving prefix, element name, position, kind and value type. Taking one version string and
 * collecting the properties that have a matching AlbProperty gives that version's layout: 17
 * members for 5.8.0 through 5.14.2 and 16 from 5.14.3 on. Numeric and date values are held as
 * strings, and their schema type appears only as text in the attribute.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
	// Комплексный тип для расширенного описания сведений о товарах
	[Serializable]
	[Description("Комплексный тип для расширенного описания сведений о товарах")]
	[AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", null)]
	public class WhGoodsExtendedType_66 : AlbModelBase
	{
		// Backing text for GoodsNumber, null until assigned. Because the class is [Serializable],
		// binary serialization captures these private fields by name rather than the public
		// properties, so renaming an m_ field changes the serialized shape even when every
		// property keeps its name.
		private string m_GoodsNumber;
		// Backing text for GoodsTNVEDCode. The digit pattern is declared on the property, and
		// DataAnnotations validation reads values through properties, so this field is checked
		// only by whatever validates the object, never on assignment.
		private string m_GoodsTNVEDCode;
		// Backing text for InvoiceCost. It holds the characters the caller supplied, so "1.50" and
		// "1.5" are stored as different values and no rounding to the fraction-digit facet happens
		// in this class.
		private string m_InvoiceCost;
		// Backing text for CurrencyCode, null until set. Strings are immutable, so keeping the
		// caller's reference here cannot be changed from outside.
		private string m_CurrencyCode;
		// Backing array for GoodsDescription. Arrays are reference types, so this field holds the
		// very array a caller assigned, and element changes made through either reference are seen
		// by both.
		private string[] m_GoodsDescription;
		// Backing value for MPONumber. It is used by every one of the 26 versions, so it is part
		// of every layout this class describes.
		private MPONumberType_96 m_MPONumber;
		// Backing text for MPOCaseNum, the order-7 case number. It is separate from
		// m_MPOCaseNumder and m_MPOCaseNumber despite the similar names and identical length
		// attributes.
		private string m_MPOCaseNum;
		// Backing value for CargoPlace, present in every version's layout at order 8.
		private WHCargoPlaceType_121 m_CargoPlace;
		// Backing value for BruttoVolQuant. It is one of three fields of type
		// WHSuppQuantityType_185; each is its own slot, so a value stored here is not reflected in
		// m_MeasureQuantity or m_MpoBillBruttoVolQuant.
		private WHSuppQuantityType_185 m_BruttoVolQuant;
		// Backing value for MeasureQuantity, the order-10 quantity. It shares its type with the
		// order-9 and order-14 fields but not their storage.
		private WHSuppQuantityType_185 m_MeasureQuantity;
		// Backing text for GoodsWHNumber. Its length attributes allow up to 255 characters, more
		// than the 250 declared for Comments and GoodsDescription.
		private string m_GoodsWHNumber;
		// Backing text for Comments, the order-12 element in every version.
		private string m_Comments;
		// Backing text for MPOCaseNumder, the order-13 case number for versions 5.8.0 through
		// 5.19.0. Later versions describe order 13 through m_MPOCaseNumber instead, and the two
		// fields do not share a value.
		private string m_MPOCaseNumder;
		// Backing value for MpoBillBruttoVolQuant, the third WHSuppQuantityType_185 slot, placed
		// at order 14 in every version.
		private WHSuppQuantityType_185 m_MpoBillBruttoVolQuant;
		// Backing value for KeepingPlace, present at order 15 in all 26 versions.
		private WHAngarType_136 m_KeepingPlace;
		// Backing value for KeepingLimit. Only the 12 versions from 5.8.0 to 5.14.2 list the
		// property, so for later versions nothing in the attributes refers to whatever this field
		// holds.
		private WHKeepingLimitType_71 m_KeepingLimit;
		// Backing array for CustomsControls. As with m_GoodsDescription, the assigned array itself
		// is kept, not a copy. Its property is listed only in the 12 versions up to 5.14.2.
		private WHCustomsControlType_9[] m_CustomsControls;
		// Backing text for AcceptDateTime. The attributes name DateTime as the type, but no date
		// parsing or formatting happens here, so the text format is whatever the caller stored.
		private string m_AcceptDateTime;
		// Backing value for GoodsDescriptionFull, listed at order 5 from 5.18.0 on. It is
		// independent of m_GoodsDescription, which fills order 5 in earlier versions.
		private GoodsDescriptionFullType_167 m_GoodsDescriptionFull;
		// Backing text for MPOCaseNumber, the order-13 case number from 5.20.0 onward. It is kept
		// apart from m_MPOCaseNumder, which serves the same position in earlier versions.
		private string m_MPOCaseNumber;

		// First element (order 1) in all 26 versions. Every AlbProperty namespace here matches the
		// namespace of the AlbClass line with the same version. For example, 5.11.0, 5.12.0 and
		// 5.13.0 all point at the :5.10.0 namespace, 5.13.1 through 5.14.2 at :5.13.1, 5.18.0 and
		// 5.19.0 at :5.18.0, and 5.24.0 to 5.26.0 at :5.24.0. An added version entry therefore
		// follows its class-level line. The Type says Decimal while the property holds a string.
		[Description("Валовый номер товара по отчету")]
		[AlbTotalDigitsFacet(10)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.11.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber
		{
			// Returns the stored text unchanged. Nothing here parses it as a number or compares it
			// with the digit or minimum facets declared above.
			get { return m_GoodsNumber; }
			// Accepts any string, including null or "0", which is below the "1" given to
			// AlbMinInclusiveFacet. The facets are data attached to the property, not checks run
			// by this setter.
			set { m_GoodsNumber = value; }
		}

		// Order 2 in all 26 versions. DataAnnotations' RegularExpression must match the whole
		// value, so \d{4,10} accepts 4 to 10 digits: "1234" and "0123456789" pass, while "123",
		// "12345678901" (eleven digits) and "12 34" fail. A null or empty value passes this
		// attribute. In .NET, \d also matches decimal digits outside ASCII. The check runs when
		// something validates the object through DataAnnotations; the setter below does not apply
		// it.
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression("\\d{4,10}")]
		[AlbProperty("5.11.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns the stored code as text, so leading zeros such as in "0123" survive, which a
			// numeric type would drop.
			get { return m_GoodsTNVEDCode; }
			// Stores the value without applying the pattern, so "12" is accepted here even though
			// validation would later reject it.
			set { m_GoodsTNVEDCode = value; }
		}

		// Order 3 in all 26 versions, named Decimal in the attribute but held as a string like
		// GoodsNumber. The fraction-digit and total-digit facets, 2 and 20, sit beside the
		// AlbProperty list and are not tied to any one version, so they describe this element for
		// every listed version alike.
		[Description("Фактурная стоимость")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvoiceCost
		{
			// Returns the cost text as stored. Any conversion to a decimal value is left to code
			// outside this class.
			get { return m_InvoiceCost; }
			// Stores the text as given: "123.456" is kept with three fraction digits even though
			// the fraction-digit facet says 2.
			set { m_InvoiceCost = value; }
		}

		// Order 4 in all 26 versions. StringLength(3) from DataAnnotations sets a maximum of 3
		// characters and no minimum, so under validation "ABC", "" and null pass and "ABCD" fails.
		// It is the only length rule in this class taken from DataAnnotations; the other length
		// limits use AlbMinLength and AlbMaxLength.
		[Description("Буквенный код валюты фактурной стоимости")]
		[StringLength(3)]
		[AlbProperty("5.11.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			// Returns the code text as stored, without case or length normalisation.
			get { return m_CurrencyCode; }
			// Stores the value as given; a four-letter code is kept until a DataAnnotations
			// validator reports it.
			set { m_CurrencyCode = value; }
		}

		// Order 5 only in versions 5.8.0 through 5.17.0. No entry exists for 5.18.0 or later,
		// where order 5 belongs to GoodsDescriptionFull, so a layout for those versions does not
		// include this array. Its Type, String[], is the one array type named in this class's
		// attributes; CustomsControls is also an array but passes null. The length attributes sit
		// on the array-typed property, and this class does not apply them to either the array or
		// its elements.
		[Description("Описание товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the stored array itself, not a copy, so assigning to an element of the
			// result changes this object's description.
			get { return m_GoodsDescription; }
			// Keeps the caller's array reference; later edits the caller makes to that array show
			// through this property.
			set { m_GoodsDescription = value; }
		}

		// Order 6 in all 26 versions. A null Type is what this class passes for every property
		// whose value is another model type: MPONumber, CargoPlace, the three
		// WHSuppQuantityType_185 quantities, KeepingPlace, KeepingLimit, CustomsControls and
		// GoodsDescriptionFull. Every string-held property instead names a scalar type such as
		// String, Decimal, String[] or DateTime.
		[Description("Номер МПО")]
		[AlbProperty("5.11.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public MPONumberType_96 MPONumber
		{
			// Returns whatever value was last assigned; no default instance is created here.
			get { return m_MPONumber; }
			// Stores the value passed in, with no copy made and no null check in this class.
			set { m_MPONumber = value; }
		}

		// Order 7 in all 26 versions. This property and the order-13 case-number properties carry
		// the same AlbMinLength 1 and AlbMaxLength 29. In versions up to 5.19.0 this property and
		// MPOCaseNumder both appear in the layout as separate elements with separate fields, so
		// setting one leaves the other unchanged.
		[Description("Номер емкости, в которой находится МПО.")]
		[AlbMinLength(1)]
		[AlbMaxLength(29)]
		[AlbProperty("5.11.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPOCaseNum
		{
			// Returns the stored case number text.
			get { return m_MPOCaseNum; }
			// Stores the text as given, so a 30-character value is kept despite the 29 in
			// AlbMaxLength.
			set { m_MPOCaseNum = value; }
		}

		// Order 8 in all 26 versions, with a null Type because the value is a WHCargoPlaceType_121
		// model rather than a scalar.
		[Description("Сведения о грузовых  местах")]
		[AlbProperty("5.11.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public WHCargoPlaceType_121 CargoPlace
		{
			// Returns the stored cargo-place value.
			get { return m_CargoPlace; }
			// Stores the value as passed, with no copy or check in this class.
			set { m_CargoPlace = value; }
		}

		// Order 9 in all 26 versions. It is the first of three properties typed
		// WHSuppQuantityType_185, followed by MeasureQuantity at 10 and MpoBillBruttoVolQuant at
		// 14. Sharing a type does not link them: each has its own field and its own element name
		// in the attributes.
		[Description("Вес брутто / объем")]
		[AlbProperty("5.11.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public WHSuppQuantityType_185 BruttoVolQuant
		{
			// Returns the stored gross quantity value.
			get { return m_BruttoVolQuant; }
			// Stores the value in m_BruttoVolQuant only; the other two quantity fields are not
			// touched.
			set { m_BruttoVolQuant = value; }
		}

		// Order 10 in all 26 versions, using the same WHSuppQuantityType_185 shape as the gross
		// quantity but a separate element name and field.
		[Description("Кол-во в дополнительных  единицах измерения")]
		[AlbProperty("5.11.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public WHSuppQuantityType_185 MeasureQuantity
		{
			// Returns the stored quantity value.
			get { return m_MeasureQuantity; }
			// Stores the value as given, independent of BruttoVolQuant and MpoBillBruttoVolQuant.
			set { m_MeasureQuantity = value; }
		}

		// Order 11 in all 26 versions. Its AlbMaxLength of 255 is the largest length limit in this
		// class, compared with 250 on Comments and GoodsDescription and 29 on the case numbers.
		[Description("Складской номер товара (графа 5 отчета)")]
		[AlbMinLength(1)]
		[AlbMaxLength(255)]
		[AlbProperty("5.11.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catWH_ru", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsWHNumber
		{
			// Returns the stored warehouse number text.
			get { return m_GoodsWHNumber; }
			// Stores the text as given; an empty string is kept even though AlbMinLength is 1.
			set { m_GoodsWHNumber = value; }
		}

		// Order 12 in all 26 versions. Length limits are 1 and 250 as Alb attributes, carried as
		// data with no check in the accessors.
		[Description("Примечание по условиям хранения (графа 11 отчета)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catWH_ru", "Comments", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comments
		{
			// Returns the stored comment text.
			get { return m_Comments; }
			// Stores the text as given, without trimming or length checks.
			set { m_Comments = value; }
		}

		// Order 13 for versions 5.8.0 through 5.19.0. From 5.20.0, MPOCaseNumber takes order 13
		// with the same Description and length attributes, and the two version sets do not
		// overlap, so every version lists exactly one order-13 property. A value stored through
		// this property cannot be read through MPOCaseNumber, because each has its own field.
		[Description("Номер емкости МПО, 29 знаков")]
		[AlbMinLength(1)]
		[AlbMaxLength(29)]
		[AlbProperty("5.11.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catWH_ru", "MPOCaseNumder", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPOCaseNumder
		{
			// Returns the stored text; for 5.20.0 and later layouts this property is not listed,
			// but the value stays readable here.
			get { return m_MPOCaseNumder; }
			// Stores the text into m_MPOCaseNumder only; MPOCaseNumber is unaffected.
			set { m_MPOCaseNumder = value; }
		}

		// Order 14 in all 26 versions, the last of the three WHSuppQuantityType_185 properties and
		// the only one whose Description ties filling it to a weight mismatch found on acceptance.
		[Description("Вес брутто МПО (емкости МПО) по сопроводительным документам. Заполняется в случае выявления при принятии на временное хранение несоответствия веса, сведениям, указанным в документах сопровождающих МПО")]
		[AlbProperty("5.11.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "catWH_ru", "MpoBillBruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public WHSuppQuantityType_185 MpoBillBruttoVolQuant
		{
			// Returns the stored quantity value.
			get { return m_MpoBillBruttoVolQuant; }
			// Stores the value as passed; nothing here compares it with BruttoVolQuant.
			set { m_MpoBillBruttoVolQuant = value; }
		}

		// Order 15 in all 26 versions, typed WHAngarType_136 with a null Type in every entry.
		[Description("Описание места хранения товаров")]
		[AlbProperty("5.11.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "catWH_ru", "KeepingPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public WHAngarType_136 KeepingPlace
		{
			// Returns the stored storage-place value.
			get { return m_KeepingPlace; }
			// Stores the value as given, with no copy made here.
			set { m_KeepingPlace = value; }
		}

		// Order 16 only in the 12 versions from 5.8.0 to 5.14.2. From 5.14.3, AcceptDateTime holds
		// order 16 instead, so the number appears twice in this class but never twice within one
		// version.
		[Description("Сведения о сроке хранения товара")]
		[AlbProperty("5.11.0", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "catWH_ru", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public WHKeepingLimitType_71 KeepingLimit
		{
			// Returns the stored keeping-limit value, whatever the target version.
			get { return m_KeepingLimit; }
			// Stores the value even when the intended version is 5.14.3 or later, whose layouts do
			// not list this property.
			set { m_KeepingLimit = value; }
		}

		// Order 17 in the same 12 versions as KeepingLimit, making it the last element of those
		// layouts. From 5.14.3 the highest order used is 16. Its Type is null even though the
		// property is an array of WHCustomsControlType_9.
		[Description("Сведения о принятых мерах таможенного контроля")]
		[AlbProperty("5.11.0", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "catWH_ru", "CustomsControls", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public WHCustomsControlType_9[] CustomsControls
		{
			// Returns the stored array itself, so element changes by a caller alter this object's
			// controls.
			get { return m_CustomsControls; }
			// Keeps the caller's array reference without copying; a null assignment clears the
			// list.
			set { m_CustomsControls = value; }
		}

		// Order 16 from 5.14.3 through 5.26.0, the versions in which KeepingLimit and
		// CustomsControls no longer appear. For 5.20.0 the full layout by order runs: GoodsNumber
		// 1, GoodsTNVEDCode 2, InvoiceCost 3, CurrencyCode 4, GoodsDescriptionFull 5, MPONumber 6,
		// MPOCaseNum 7, CargoPlace 8, BruttoVolQuant 9, MeasureQuantity 10, GoodsWHNumber 11,
		// Comments 12, MPOCaseNumber 13, MpoBillBruttoVolQuant 14, KeepingPlace 15 and
		// AcceptDateTime 16. The Type says DateTime but the value is a string.
		[Description("Дата и время принятия товара на ВХ")]
		[AlbProperty("5.14.3", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "catWH_ru", "AcceptDateTime", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AcceptDateTime
		{
			// Returns the stored text; no date parsing happens here.
			get { return m_AcceptDateTime; }
			// Stores the text as given, so any date format, or text that is not a date, is kept
			// unchanged.
			set { m_AcceptDateTime = value; }
		}

		// Order 5 from 5.18.0 through 5.26.0, taking the position GoodsDescription holds up to
		// 5.17.0, with the same Description text. It is declared near the end of the class, so
		// source position does not follow element position; the Order argument carries the
		// position. .NET reflection also does not promise to return properties or attributes in
		// source order.
		[Description("Описание товара")]
		[AlbProperty("5.18.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsDescriptionFullType_167 GoodsDescriptionFull
		{
			// Returns the stored full-description value.
			get { return m_GoodsDescriptionFull; }
			// Stores the value in its own field; GoodsDescription keeps whatever it held before.
			set { m_GoodsDescriptionFull = value; }
		}

		// Order 13 from 5.20.0 through 5.26.0, continuing the position MPOCaseNumder holds up to
		// 5.19.0. Description and length attributes match that property exactly; only the element
		// name, the field and the version set differ.
		[Description("Номер емкости МПО, 29 знаков")]
		[AlbMinLength(1)]
		[AlbMaxLength(29)]
		[AlbProperty("5.20.0", "catWH_ru", "MPOCaseNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catWH_ru", "MPOCaseNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catWH_ru", "MPOCaseNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catWH_ru", "MPOCaseNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catWH_ru", "MPOCaseNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catWH_ru", "MPOCaseNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catWH_ru", "MPOCaseNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPOCaseNumber
		{
			// Returns the stored case number text.
			get { return m_MPOCaseNumber; }
			// Stores the text into m_MPOCaseNumber only, leaving MPOCaseNumder unchanged.
			set { m_MPOCaseNumber = value; }
		}
	}
}
