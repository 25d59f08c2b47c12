/*
 * Wraps the certificate items in one array property. Its class attribute also carries DocDefType
 * "JPRSERTIF", the document description and the For key, which marks this table as the document's
 * top level rather than a nested table.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// JPRSERTIF_TABLE         Свидетельство о государственной регистрации юридического лица по форме P51001          
	///   JPRSERTIF_ITEM         - JPRSERTIF_ITEM
	/// Версия: 1.0.0
	/// </summary>
	[Serializable]
	[AlbClass(Version = "1.0.0", DocDefType = "JPRSERTIF", For = "priledor:docs:JPRSertif", Description="Свидетельство о государственной регистрации юридического лица по форме P51001") ]
	public class JPRSERTIF_TABLE_21 : AlbModel.Priledor.EdDocBaseBl
	{
	/// <summary>
	/// Null until assigned, and held by reference without copying. The property is marked element
	/// order 1 and not nillable.
	/// </summary>
	private  JPRSERTIF_ITEM_171[] m_JPRSERTIF_ITEM;

		#region Поля класса

		[AlbProperty ( Version="1.0.0", Path="JPRSERTIF_ITEM", For = "priledor:docs:JPRSertif", Order=1, IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement)]
		public JPRSERTIF_ITEM_171[] JPRSERTIF_ITEM
		{
			get
			{
				return this.m_JPRSERTIF_ITEM;			
			}
			set 
			{ 
				this.m_JPRSERTIF_ITEM = value;
			}
		}
				#endregion	
	}
}
