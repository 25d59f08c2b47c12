/*
 * Holds one transport vehicle of an invoice: DOC_ID, its number, a mode code, a nationality code
 * and a one-character mover flag, in element orders 1 to 5. Unlike the other invoice items in
 * these files, every property here is marked not nillable. The fields still start as null and the
 * setters accept null, so presence is not ensured by this class itself.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// InvoiceTransportMeans_ITEM   Версия: 1.0.0
	/// </summary>
	[Serializable]
	[AlbClass(Version = "1.0.0") ]
	public class InvoiceTransportMeans_ITEM_81 : AlbModel.Priledor.EdDocBaseBl
	{
	private  string m_DOC_ID;
	private  string m_TMNumber;
	/// <summary>
	/// The attributes cap ModeCode at 2 characters, NationalityCode at 3 and MoverIndicator at 1.
	/// These caps live only in the attributes, and the stored strings may be any length.
	/// </summary>
	private  string m_ModeCode;
	private  string m_NationalityCode;
	private  string m_MoverIndicator;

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

		/// <summary>
		/// The vehicle number may be up to 40 characters, and it is non-nillable.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="TMNumber", For = "priledor:docs:Invoice", Order=2, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Номер транспортного средства
		/// </summary>
		[AlbMaxLength (40)]
		[Description("Номер транспортного средства")]
		public string TMNumber
		{
			get
			{
				return this.m_TMNumber;
			}
			set
			{
				this.m_TMNumber = value;
			}
		}

		[AlbProperty ( Version="1.0.0", Path="ModeCode", For = "priledor:docs:Invoice", Order=3, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Код вида транспортного средства
		/// </summary>
		[AlbMaxLength (2)]
		[Description("Код вида транспортного средства")]
		public string ModeCode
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

		[AlbProperty ( Version="1.0.0", Path="NationalityCode", For = "priledor:docs:Invoice", Order=4, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Код страны принадлежности транспорта
		/// </summary>
		[AlbMaxLength (3)]
		[Description("Код страны принадлежности транспорта")]
		public string NationalityCode
		{
			get
			{
				return this.m_NationalityCode;
			}
			set
			{
				this.m_NationalityCode = value;
			}
		}

		/// <summary>
		/// The flag is kept as a one-character string rather than a bool, so whatever code marks
		/// the leading vehicle passes through as text.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="MoverIndicator", For = "priledor:docs:Invoice", Order=5, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Признак ведущего транспортного средства
		/// </summary>
		[AlbMaxLength (1)]
		[Description("Признак ведущего транспортного средства")]
		public string MoverIndicator
		{
			get
			{
				return this.m_MoverIndicator;
			}
			set
			{
				this.m_MoverIndicator = value;
			}
		}
		#endregion
	}
}
