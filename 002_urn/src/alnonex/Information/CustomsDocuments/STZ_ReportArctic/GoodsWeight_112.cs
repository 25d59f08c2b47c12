/*
 * Holds gross, net and packaging weights of goods as three decimal strings. Each weight carries
 * identical declared facets: minimum 0, at most 24 total digits and 8 fractional digits. Each is
 * placed as an XML element in the order GrossWeight, NetWeight, PackWeight for both schema
 * versions 5.25.0 and 5.26.0. The properties only store and return text, so no arithmetic ties the
 * three values together and any of them may be left null.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
	/// <summary>
	/// Вес товара<br/>
	/// XML тип: <i><b>GoodsWeight</b></i><br/>
	/// Пространство имен: <i><b>urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0</b></i><br/>
	/// Базовый XML тип: <i><b>CommonAggregateTypes:GoodsWeightType</b></i><br/>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Вес товара")]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	public class GoodsWeight_112 : AlbModel.AlbModelBase
	{
		
		#region Private data
					
		/// <summary>
		/// Gross weight in kilograms as text. With at most 24 total and 8 fractional digits, the
		/// integer part can use up to 16 digits when all 8 fractional digits are used.
		/// </summary>
		private System.String m_GrossWeight;
		/// <summary>
		/// Net weight is stored independently; nothing here compares it with gross or packaging
		/// weight.
		/// </summary>
		private System.String m_NetWeight;
		/// <summary>
		/// Packaging weight shares the same facets as the other two, with a minimum of 0.
		/// </summary>
		private System.String m_PackWeight;
			
		#endregion
					
		#region Public properties
		
		/// <summary>
		/// Вес брутто в кг
		/// </summary>
		[System.ComponentModel.Description("Вес брутто в кг")]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		[AlbModel.AlbFractionDigitsFacet(8)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "GrossWeight", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "GrossWeight", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public System.String GrossWeight
		{ 
			// Returns the raw string, for example "100.00000000", with no numeric normalisation.
			get { return m_GrossWeight; }  
			// No parsing on assignment: "abc" or "-1" is stored as given, and only the attributes
			// state the range.
			set { m_GrossWeight = value; }  
		}
		
		/// <summary>
		/// Вес нетто в кг
		/// </summary>
		[System.ComponentModel.Description("Вес нетто в кг")]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		[AlbModel.AlbFractionDigitsFacet(8)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "NetWeight", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "NetWeight", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public System.String NetWeight
		{ 
			// Null is returned when no net weight has been assigned.
			get { return m_NetWeight; }  
			// Setting net weight does not recompute or check the other weights.
			set { m_NetWeight = value; }  
		}
		
		/// <summary>
		/// Вес упаковки
		/// </summary>
		[System.ComponentModel.Description("Вес упаковки")]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		[AlbModel.AlbFractionDigitsFacet(8)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "PackWeight", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "PackWeight", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public System.String PackWeight
		{ 
			get { return m_PackWeight; }  
			// Plain store; for example gross "12", net "10" and pack "2" are each kept as given,
			// and nothing verifies that they add up.
			set { m_PackWeight = value; }  
		}
		#endregion
	

	}
}
