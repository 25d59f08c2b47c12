/*
 * Wraps an invoice's transport-means items in one array property at element order 1, not nillable,
 * linking this table to InvoiceTransportMeans_ITEM_81.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// INVOICETransportMeans_TABLE   Описание транспортных средств
	/// Версия: 1.0.0
	/// </summary>
	[Serializable]
	[Description("Описание транспортных средств")]
	[AlbClass(Version = "1.0.0", For="priledor:docs:Invoice")]
	public class INVOICETransportMeans_TABLE_206 : AlbModel.Priledor.EdDocBaseBl
	{
	private  InvoiceTransportMeans_ITEM_81[] m_InvoiceTransportMeans_ITEM;

		#region Поля класса

		/// <summary>
		/// The path keeps the mixed-case spelling InvoiceTransportMeans_ITEM, unlike this class's
		/// upper-case INVOICE prefix. XML element names are case-sensitive, so the two spellings
		/// are not interchangeable.
		/// </summary>
		[AlbProperty ( Version="1.0.0", Path="InvoiceTransportMeans_ITEM", For="priledor:docs:Invoice", Order=1,  IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement)]
		public InvoiceTransportMeans_ITEM_81[] InvoiceTransportMeans_ITEM
		{
			get
			{
				return this.m_InvoiceTransportMeans_ITEM;
			}
			set
			{
				this.m_InvoiceTransportMeans_ITEM = value;
			}
		}
		#endregion
	}
}
