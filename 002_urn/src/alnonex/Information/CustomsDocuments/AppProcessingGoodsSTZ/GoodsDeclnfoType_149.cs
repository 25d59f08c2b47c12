/*
 * Describes one goods line of a declaration, as held in DeclnfoType_252's GoodsDeclnfo array: its
 * number in the declaration, the quantities taken into the position, and a list of technical
 * identifiers. Like its parent, it is a data class of auto-properties. XML names, prefixes,
 * namespaces and order sit in attributes, one per version from 5.18.0 to 5.26.0. All three
 * elements use the apg_stz prefix and the document namespace, and their version table matches the
 * class attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ
{
	/// <summary>
	/// Uses the same version-to-namespace pairs as DeclnfoType_252: 5.19.0 maps to the 5.18.0
	/// namespace, and 5.25.0 and 5.26.0 map to 5.24.0. A version added to one class needs the same
	/// entry here and on each property.
	/// </summary>
	[Serializable()]
	[Description("Товар ДТ")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
	public class GoodsDeclnfoType_149: LorvaVelBase
	{
		/// <summary>
		/// Held as a string while the type argument says Decimal. The facet attributes describe it
		/// in XML Schema terms: at most 3 total digits and no value below 0. So "1", "57" and "999"
		/// fit, "1000" has four digits, and "-2" is under the minimum. A total-digits limit counts
		/// every digit, so "1.5" has two digits and is not excluded by these facets alone.
		/// </summary>
		[Description("Номер товара в ДТ")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioProperty("5.18.0", "apg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "apg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "apg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "apg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "apg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "apg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "apg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "apg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "apg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber
		{
			// The setter does no parsing or range check, so "abc" is stored as given.
			get; set;
		}
		
		/// <summary>
		/// An array of SupplementaryQuantityType_223 from the
		/// urn.alnonex.CUESADCommonAggregateTypesCust namespace, yet the element itself sits in the
		/// apg_stz document namespace at order 2. The type argument is null, as for GoodsDeclnfo in
		/// the parent, another class-typed element.
		/// </summary>
		[Description("Количество товара из ДТ, вошедшее в позицию")]
		[WelvavioProperty("5.18.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "apg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[]  GoodsQuantity
		{
			// Null until set, so readers need a null guard before looping over the quantities.
			get; set;
		}
		
		/// <summary>
		/// An array of strings with type argument String[]. The bounds 1 and 50 are attached to the
		/// array property as a whole, and it is the third and last child element.
		/// </summary>
		[Description("Технические идентификаторы")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioProperty("5.18.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "apg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[]  TechID
		{
			// Null by default. Setting it stores the caller's array reference, so later changes to
			// that array show through this property.
			get; set;
		}
		
	}
}
