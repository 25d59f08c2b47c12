/*
 * Holds one payment-term entry of an invoice: DOC_ID, a short term code and its text description,
 * in element orders 1 to 3. Values pass through the accessors unchanged, and
 * INVOICESaleTerms_TABLE_217 carries these entries as an array.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// INVOICESaleTerms_ITEM   Версия: 1.0.0
	/// </summary>
	[Serializable]
	[AlbClass(Version = "1.0.0") ]
	public class INVOICESaleTerms_ITEM_26 : AlbModel.Priledor.EdDocBaseBl
	{
	private  string m_DOC_ID;
	private  string m_SaleTermsCode;
	/// <summary>
	/// Fields start as null. Only DOC_ID is marked non-nillable; the code and the description may
	/// be nil.
	/// </summary>
	private  string m_SaleTermsDescription;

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
		/// The attribute limits the code to two characters, but the setter accepts a string of any
		/// length, so the length is not checked at this point.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="SaleTermsCode", For = "priledor:docs:Invoice", Order=2, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Код срока оплаты по инвойсу
		/// </summary>
		[AlbMaxLength (2)]
		[Description("Код срока оплаты по инвойсу")]
		public string SaleTermsCode
		{
			get
			{
				return this.m_SaleTermsCode;
			}
			set
			{
				this.m_SaleTermsCode = value;
			}
		}

		[AlbProperty ( Version="1.0.0", Path="SaleTermsDescription", For = "priledor:docs:Invoice", Order=3, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Описание срока оплаты по инвойсу
		/// </summary>
		[AlbMaxLength (250)]
		[Description("Описание срока оплаты по инвойсу")]
		public string SaleTermsDescription
		{
			get
			{
				return this.m_SaleTermsDescription;
			}
			set
			{
				this.m_SaleTermsDescription = value;
			}
		}
		#endregion
	}
}
