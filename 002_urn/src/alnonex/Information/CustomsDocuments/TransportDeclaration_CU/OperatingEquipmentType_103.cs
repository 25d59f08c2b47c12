/*
 * Holds one spare-parts-and-equipment section of a transport declaration as two plain properties:
 * a text flag and an array of equipment entries. Beyond storing and returning what callers set,
 * the class has no logic. The class attributes tie the type to a list of version labels and
 * namespace strings. Each property repeats the same version labels with its own element name, so
 * one object carries mapping data for every listed schema version. Callers create an instance with
 * the empty constructor and then set properties; nothing here checks values or links the two
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;



namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
	// The Description reads "Spare parts and equipment". Each WelvavioClass pairs a version label
	// with a namespace string, and many labels reuse an earlier namespace. For example, 5.11.0
	// points to the 5.10.0 namespace, and every label from 5.13.0 through 5.20.0 points to 5.12.0,
	// including 5.13.1 to 5.13.4 and the 5.14 labels. Likewise, 5.23.0 points to 5.22.0, 5.25.0
	// and 5.26.0 point to 5.24.0, and 5.9.0 and 5.9.1 point to 5.8.0. When adding a version here,
	// add a line with the same label and namespace to each property so all three lists stay
	// matched.
	[Serializable]
	[System.ComponentModel.Description(@"Запасные части и оборудование")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0")]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
	public class OperatingEquipmentType_103 : LorvaVel.LorvaVelBase
	{
		// Backing text for GoodsSign. It starts null and is never parsed, so any string, including
		// null or empty, is kept exactly as given.
		private string m_GoodsSign;
		// Backing array for EquipmentDescription. It starts null, and null and a zero-length array
		// are both possible, distinct states that this class does not merge.
		private EquipmentType_178[] m_EquipmentDescription;


		// Each attribute gives the version label, the prefix trdecl_CU, the element name
		// GoodsSign, the namespace for that label and the XmlElement kind, with the same
		// label-to-namespace pairing as the class attributes. The last argument names Boolean, but
		// the value is kept as a string, so whatever text the caller sets is what the getter
		// returns. The numeric argument is 1 here and 2 on EquipmentDescription. The Description
		// says whether spare parts and equipment intended for repair and operation of the ТСМП are
		// present.
		[WelvavioProperty("5.11.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.12.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.1", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.2", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.3", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.13.4", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.2", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.3", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.5", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.15.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.16.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.17.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.18.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.19.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.20.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.21.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.22.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.23.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.24.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.25.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.26.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.8.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.9.0", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.9.1", @"trdecl_CU", @"GoodsSign", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[System.ComponentModel.Description(@"Наличие запасных частей и оборудования, предназначенных для ремонта и эксплуатации ТСМП")]
		public string GoodsSign
		{
			// Returns the stored string directly; null until a value has been set.
			get
			{
				return m_GoodsSign;
			}
			// Stores the value with no validation or trimming; assigning null clears it back to
			// the initial state.
			set
			{
				m_GoodsSign = value;
			}
		}

		// Same version labels and namespaces as GoodsSign, with the element name
		// EquipmentDescription and null in the last position where GoodsSign names Boolean. The
		// Description reads "Brief description and quantity of spare parts and equipment". Any new
		// version label must be added here as well as on GoodsSign and the class.
		[WelvavioProperty("5.11.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"trdecl_CU", @"EquipmentDescription", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Краткое описание и количество запасных частей и оборудования")]
		public EquipmentType_178[] EquipmentDescription
		{
			// Returns the same array instance that was stored, not a copy. Replacing an element
			// through the returned array therefore changes this object's content without going
			// through the setter.
			get
			{
				return m_EquipmentDescription;
			}
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// show up here too. Nothing checks for null elements, length or duplicates.
			set
			{
				m_EquipmentDescription = value;
			}
		}
		// Leaves both fields null, so a fresh instance has no flag text and no equipment entries.
		// Code reading an instance before both setters have run must handle null from either
		// getter.
		public OperatingEquipmentType_103()
		{
		}
	}
}
