/*
 * Holds one destroyed-goods entry of the report in three slots: the destroyed quantity, the
 * customs document that covers it, and a reason code. Each slot is a plain get/set pair that
 * stores what it is given, with no checks, copying or conversion. For schema versions 5.25.0 and
 * 5.26.0 alike, the attributes declare the same 5.25.0 namespace, the stz_rarc prefix and the
 * element order Quantity, CustomsDoc, Reason. The serialization layout therefore lives in metadata
 * rather than in code. The quantity part reuses GoodsQuantity1_159, the same type held by the
 * other goods-usage classes in this namespace.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
	/// <summary>
	/// Уничтожение товаров и (или) упаковки<br/>
	/// XML тип: <i><b>DestroyedGoodsType</b></i><br/>
	/// Пространство имен: <i><b>urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0</b></i><br/>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Уничтожение товаров и (или) упаковки")]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	public class DestroyedGoodsType_125 : AlbModel.AlbModelBase
	{
		
		#region Private data
					
		/// <summary>
		/// Holds a reference, not a copy, so changes made through the caller's GoodsQuantity1_159
		/// object are visible here; null is kept as null.
		/// </summary>
		private GoodsQuantity1_159 m_Quantity;
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
		/// <summary>
		/// Held as text although the property attribute names Boolean as the element's type, so
		/// whatever string is assigned, including null or empty, reaches the field unchanged.
		/// </summary>
		private System.String m_Reason;
			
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
			// Plain assignment; replacing the quantity object does not touch CustomsDoc or Reason,
			// so the three slots can be filled in any order.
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
			// Returns the stored reference itself, so edits to the returned document object change
			// this entry too.
			get { return m_CustomsDoc; }  
			set { m_CustomsDoc = value; }  
		}
		
		/// <summary>
		/// Причина: 0 - в результате аварии; 1 - по разрешению таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Причина: 0 - в результате аварии; 1 - по разрешению таможенного органа")]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "Reason", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "Reason", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		public System.String Reason
		{ 
			get { return m_Reason; }  
			// No parsing happens here: "0", "1", "true" or any other text is stored exactly as
			// given, and any check against the declared Boolean type is left to whatever code
			// reads the attributes.
			set { m_Reason = value; }  
		}
		#endregion
	

	}
}
