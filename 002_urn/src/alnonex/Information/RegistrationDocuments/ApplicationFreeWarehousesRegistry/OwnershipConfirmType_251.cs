/*
 * Holds one record of a registration document set: a serializable data class with seven settable
 * properties, three of them free text, one an area value and three alternative descriptions of how
 * the storage premises are held. Its own description text says the record covers documents that
 * confirm the right to possess structures or premises meant for use as a free warehouse. There is
 * no logic beyond plain field reads and writes. How the record maps to XML comes entirely from the
 * attributes. They pair each of thirteen version strings with a namespace and give every property
 * an element name, a position from 1 to 7 and the XmlElement kind. Callers create the object with
 * the empty constructor and fill whichever properties apply; no call order is needed and nothing
 * is checked on assignment.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;



namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry
{
	// The thirteen version strings map onto seven distinct namespaces, because several later
	// versions reuse an earlier namespace: 5.16.0, 5.17.0 and 5.18.0 all point to the 5.15.0
	// namespace, 5.23.0 points to 5.22.0, and 5.25.0 and 5.26.0 point to 5.24.0. The same
	// version-to-namespace pairs are repeated on every property below, entry for entry, so class
	// and members agree for each version. The Serializable marker makes the private fields part of
	// the runtime's serialized form, so renaming a field changes that form even when the public
	// property names stay the same.
	[Serializable]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
	[Description("Документы, подтверждающие право владения сооружениями, помещениями, предназначенными для использования в качестве свободного склада")]
	public class OwnershipConfirmType_251 : LorvaVelBase
	{
		// Backing store for the object name; null until assigned, and the setter stores whatever
		// it is given without trimming or length checks.
		private string m_PropObjectName;
		// Backing store for the stated purpose of the object; it follows the same rules as the
		// name field and also starts null.
		private string m_PropObjectPurpose;
		// Area of the object, held as the shared quantity type from the common aggregate types
		// rather than as a plain number; the property's description text gives the unit as square
		// metres.
		private SupplementaryQuantityType_189 m_PropObjectArea;
		// First of three fields describing the basis on which the premises are held, here
		// ownership. The class sets no rule among the three, so any combination, including none or
		// all three, can be stored at once.
		private OwnStoragePlaceType_99 m_OwnStoragePlace;
		// Second basis, a lease; typed separately from the other two, so each basis has its own
		// type.
		private RentStoragePlaceType_57 m_RentStoragePlace;
		// Third basis, which its property's description text names as economic management or
		// operational management.
		private OperManagementStoragePlaceType_250 m_OperManagementStoragePlace;
		// Backing store for the additional details text, the last of the seven values in element
		// order.
		private string m_PropObjectDetails;
		
		// Element at position 1 in every listed version. The length attributes declare a range of
		// 1 to 250 characters, and the last argument names the String type. The setter does not
		// apply these bounds, so a null, empty or 251-character value is stored as given. Any
		// check depends on code that reads the attributes. Each property attribute also carries
		// the same RegFW value, the element name matching the property name and the XmlElement
		// kind.
		[Description("Наименование объекта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.5", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegFW", "PropObjectName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PropObjectName
		{
			// Returns the stored reference directly; no default is substituted when nothing was
			// assigned.
			get
			{
				return this.m_PropObjectName;
			}
			// Plain assignment with no validation or change notification, so assigning the same
			// value twice has no further effect.
			set
			{
				this.m_PropObjectName = value;
			}
		}
		
		// Position 2 in element order, with the same declared 1-to-250 length range and String
		// type name as the object name; its description text calls it the purpose of the object.
		[Description("Предназначение объекта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.5", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegFW", "PropObjectPurpose", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PropObjectPurpose
		{
			get
			{
				return this.m_PropObjectPurpose;
			}
			// Stores the value unchecked; the declared length range matters only where the
			// attributes are read.
			set
			{
				this.m_PropObjectPurpose = value;
			}
		}
		
		// Position 3. Unlike the three text properties it has no length attributes and passes null
		// as the type name. The other three properties whose type is a class from this codebase
		// rather than a string do the same. So of the seven properties, three pass String and four
		// pass null.
		[Description("Площадь объекта, кв. м")]
		[WelvavioProperty("5.14.5", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RegFW", "PropObjectArea", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SupplementaryQuantityType_189 PropObjectArea
		{
			// Returns whatever was last assigned, or the type's default if nothing was.
			get
			{
				return this.m_PropObjectArea;
			}
			// Stores the value as given, with no unit or range check; the description text names
			// square metres as the unit, and nothing here converts from any other unit.
			set
			{
				this.m_PropObjectArea = value;
			}
		}
		
		// Position 4, the ownership variant; its description text says the territory and/or
		// premises are owned. Positions 4, 5 and 6 hold the three holding variants in a fixed
		// order, ownership, lease, then management, and that order is the same in all thirteen
		// versions.
		[Description("Территория и/или помещения находятся в собственности")]
		[WelvavioProperty("5.14.5", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RegFW", "OwnStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OwnStoragePlaceType_99 OwnStoragePlace
		{
			// Returns the stored ownership value, or the type's default if it was never assigned.
			get
			{
				return this.m_OwnStoragePlace;
			}
			// Assigning here leaves the lease and management fields untouched; clearing another
			// variant is left to the caller.
			set
			{
				this.m_OwnStoragePlace = value;
			}
		}
		
		// Position 5, the lease variant; its description text says the territory and/or premises
		// are rented. Like the other object-typed properties it has no length attributes and a
		// null type name.
		[Description("Территория и/или помещения находятся в аренде")]
		[WelvavioProperty("5.14.5", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RegFW", "RentStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RentStoragePlaceType_57 RentStoragePlace
		{
			// Returns the stored lease value, or the type's default if it was never assigned.
			get
			{
				return this.m_RentStoragePlace;
			}
			// Stores the lease value without touching the ownership or management fields.
			set
			{
				this.m_RentStoragePlace = value;
			}
		}
		
		// Position 6, the variant whose description text names economic management or operational
		// management of the territory and/or premises.
		[Description("Территория и/или помещения находятся в хозяйственном ведении / оперативном управлении")]
		[WelvavioProperty("5.14.5", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RegFW", "OperManagementStoragePlace", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OperManagementStoragePlaceType_250 OperManagementStoragePlace
		{
			// Returns the stored management value, or the type's default if it was never assigned.
			get
			{
				return this.m_OperManagementStoragePlace;
			}
			// Assigns without clearing the ownership or lease fields, so setting this variant
			// leaves any variant set earlier in place.
			set
			{
				this.m_OperManagementStoragePlace = value;
			}
		}
		
		// Position 7, the last element in every version. Another String property with the declared
		// 1-to-250 length range, described as additional details. As with the other text
		// properties, the bounds sit only in the attributes.
		[Description("Дополнительные сведения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.5", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegFW", "PropObjectDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PropObjectDetails
		{
			// Returns the stored details text, null if it was never assigned.
			get
			{
				return this.m_PropObjectDetails;
			}
			// Stores the text unchanged; assigning null leaves the property in the same state as
			// never assigning it.
			set
			{
				this.m_PropObjectDetails = value;
			}
		}
		
		// Leaves every field at its default. The three strings start null and the four other
		// fields hold their type's default, so a new instance has no value set until the caller
		// assigns properties.
		public OwnershipConfirmType_251()
		{
		}
	}
}
