/*
 * Holds one quantity of goods as three text values, the amount, a short unit name and a unit code,
 * each in a private field behind a plain get/set property with no logic of its own. The class
 * derives from AlbModelBase and carries AlbClass attributes that pair each of 26 version strings
 * with a namespace URN, and several versions can share one URN. Every property repeats the same 26
 * versions in AlbProperty attributes, each giving an element name, a position (1, 2 or 3) and a
 * declared type. Range and length rules sit in facet attributes that this class itself never
 * checks.
 */
using System;

namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
	using AlbModel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
		/// Комплексный тип для описания количественной характеристики товара
		/// </summary>
		[Serializable(), Description("Комплексный тип для описания количественной характеристики товара")]
		[AlbClass("5.11.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0",null)]
		[AlbClass("5.12.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0",null)]
		[AlbClass("5.13.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0",null)]
		[AlbClass("5.13.1","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1",null)]
		[AlbClass("5.13.2","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1",null)]
		[AlbClass("5.13.3","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1",null)]
		[AlbClass("5.13.4","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1",null)]
		[AlbClass("5.14.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1",null)]
		[AlbClass("5.14.2","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1",null)]
		[AlbClass("5.14.3","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3",null)]
		[AlbClass("5.14.5","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3",null)]
		[AlbClass("5.15.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0",null)]
		[AlbClass("5.16.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0",null)]
		[AlbClass("5.17.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0",null)]
		[AlbClass("5.18.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0",null)]
		[AlbClass("5.19.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0",null)]
		[AlbClass("5.20.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0",null)]
		[AlbClass("5.21.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0",null)]
		[AlbClass("5.22.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0",null)]
		[AlbClass("5.23.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0",null)]
		[AlbClass("5.24.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0",null)]
		[AlbClass("5.25.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0",null)]
		[AlbClass("5.26.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0",null)]
		[AlbClass("5.8.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0",null)]
		[AlbClass("5.9.0","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0",null)]
		[AlbClass("5.9.1","urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1",null)]
		public class WHSuppQuantityType_185 : AlbModelBase
		{
			#region "Fields"
			// Backing store for GoodsQuantity, null until the setter runs. It is a string even
			// though every matching AlbProperty attribute declares "Decimal", so the amount is
			// kept as typed text: "12.5" and "0012.500" remain different strings, and nothing here
			// parses, rounds or converts them. Read as XML Schema facets, MinInclusive "0",
			// FractionDigits 6 and TotalDigits 24 admit "123.456789" (nine digits, six after the
			// point) but reject "-1" and "1.1234567". When all six fraction digits are used, they
			// leave room for at most 18 digits before the point.
			private System.String m_GoodsQuantity;
			// Backing store for MeasureUnitQualifierName, null until assigned. The property's
			// AlbMinLength(1) and AlbMaxLength(13) attributes declare a length of 1 to 13
			// characters. Under that rule "kg" (2 characters) fits, an empty string falls below
			// the minimum and a 14-character name exceeds the maximum. The field itself holds
			// whatever string the setter receives, including null or empty, because assignment
			// only copies the reference and applies none of those limits.
			private System.String m_MeasureUnitQualifierName;
			// Backing store for MeasureUnitQualifierCode, null until assigned. The property
			// carries DataAnnotations StringLength(3), which sets a maximum of 3 characters.
			// Because no MinimumLength is given, the minimum stays 0, and DataAnnotations treats a
			// null value as valid for this attribute. So "123", "12" and null pass a validation
			// run while "1234" fails. The string is stored exactly as given, with no padding,
			// trimming or check that it holds digits.
			private System.String m_MeasureUnitQualifierCode;
			#endregion
			#region "Properties"
			/// <summary>
			/// Количество товара в единице измерения.
			/// </summary>
			[Description("Количество товара в единице измерения.")]
			[AlbMinInclusiveFacet("0")]
			[AlbFractionDigitsFacet(6)]
			[AlbTotalDigitsFacet(24)]
			[AlbProperty("5.11.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.12.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.13.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.13.1", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.13.2", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.13.3", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.13.4", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.14.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.14.2", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.14.3", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.14.5", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.15.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.16.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.17.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.18.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.19.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.20.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.21.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.22.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.23.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.24.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.25.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.26.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.8.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.9.0", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.9.1", "catWH_ru", "GoodsQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			public System.String GoodsQuantity
			{
				// Returns the stored text unchanged, or null if nothing was ever assigned. Because
				// the value is a string, any caller needing a number has to parse it itself. The
				// declared six fraction digits make "0.000001" the smallest positive amount the
				// facets admit, and MinInclusive "0" also lets "0" through. The getter never
				// substitutes a default such as "0" for a missing value.
				get { return this.m_GoodsQuantity; }
				// Stores the value without testing it against the MinInclusive, FractionDigits or
				// TotalDigits facets, so "-5", "abc" or an empty string are all kept as they are.
				// Any check against those attributes happens only in code that reads them, not at
				// assignment time. Assigning null returns the property to its initial unset state,
				// and a later read then yields null again.
				set { this.m_GoodsQuantity = value; }
			}
			/// <summary>
			/// Краткое наименование единицы измерения.
			/// </summary>
			[Description("Краткое наименование единицы измерения.")]
			[AlbMinLength(1)]
			[AlbMaxLength(13)]
			[AlbProperty("5.11.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.12.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.1", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.2", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.3", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.4", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.14.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.14.2", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.14.3", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.14.5", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.15.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.16.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.17.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.18.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.19.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.20.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.21.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.22.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.23.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.8.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.9.0", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.9.1", "catWH_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			public System.String MeasureUnitQualifierName
			{
				// Returns the stored name unchanged, null before any assignment. In each of its
				// AlbProperty attributes this property has position 2 and element name
				// MeasureUnitQualifierName, which places it between GoodsQuantity (position 1) and
				// MeasureUnitQualifierCode (position 3). Each version string uses the same
				// namespace URN that the class-level AlbClass attribute gives it. For example,
				// 5.14.2 maps to the URN ending in 5.13.1, and 5.19.0 maps to the one ending in
				// 5.18.0.
				get { return this.m_MeasureUnitQualifierName; }
				// Stores any string, including ones outside the declared 1 to 13 character range.
				// A 20-character name is kept whole and is not truncated, so the length rule from
				// AlbMinLength and AlbMaxLength only takes effect where those attributes are read.
				// Setting the name does not touch GoodsQuantity or MeasureUnitQualifierCode, so
				// the three values can be assigned in any order, or left unset independently.
				set { this.m_MeasureUnitQualifierName = value; }
			}
			/// <summary>
			/// Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации..
			/// </summary>
			[Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации..")]
			[StringLength(3)]
			[AlbProperty("5.11.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.12.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.1", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.2", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.3", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.13.4", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.14.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.14.2", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.14.3", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.14.5", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.15.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.16.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.17.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.18.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.19.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.20.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.21.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.22.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.23.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.8.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.9.0", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.9.1", "catWH_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			public System.String MeasureUnitQualifierCode
			{
				// Returns the stored code, or null until it is set. Its AlbProperty attributes
				// declare the type "String", so the code is handled as text. "001" and "1" are
				// different values, and leading zeros survive because this class performs no
				// numeric conversion. Position 3 in every AlbProperty attribute makes this the
				// last of the three values, with the same version-to-URN pairing as the other two
				// properties.
				get { return this.m_MeasureUnitQualifierCode; }
				// Assigns the code directly to the field. StringLength(3) is checked by
				// DataAnnotations validation, such as Validator.TryValidateProperty, and a plain
				// assignment like this one does not trigger that check. A four-character code is
				// therefore stored here and remains until a validation pass or other code rejects
				// it. Assigning null or an empty string is likewise accepted and simply replaces
				// the previous value.
				set { this.m_MeasureUnitQualifierCode = value; }
			}
			#endregion
	}
}
