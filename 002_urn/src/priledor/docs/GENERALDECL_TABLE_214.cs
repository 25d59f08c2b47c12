/*
 * Holds the general declaration table for AlbModel as one array of GENERALDECL_ITEM_213 rows. The
 * class is tagged with the path "priledor:docs:GeneralDecl" and the table name "GENERALDECL".
 */
#pragma warning disable 1591
namespace priledor.docs
{
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using System;
	using AlbModel;
	using AlbModel.Priledor;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:GeneralDecl", "GENERALDECL")]
	[System.ComponentModel.Description(@"Общая декларация")]
	public class GENERALDECL_TABLE_214 : AlbModel.Priledor.EdDocBaseBl
	{
		[AlbModel.AlbProperty("1.0.0", "", "GENERALDECL_ITEM", "priledor:docs:GeneralDecl", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Общая декларация")]
		public GENERALDECL_ITEM_213[]  GENERALDECL_ITEM
		{
			get
			{
				return m_GENERALDECL_ITEM;
			}
			set
			{
				m_GENERALDECL_ITEM = value;
			}
		}
		/// <summary>
		/// The accessors neither copy nor check the array, so the caller's array, or null, is
		/// stored and returned exactly as given.
		/// </summary>
		private GENERALDECL_ITEM_213[]  m_GENERALDECL_ITEM; 
	}
}
#pragma warning restore 1591
