/*
 * Records goods used to create a real-estate object as a quantity, the covering customs document
 * and the object's name. All three are plain get/set pairs with no checks, so each may be null or
 * set in any order. The name's length of 1 to 150 characters is declared only by attributes. The
 * element order Quantity, CustomsDoc, PropertyName is fixed for both versions 5.25.0 and 5.26.0
 * under the shared 5.25.0 namespace.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
	/// <summary>
	/// Создание объекта недвижимости<br/>
	/// XML тип: <i><b>PropertyCreateGoodsType</b></i><br/>
	/// Пространство имен: <i><b>urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0</b></i><br/>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Создание объекта недвижимости")]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	public class PropertyCreateGoodsType_26 : AlbModel.AlbModelBase
	{
		
		#region Private data
					
		/// <summary>
		/// Quantity reference of the shared GoodsQuantity1_159 type; the stored object is the
		/// caller's own, not a copy.
		/// </summary>
		private GoodsQuantity1_159 m_Quantity;
		/// <summary>
		/// Document reference of the common DocumentBaseType_214 type; may be left null.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
		/// <summary>
		/// Name of the real-estate object, declared as 1 to 150 characters.
		/// </summary>
		private System.String m_PropertyName;
			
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
			// Assigning a quantity does not affect the document or the name.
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
			// Stores the document reference as given; the same document object may be shared by
			// several entries.
			set { m_CustomsDoc = value; }  
		}
		
		/// <summary>
		/// Наименование объекта недвижимости
		/// </summary>
		[System.ComponentModel.Description("Наименование объекта недвижимости")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "PropertyName", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "PropertyName", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String PropertyName
		{ 
			// Returns the name as assigned, with no trimming.
			get { return m_PropertyName; }  
			// A 151-character name or an empty string is still stored, since the 1–150 range is
			// only declared in the attributes.
			set { m_PropertyName = value; }  
		}
		#endregion
	

	}
}
