/*
 * Records goods put to other use as three members: a quantity, the covering customs document and a
 * usage-kind code. The first two are object references stored as given. The code is a decimal held
 * as text, whose declared facets are minimum 0, one total digit and no fractional digits. All
 * accessors are plain stores, and element order Quantity, CustomsDoc, ConsumeType is declared
 * alike for versions 5.25.0 and 5.26.0 in the 5.25.0 namespace.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
	/// <summary>
	/// Иное использование (в соответствии подпунктом 5 пункта 1 статьи 205 Таможенного кодекса
	/// ЕАЭС)<br/>
	/// XML тип: <i><b>OtherConsumedGoodsType</b></i><br/>
	/// Пространство имен: <i><b>urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0</b></i><br/>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Иное использование (в соответствии подпунктом 5 пункта 1 статьи 205 Таможенного кодекса ЕАЭС)")]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	public class OtherConsumedGoodsType_143 : AlbModel.AlbModelBase
	{
		
		#region Private data
					
		/// <summary>
		/// Same GoodsQuantity1_159 type the sibling goods-usage classes hold; the reference is
		/// shared with the caller.
		/// </summary>
		private GoodsQuantity1_159 m_Quantity;
		/// <summary>
		/// Covering document reference; null is stored as is.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
		/// <summary>
		/// Usage-kind code as text. The facets allow a single whole digit from 0 to 9, so "2" fits,
		/// while "12" (two digits) and "1.5" (a fractional digit) do not.
		/// </summary>
		private System.String m_ConsumeType;
			
		#endregion
					
		#region Public properties
		
		/// <summary>
		/// Количество товара
		/// </summary>
		[System.ComponentModel.Description("Количество товара")]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "Quantity", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsQuantity1_159 Quantity
		{ 
			get { return m_Quantity; }  
			// Plain assignment; the quantity is not checked against ConsumeType.
			set { m_Quantity = value; }  
		}
		
		/// <summary>
		/// Таможенный документ
		/// </summary>
		[System.ComponentModel.Description("Таможенный документ")]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc
		{ 
			get { return m_CustomsDoc; }  
			// Replacing the document reference does not change Quantity or ConsumeType.
			set { m_CustomsDoc = value; }  
		}
		
		/// <summary>
		/// Вид эксплуатации: 1 - Эксплуатация объектов недвижимости; 2 - Эксплуатация оборудования; 3 - Исследования (испытания)
		/// </summary>
		[System.ComponentModel.Description("Вид эксплуатации: 1 - Эксплуатация объектов недвижимости; 2 - Эксплуатация оборудования; 3 - Исследования (испытания)")]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[AlbModel.AlbFractionDigitsFacet(0)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "ConsumeType", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "ConsumeType", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public System.String ConsumeType
		{ 
			// Returns the stored text, such as "3", without converting it to a number.
			get { return m_ConsumeType; }  
			// Accepts any string, including "12" or null, because the digit facets are declared,
			// not enforced, by this setter.
			set { m_ConsumeType = value; }  
		}
		#endregion
	

	}
}
