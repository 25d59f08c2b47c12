/*
 * Pairs a goods quantity with the customs document that covers it, as two references stored and
 * returned unchanged. This is the same Quantity and CustomsDoc pair that the destroyed, other-use
 * and property-creation types hold before their own extra field. The attributes declare Quantity
 * as element 1 and CustomsDoc as element 2 in the shared 5.25.0 namespace for both listed schema
 * versions.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
	/// <summary>
	/// Количество товара и документ<br/>
	/// XML тип: <i><b>GoodsWithDocType</b></i><br/>
	/// Пространство имен: <i><b>urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0</b></i><br/>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Количество товара и документ")]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	public class GoodsWithDocType_206 : AlbModel.AlbModelBase
	{
		
		#region Private data
					
		/// <summary>
		/// Shared GoodsQuantity1_159 object; the reference is kept, not copied.
		/// </summary>
		private GoodsQuantity1_159 m_Quantity;
		/// <summary>
		/// Document reference of the common DocumentBaseType_214 type from another namespace; may
		/// be null.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
			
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
			// Assigning a new quantity leaves CustomsDoc untouched, so the two can be set in any
			// order.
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
			// Returns the stored document object itself, so edits through it change this entry.
			get { return m_CustomsDoc; }  
			// No validation: null, or a document shared with another entry, is accepted.
			set { m_CustomsDoc = value; }  
		}
		#endregion
	

	}
}
