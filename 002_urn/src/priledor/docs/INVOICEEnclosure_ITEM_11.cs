/*
 * Holds one enclosure document listed on an invoice as four string fields, each behind a get/set
 * pair that stores and returns the value unchanged. The AlbProperty attributes record each value's
 * element path, its order (DOC_ID first, DocumentDate fourth), whether it may be nil and the type
 * it stands for. INVOICEEnclosure_TABLE_94 gathers these items into an array.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// INVOICEEnclosure_ITEM   Версия: 1.0.0
	/// </summary>
	[Serializable]
	[AlbClass(Version = "1.0.0") ]
	public class INVOICEEnclosure_ITEM_11 : AlbModel.Priledor.EdDocBaseBl
	{
	/// <summary>
	/// All four fields start as null. DOC_ID is kept as text even though its attribute names
	/// Decimal, and nothing here parses it, so a non-numeric value is stored as given.
	/// </summary>
	private  string m_DOC_ID;
	private  string m_DocumentName;
	private  string m_DocumentNumber;
	private  string m_DocumentDate;

		#region Поля класса

		[AlbProperty ( Version="1.0.0", Path="DOC_ID", For = "priledor:docs:Invoice", Order=1, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="Decimal")]
		public string DOC_ID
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

		[AlbProperty ( Version="1.0.0", Path="DocumentName", For = "priledor:docs:Invoice", Order=2, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Наименование документа
		/// </summary>
		[AlbMaxLength (250)]
		[Description("Наименование документа")]
		public string DocumentName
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

		[AlbProperty ( Version="1.0.0", Path="DocumentNumber", For = "priledor:docs:Invoice", Order=3, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Номер документа
		/// </summary>
		[AlbMaxLength (50)]
		[Description("Номер документа")]
		public string DocumentNumber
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
		/// The date is a string marked as DateTime, and the setter does no parsing, so the text
		/// format is whatever the caller supplies.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="DocumentDate", For = "priledor:docs:Invoice", Order=4, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="DateTime")]
		/// <summary>
		/// 	Дата документа
		/// </summary>
		[Description("Дата документа")]
		public string DocumentDate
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
		#endregion
	}
}
