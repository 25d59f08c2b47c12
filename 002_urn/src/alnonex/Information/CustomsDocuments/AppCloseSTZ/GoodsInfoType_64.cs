/*
 * Holds the goods section of an STZ close application as three independent arrays: equipment,
 * goods used to build real estate, and goods additionally installed on real estate. Each array is
 * exposed through a plain get/set property with no logic of its own. The AlbClass and AlbProperty
 * attributes repeat the prefix "ac_stz", the same element names and the numbers 1, 2 and 3 for
 * every listed version from 5.18.0 to 5.26.0, but the namespace text varies. Version 5.19.0 points
 * at the 5.18.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one. The three arrays share
 * no state, need no call order and all start out null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ
{
	/// <summary>
	/// Сведения о товарах, помещенных  под СТЗ
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о товарах, помещенных  под СТЗ")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
	public class GoodsInfoType_64 : AlbModelBase
	{
		/// <summary>
		/// Backing array for Equipment. It has no initializer, so it stays null until a caller
		/// assigns it, and the class never allocates, copies or resizes it.
		/// </summary>
		private EquipmentType_204[] m_Equipment;
		/// <summary>
		/// Backing array for Property. It follows the same rule as m_Equipment: it is null by
		/// default and holds exactly the array reference last assigned.
		/// </summary>
		private PropertyType_164[] m_Property;
		/// <summary>
		/// Backing array for AddInstaled. The AlbProperty attributes give the literal element name
		/// "AddInstaled", so that text stays the same if the property is renamed and has to be
		/// edited separately.
		/// </summary>
		private AddInstaledType_102[] m_AddInstaled;
		
		/// <summary>
		/// Оборудование
		/// </summary>
		[Description(@"Оборудование")]
		[AlbProperty("5.18.0", "ac_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.19.0", "ac_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.20.0", "ac_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.21.0", "ac_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.22.0", "ac_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.23.0", "ac_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.24.0", "ac_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.25.0", "ac_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.26.0", "ac_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null, false)]
		public EquipmentType_204[] Equipment
		{
			// Returns the stored reference itself, not a copy, so a caller that changes an item of
			// the returned array changes this object's content as well.
			get { return m_Equipment; }
			// Stores the caller's array as given, with no checks: null, an empty array and an
			// array with null items are all accepted, and the caller keeps sharing the same
			// instance.
			set { m_Equipment = value; }
		}
		
		/// <summary>
		/// Товары, использованные для создания объектов недвижимости
		/// </summary>
		[Description(@"Товары, использованные для создания объектов недвижимости")]
		[AlbProperty("5.18.0", "ac_stz", "Property", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.19.0", "ac_stz", "Property", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.20.0", "ac_stz", "Property", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.21.0", "ac_stz", "Property", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.22.0", "ac_stz", "Property", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.23.0", "ac_stz", "Property", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.24.0", "ac_stz", "Property", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.25.0", "ac_stz", "Property", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.26.0", "ac_stz", "Property", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null, false)]
		public PropertyType_164[] Property
		{
			// Returns the same array instance that was assigned, or null if Property was never
			// set.
			get { return m_Property; }
			// Accepts any array, including null or an empty one. Assigning a new array replaces
			// the old reference entirely rather than merging items.
			set { m_Property = value; }
		}
		
		/// <summary>
		/// Товары, дополнительно установленные на объекте недвижимости
		/// </summary>
		[Description(@"Товары, дополнительно установленные на объекте недвижимости")]
		[AlbProperty("5.18.0", "ac_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.19.0", "ac_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.20.0", "ac_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.21.0", "ac_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.22.0", "ac_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.23.0", "ac_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.24.0", "ac_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.25.0", "ac_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, false)]
		[AlbProperty("5.26.0", "ac_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null, false)]
		public AddInstaledType_102[] AddInstaled
		{
			// Returns the stored reference; null means no additionally installed goods were set on
			// this object.
			get { return m_AddInstaled; }
			// Stores the value unchanged. Like the other two setters, it does not look at the
			// Equipment or Property arrays, so the three sections can be filled in any order.
			set { m_AddInstaled = value; }
		}

		/// <summary>
		/// Leaves all three arrays null, so a freshly built object has none of the three sections
		/// until they are assigned.
		/// </summary>
		public GoodsInfoType_64()
		{
		}
	}
}
