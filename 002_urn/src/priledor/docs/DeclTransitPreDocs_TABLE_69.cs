/*
 * Holds the preceding documents of a transit declaration as one array of
 * DeclTransitPreDocs_ITEM_182 entries. The array is exposed through a single property marked as an
 * XML element of the DeclTransit namespace.
 */
namespace priledor.docs
{
	using System;

	using System.ComponentModel;
	using System.Xml;

	using LorvaVel;


	/// <summary>
	/// Предшествующие документы. Гр. 40.
	/// </summary>
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:DeclTransit", null)]
	[System.ComponentModel.Description("Предшествующие документы. Гр. 40.")]
	[System.SerializableAttribute()]
	public class DeclTransitPreDocs_TABLE_69 : LorvaVel.Priledor.EdDocBaseBl
	{

		#region DECLARATIONS

		private DeclTransitPreDocs_ITEM_182[] m_DeclTransitPreDocs_ITEM;
		#endregion


		#region PROPERTIES
		/// <summary>
		/// Предшествующие документы
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", "", "DeclTransitPreDocs_ITEM", "priledor:docs:DeclTransit", false, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Предшествующие документы")]
		public DeclTransitPreDocs_ITEM_182[] DeclTransitPreDocs_ITEM
		{
			// The array is stored and returned by reference, not copied, and it is null until set.
			get { return this.m_DeclTransitPreDocs_ITEM; }
			 set { this.m_DeclTransitPreDocs_ITEM = value; }
		}
		#endregion


	} //  @class DeclTransitPreDocs_TABLE_69
}
