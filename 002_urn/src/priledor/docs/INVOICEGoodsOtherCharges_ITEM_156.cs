/*
 * Describes one extra charge on invoice goods as three string fields: DOC_ID, the charge type and
 * the charge amount, in that element order. The accessors store and return values unchanged, and
 * the attributes carry only schema metadata.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// INVOICEGoodsOtherCharges_ITEM   Версия: 1.0.0
	/// </summary>
	[Serializable]
	[AlbClass(Version = "1.0.0") ]
	public class INVOICEGoodsOtherCharges_ITEM_156 : AlbModel.Priledor.EdDocBaseBl
	{
	private  string m_DOC_ID;
	private  string m_ChargeType;
	/// <summary>
	/// Every field starts as null, and because the setters accept anything, a nillable or
	/// non-nillable mark in the attributes is not checked here.
	/// </summary>
	private  string m_ChargeAmount;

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

		[AlbProperty ( Version="1.0.0", Path="ChargeType", For = "priledor:docs:Invoice", Order=2, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="String")]
		/// <summary>
		/// 	Тип расхода (например, упаковка, перегрузка в порту и прочее)
		/// </summary>
		[AlbMaxLength (250)]
		[Description("Тип расхода (например, упаковка, перегрузка в порту и прочее)")]
		public string ChargeType
		{
			get
			{
				return this.m_ChargeType;
			}
			set
			{
				this.m_ChargeType = value;
			}
		}

		/// <summary>
		/// The amount is held as text though typed Decimal, with facets allowing at most 20 digits
		/// in all and 2 after the point, for example "123456789012345678.90". The setter checks
		/// none of this, so "1.234" is stored as given.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="ChargeAmount", For = "priledor:docs:Invoice", Order=3, IsNillable=true, Kind = AlbPropertyAttributeKind.XmlElement, SystemTypeName="Decimal")]
		/// <summary>
		/// 	Сумма расхода
		/// </summary>
		[AlbTotalDigitsFacet (20)]
		[AlbFractionDigitsFacet (2)]
		[Description("Сумма расхода")]
		public string ChargeAmount
		{
			get
			{
				return this.m_ChargeAmount;
			}
			set
			{
				this.m_ChargeAmount = value;
			}
		}
		#endregion
	}
}
