/*
 * Holds three lists of goods records (equipment, goods used to build real estate, and goods
 * additionally installed on it) as plain arrays behind get/set properties. Versioned attributes on
 * the class and on each property give the LorvaVel mapping an element name, prefix, namespace and
 * position for formats 5.18.0 through 5.26.0. The three properties carry order values 1, 2 and 3,
 * which set their element order within each version. No member checks or copies data: whatever
 * array a caller assigns is exactly what the getter hands back.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
	/// <summary>Сведения о товарах, помещенных  под СТЗ  (из Заявления)</summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute("Сведения о товарах, помещенных  под СТЗ  (из Заявления)")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	public class GoodsInfoAppType_119 : LorvaVelBase {
		
		/// <summary>
		/// Backing array for Equipment; it stays null until the setter is called, since nothing
		/// else in this class assigns it.
		/// </summary>
		private EquipmentAppType_42[] m_Equipment;
		
		/// <summary>
		/// Backing array for Property; like the other two fields, it holds the same array reference
		/// that was passed to the setter.
		/// </summary>
		private PropertyAppType_216[] m_Property;
		
		/// <summary>
		/// Backing array for AddInstaled; the element name written for it comes from the attribute
		/// string, not from this field's name.
		/// </summary>
		private AddInstaledType_118[] m_AddInstaled;
		
		/// <summary>
		/// All versions from 5.18.0 to 5.26.0 map this property the same way apart from namespace;
		/// when a version is added, its namespace must match the class-level WelvavioClass entry
		/// for that version.
		/// </summary>
		[DescriptionAttribute("Оборудование")]
		[WelvavioProperty("5.18.0", "pc_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "Equipment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EquipmentAppType_42[] Equipment {
			// Returns the stored reference itself, so edits to the returned array's elements
			// change this object's contents.
			get {
				return this.m_Equipment;
			}
			// Accepts null or an empty array without complaint; the two stay distinct values when
			// read back.
			set {
				this.m_Equipment = value;
			}
		}
		
		/// <summary>
		/// This mapping follows the same version-to-namespace table as the class: 5.19.0 shares the
		/// 5.18.0 namespace, and 5.25.0 and 5.26.0 share 5.24.0. Its order value 2 places it
		/// between Equipment (1) and AddInstaled (3).
		/// </summary>
		[DescriptionAttribute("Товары, использованные для создания объектов недвижимости")]
		[WelvavioProperty("5.18.0", "pc_stz", "Property", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "Property", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "Property", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "Property", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "Property", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "Property", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "Property", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "Property", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "Property", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PropertyAppType_216[] Property {
			// No copy is made, so two objects given the same array through their setters see each
			// other's element changes.
			get {
				return this.m_Property;
			}
			// Replaces the previous array reference; the old array is not cleared or touched.
			set {
				this.m_Property = value;
			}
		}
		
		/// <summary>
		/// Order value 3 makes this the last of the three elements. Its type-hint argument is null,
		/// as on the other two array properties, while the string properties of the agreement type
		/// pass a type name.
		/// </summary>
		[DescriptionAttribute("Товары, дополнительно установленные на объекте недвижимости")]
		[WelvavioProperty("5.18.0", "pc_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "AddInstaled", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AddInstaledType_118[] AddInstaled {
			// Plain reference return, the same as for Equipment and Property.
			get {
				return this.m_AddInstaled;
			}
			// Assigning a new array replaces the old one wholesale; nothing merges or appends
			// entries.
			set {
				this.m_AddInstaled = value;
			}
		}
	}
}
