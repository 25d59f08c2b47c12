/*
 * Holds one availability record as two values: a presence flag kept as text and an array of item
 * details. Each carries an AlbProperty attribute giving its XML element name, namespace, prefix
 * and position, 1 for the flag and 2 for the details.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о наличии объектов, их описании и количестве
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о наличии объектов, их описании и количестве")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "MedicineDetails")]
	public class ItemAvailabilityDetailsType_41 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// признак наличия
		/// </summary>
		private string m_PresenceIndicator;
		/// <summary>
		/// признак наличия
		/// </summary>
		[Description("признак наличия")]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string PresenceIndicator
		{
			// Returns the stored text as is; although the attribute names the type Boolean,
			// nothing here parses it, so any string or null comes back unchanged.
			get { return this.m_PresenceIndicator; }
			set { this.m_PresenceIndicator = value; }
		}
		/// <summary>
		/// Описание и количество
		/// </summary>
		private ItemDetailsType_136[] m_ItemDetails;
		/// <summary>
		/// Описание и количество
		/// </summary>
		[Description("Описание и количество")]
		

	[AlbModel.AlbProperty("5.21.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public ItemDetailsType_136[] ItemDetails
		{
			// Returns the same array instance that was set, so changing its elements changes what
			// this object holds.
			get { return this.m_ItemDetails; }
			set { this.m_ItemDetails = value; }
		}
		/// <summary>
		/// Both fields start as null.
		/// </summary>
		public ItemAvailabilityDetailsType_41()
		{
		}
	}
}
