/*
 * Holds the amount of one goods entry in two forms: a weight in kilograms, held as text, and an
 * array of quantities in supplementary units. The other goods-usage types in this namespace embed
 * it as their Quantity member. Both properties only store and return their fields. The weight's
 * numeric limits are declared by attributes: minimum 0, at most 24 digits in total and 8 after the
 * point. Versions 5.25.0 and 5.26.0 share one namespace and the element order ArticleWeight, then
 * Quantity.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
	/// <summary>
	/// Количество товара<br/>
	/// XML тип: <i><b>GoodsQuantity1</b></i><br/>
	/// Пространство имен: <i><b>urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0</b></i><br/>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Количество товара")]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	public class GoodsQuantity1_159 : AlbModel.AlbModelBase
	{
		
		#region Private data
					
		/// <summary>
		/// Decimal value kept as a string. Under the declared facets "1250.5" fits (5 digits, 1
		/// fractional), while "0.123456789" has 9 fractional digits, one more than the 8 declared.
		/// </summary>
		private System.String m_ArticleWeight;
		/// <summary>
		/// Several supplementary quantities can be listed; the array is stored by reference and may
		/// be null or empty.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_Quantity;
			
		#endregion
					
		#region Public properties
		
		/// <summary>
		/// Вес товара в кг
		/// </summary>
		[System.ComponentModel.Description("Вес товара в кг")]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		[AlbModel.AlbFractionDigitsFacet(8)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "ArticleWeight", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "ArticleWeight", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public System.String ArticleWeight
		{ 
			// Returns the text exactly as stored; no decimal parsing or culture handling happens
			// here.
			get { return m_ArticleWeight; }  
			// A negative or malformed value such as "-3" is stored unchanged, since the minimum of
			// 0 is only declared.
			set { m_ArticleWeight = value; }  
		}
		
		/// <summary>
		/// Количество товаров в единице измерения
		/// </summary>
		[System.ComponentModel.Description("Количество товаров в единице измерения")]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] Quantity
		{ 
			// Returns the same array instance, so changing an element through it alters this
			// quantity.
			get { return m_Quantity; }  
			// Replaces the whole array reference; the previous array is not copied or merged.
			set { m_Quantity = value; }  
		}
		#endregion
	

	}
}
