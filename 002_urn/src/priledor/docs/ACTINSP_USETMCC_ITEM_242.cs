/*
 * One row of the list of customs control equipment used: a document identifier, an equipment code,
 * its name and a free-text comment, each held as a string and mapped as an XML element of the
 * priledor:docs:ActInsp namespace. Rows are gathered in the array held by
 * ACTINSP_USETMCC_TABLE_38.
 */
using System;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о ТСТК
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClass("1.0.0","",null)]
	public class ACTINSP_USETMCC_ITEM_242 : EdDocBaseBl
	{
		#region Поля

		private System.String m_DOC_ID = null;

		/// <summary>
		/// Код применяемых ТСТК
		/// </summary>
		private System.String m_TSTKCode = null;

		/// <summary>
		/// Наименование ТСТК
		/// </summary>
		private System.String m_TSTK = null;

		/// <summary>
		/// Комментарии
		/// </summary>
		private System.String m_Comments = null;

		#endregion


		#region Свойства
		/// <summary>
		/// Its attribute tags the value as "Decimal", yet it is held as a string, so this class
		/// does no parsing or numeric check.
		/// </summary>
		[AlbProperty("1.0.0","","DOC_ID","priledor:docs:ActInsp",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description(null)]
		public System.String DOC_ID
		{ 
			get{return m_DOC_ID;}
			set{m_DOC_ID = value;}
		}

		/// <summary>
		/// Код применяемых ТСТК
		/// </summary>
		[AlbProperty("1.0.0","","TSTKCode","priledor:docs:ActInsp",true,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(4)]
		[System.ComponentModel.Description("Код применяемых ТСТК")]
		public System.String TSTKCode
		{ 
			// The setter stores any string, null included; this class itself does not check the
			// 4-character limit declared by AlbMaxLength.
			get{return m_TSTKCode;}
			set{m_TSTKCode = value;}
		}

		/// <summary>
		/// Наименование ТСТК
		/// </summary>
		[AlbProperty("1.0.0","","TSTK","priledor:docs:ActInsp",true,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Наименование ТСТК")]
		public System.String TSTK
		{ 
			get{return m_TSTK;}
			set{m_TSTK = value;}
		}

		/// <summary>
		/// Комментарии
		/// </summary>
		[AlbProperty("1.0.0","","Comments","priledor:docs:ActInsp",true,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Комментарии")]
		public System.String Comments
		{ 
			get{return m_Comments;}
			set{m_Comments = value;}
		}

		#endregion

	}

}
