/*
 * Holds the remaining quota of a product, expressed as a quantity, together with the code and the
 * name of its unit of measure, as three pass-through string properties. The fields default to null
 * and setters store whatever text they receive, because nothing in the class parses, trims or
 * checks a value. All schema knowledge sits in attributes: each class-level entry pairs a version
 * string with a namespace, and each property repeats that set of version strings with its element
 * name, prefix, a per-property number, an element kind and a type label. Several versions share an
 * older namespace, so 5.0.8 through 5.0.16 all point at the 5.0.7 namespace and 5.13.0 through
 * 5.13.4 point at 5.12.0.
 */
using System;
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	/// <summary>
	///<para>Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения.</para>
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения об остатке квоты, выраженные в количестве продукта. Заполняется в случае, если квота указывается в единицах измерения.")]
	[LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
	[LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
	[LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
	[LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
	[LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	public class ESADProductQuantityQuotaType_102: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Остаток квоты в единице измерения.
		///</summary>
		[System.ComponentModel.Description("Остаток квоты в единице измерения.")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "QuotaQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string QuotaQuantity
		{
			// Returns the stored text exactly as assigned, or null if nothing was set. Although
			// every attribute entry labels this element "Decimal", the value is never converted,
			// so no culture or rounding applies here. "1.5", "1,5" and "1.500000" stay three
			// different strings, and the caller that fills or reads the property decides what form
			// the number takes.
			get { return this.m_QuotaQuantity; }
			// Stores the value with no check against the facets declared above, so "-3", "abc" or
			// an empty string are all accepted and kept. The facets are only metadata on the
			// property. If they are read as XML Schema facets, 24 total digits with at most 6
			// after the point leaves 18 digits before it. For example, 123.456789 uses 9 digits
			// with 6 fractional and fits, 0.1234567 has 7 fractional digits and does not, and any
			// value below 0 breaks the minimum of "0".
			set { this.m_QuotaQuantity = value; }
		}
		// Backing store for the quota quantity, kept as string rather than decimal. This means a
		// value the setter accepted can still fail the Decimal label and facets when something
		// later checks them. The number 1 in each attribute entry for this property is the same
		// across every version, while the next two properties carry 2 and 3, following declaration
		// order. Any reordering or insertion would have to change that number in every version
		// entry consistently.
		private string m_QuotaQuantity;
		/// <summary>
		/// Код единицы измерения квоты в соответствии с классификатором единиц измерения. 
		///</summary>
		[System.ComponentModel.Description("Код единицы измерения квоты в соответствии с классификатором единиц измерения. ")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "QuotaMeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QuotaMeasureUnitQualifierCode
		{
			// Returns the unit code as assigned, null when unset. The only length rule on this
			// property is the DataAnnotations StringLength attribute, which has no effect on
			// reading or writing here. It is evaluated only when something runs
			// System.ComponentModel.DataAnnotations validation against the object, for example
			// Validator.TryValidateObject with validateAllProperties set to true.
			get { return this.m_QuotaMeasureUnitQualifierCode; }
			// Accepts any string, so "1234" is stored even though StringLength(3) caps the length
			// at 3 characters. A DataAnnotations validation pass would then report this property.
			// Because StringLength is given only a maximum, its minimum stays at zero, so an empty
			// string passes that attribute. Also, DataAnnotations length checks do not flag a null
			// value, so an unset code is not reported by that attribute either.
			set { this.m_QuotaMeasureUnitQualifierCode = value; }
		}
		// Backing field for the unit code. Unlike the name below, this property expresses its
		// length limit through the standard DataAnnotations attribute rather than the LorvaVel
		// length attributes. So code that reads only one family of attributes sees only the rules
		// written in that family, and the two string properties can be validated by different
		// paths. Keep this in mind before changing how lengths are declared on either property.
		private string m_QuotaMeasureUnitQualifierCode;
		/// <summary>
		/// Наименование единицы измерения квоты.
		///</summary>
		[System.ComponentModel.Description("Наименование единицы измерения квоты.")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "QuotaMeasurementName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QuotaMeasurementName
		{
			// Returns the unit name exactly as stored, or null if it was never set. Nothing trims,
			// normalises or limits the text when it is read, so the caller gets back the same
			// string that was last assigned, including any leading or trailing spaces.
			get { return this.m_QuotaMeasurementName; }
			// Stores the name without enforcing the LorvaVel length attributes, which declare a
			// range of 1 to 13 characters. An empty string is below the minimum of 1 and a
			// 14-character name is above the maximum of 13, yet the setter accepts both. Any
			// rejection of such values has to come from code that inspects these attributes, not
			// from this assignment.
			set { this.m_QuotaMeasurementName = value; }
		}
		// Backing field for the unit name, the last of the three fields, each of which lives only
		// in this instance. Adding, removing or changing a supported version means editing the
		// class-level list and every property's list together, since each property repeats the
		// full set of version strings with its own namespace. An entry missing from one property
		// would leave that property without metadata for that version, while the class and the
		// other properties still have it.
		private string m_QuotaMeasurementName;
	}
}
