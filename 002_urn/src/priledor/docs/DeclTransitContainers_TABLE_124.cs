/*
 * Wraps the list of container entries for a transit declaration in one array property,
 * DeclTransitContainers_ITEM, which is tagged as an XML element of the DeclTransit namespace. Each
 * element of the array is a DeclTransitContainers_ITEM_214.
 */
namespace priledor.docs
{
	using System;

	using System.ComponentModel;
	using System.Xml;

	using LorvaVel;


	/// <summary>
	/// Контейнеры
	/// </summary>
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:DeclTransit", null)]
	[System.ComponentModel.Description("Контейнеры")]
	[System.SerializableAttribute()]
	public class DeclTransitContainers_TABLE_124 : LorvaVel.Priledor.EdDocBaseBl
	{

		#region DECLARATIONS

		private DeclTransitContainers_ITEM_214[] m_DeclTransitContainers_ITEM;
		#endregion


		#region PROPERTIES
		/// <summary>
		/// Контейнеры
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", "", "DeclTransitContainers_ITEM", "priledor:docs:DeclTransit", false, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Контейнеры")]
		public DeclTransitContainers_ITEM_214[] DeclTransitContainers_ITEM
		{
			// The getter returns the stored array itself and the setter keeps the caller's
			// reference, so edits to that array show through here. Until it is set, it is null.
			get { return this.m_DeclTransitContainers_ITEM; }
			 set { this.m_DeclTransitContainers_ITEM = value; }
		}
		#endregion


	} //  @class DeclTransitContainers_TABLE_124
}
