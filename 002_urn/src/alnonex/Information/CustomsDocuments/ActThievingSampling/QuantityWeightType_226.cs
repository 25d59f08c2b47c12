/*
 * Carries a goods quantity together with the name and code of its measurement unit, as three
 * independent string properties on a LorvaVelBase subclass. Welvavio metadata describes how each
 * property maps to an XML element for schema versions 5.15.0 through 5.26.0. The properties share
 * no state and need no call order, since each getter and setter touches only its own field.
 * Numeric and length limits are declared as attributes for other code to enforce, and the setters
 * store whatever they receive, null included.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling
{
	/// <summary>
	/// The class metadata starts at 5.15.0 and has no 5.14.5 entry. It uses the same URN reuse as
	/// the properties below: 5.18.0 and 5.19.0 point to the 5.17.0 namespace, and 5.25.0 and 5.26.0
	/// point to 5.24.0. Any new version needs an entry here and on all three properties.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0")]
	[Description(@"Количество в дополнительной единице измерения")]
	public class QuantityWeightType_226 : LorvaVelBase
	{
	
		/// <summary>
		/// Null until assigned. The quantity is kept as text, so the digits written out are exactly
		/// those assigned, with no rounding or normalising in this class.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// The type name Decimal and the facets below describe the value, not the C# type. Read as
		/// XML Schema facets, minInclusive 0 forbids negatives, fractionDigits 6 allows at most six
		/// digits after the point, and totalDigits 24 allows at most 24 digits in all. For example,
		/// "12.5" fits, "-1" is too small, and "0.1234567" has seven fraction digits.
		/// </summary>
		[WelvavioProperty("5.15.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", @"ats", "GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"Количество товара в единице измерения")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public string GoodsQuantity
		{
			get
			{
				return m_GoodsQuantity;
			}
				// No parsing happens on assignment, so a value such as "abc" or "1,5" is stored as
				// given. Checking it against the facets depends on code that reads them.
				set
			{
				m_GoodsQuantity = value;
			}
		}
		
	
		private string m_MeasureUnitQualifierName;
		
		/// <summary>
		/// This property has order number 2 and uses the ats namespace for each version.
		/// WelvavioMinLength(1) and WelvavioMaxLength(20) give a length range of 1 to 20
		/// characters. An empty string falls outside that range, while a 20-character name sits
		/// exactly at the upper bound.
		/// </summary>
		[WelvavioProperty("5.15.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"ats", "MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Условное обозначение единицы измерения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string MeasureUnitQualifierName
		{
			get
			{
				return m_MeasureUnitQualifierName;
			}
				// Stored as given; the length range above is not checked here.
				set
			{
				m_MeasureUnitQualifierName = value;
			}
		}
		
	
		private string m_MeasureUnitQualifierCode;
		
		/// <summary>
		/// This property has order number 3. StringLength(3) is a DataAnnotations maximum only: a
		/// three-character code such as "123" passes validation and "1234" fails. An empty or null
		/// value also passes, since no minimum is given, which differs from the name property above
		/// with its lower bound of 1.
		/// </summary>
		[WelvavioProperty("5.15.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", @"ats", "MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
		[StringLength(3)]
		public string MeasureUnitQualifierCode
		{
			get
			{
				return m_MeasureUnitQualifierCode;
			}
				// Stores the code unchanged; leading zeros survive because the value stays a
				// string.
				set
			{
				m_MeasureUnitQualifierCode = value;
			}
		}
		
	}
}
