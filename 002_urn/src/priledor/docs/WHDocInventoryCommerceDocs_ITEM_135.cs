/*
 * Holds one entry of a transport or commercial document list as plain string fields. Each property
 * only stores and returns its private field, with no parsing or checking. The AlbProperty
 * attributes give each value an element name, the priledor:docs:WHDocInventory namespace, an
 * ordinal from 1 to 8 in declaration order, and a declared type. Values declared as Decimal or
 * DateTime are therefore still carried as text. Entries of this type fill the array held by
 * WHDocInventoryCommerceDocs_TABLE_102.
 */
using System;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// The AlbClass attribute here passes an empty namespace and a null third argument, while
	/// WHDocInventoryCommerceDocs_TABLE_102 passes priledor:docs:WHDocInventory.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"")]
	[AlbClass("1.0.0",@"",null)]
	
	public class WHDocInventoryCommerceDocs_ITEM_135 : EdDocBaseBl
	{
		/// <summary>
		/// DOC_ID is declared Decimal but kept as a string. Its fifth AlbProperty argument is
		/// false, while the other seven properties in this class pass true.
		/// </summary>
		private System.String m_DOC_ID;
		[System.ComponentModel.Description(@"")]
		[AlbProperty("1.0.0",@"","DOC_ID","priledor:docs:WHDocInventory",false,1,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public System.String DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// The setter stores any string, including null or one longer than 5 characters. The limit
		/// exists only as the AlbMaxLength attribute.
		/// </summary>
		private System.String m_ModeCode;
		/// <summary>
		/// Код вида предоставляемого документа в соответствии с гр.44
		/// </summary>
		[System.ComponentModel.Description(@"Код вида предоставляемого документа в соответствии с гр.44")]
		[AlbMaxLength(5)]
		[AlbProperty("1.0.0",@"","ModeCode","priledor:docs:WHDocInventory",true,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String ModeCode
		{
			get
			{
				return this.m_ModeCode;
			}
			set
			{
				this.m_ModeCode = value;
			}
		}
		
		private System.String m_DocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.Description(@"Наименование документа")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0",@"","DocumentName","priledor:docs:WHDocInventory",true,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String DocumentName
		{
			get
			{
				return this.m_DocumentName;
			}
			set
			{
				this.m_DocumentName = value;
			}
		}
		
		private System.String m_DocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[System.ComponentModel.Description(@"Номер документа")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0",@"","DocumentNumber","priledor:docs:WHDocInventory",true,4,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String DocumentNumber
		{
			get
			{
				return this.m_DocumentNumber;
			}
			set
			{
				this.m_DocumentNumber = value;
			}
		}
		
		/// <summary>
		/// The value is declared DateTime but stored as text, so no date format is checked when it
		/// is set. A reader who needs a DateTime has to parse it.
		/// </summary>
		private System.String m_DocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[System.ComponentModel.Description(@"Дата документа")]
		[AlbProperty("1.0.0",@"","DocumentDate","priledor:docs:WHDocInventory",true,5,AlbPropertyAttributeKind.XmlElement,@"DateTime")]
		public System.String DocumentDate
		{
			get
			{
				return this.m_DocumentDate;
			}
			set
			{
				this.m_DocumentDate = value;
			}
		}
		
		/// <summary>
		/// ArchID, ArchDocID and InventLineID all declare the same 36-character limit.
		/// </summary>
		private System.String m_ArchID;
		/// <summary>
		/// Идентификатор архива
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор архива")]
		[AlbMaxLength(36)]
		[AlbProperty("1.0.0",@"","ArchID","priledor:docs:WHDocInventory",true,6,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String ArchID
		{
			get
			{
				return this.m_ArchID;
			}
			set
			{
				this.m_ArchID = value;
			}
		}
		
		private System.String m_ArchDocID;
		/// <summary>
		/// Идентификатор документа в архиве
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор документа в архиве")]
		[AlbMaxLength(36)]
		[AlbProperty("1.0.0",@"","ArchDocID","priledor:docs:WHDocInventory",true,7,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String ArchDocID
		{
			get
			{
				return this.m_ArchDocID;
			}
			set
			{
				this.m_ArchDocID = value;
			}
		}
		
		/// <summary>
		/// The declared limit of 36 is the length of a GUID in hyphenated 8-4-4-4-12 form: 32 hex
		/// digits plus 4 hyphens. The setter does not check that the value has this format.
		/// </summary>
		private System.String m_InventLineID;
		/// <summary>
		/// Уникальный идентификатор строки в описи. GUID
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор строки в описи. GUID")]
		[AlbMaxLength(36)]
		[AlbProperty("1.0.0",@"","InventLineID","priledor:docs:WHDocInventory",true,8,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String InventLineID
		{
			get
			{
				return this.m_InventLineID;
			}
			set
			{
				this.m_InventLineID = value;
			}
		}
		
	}
}
