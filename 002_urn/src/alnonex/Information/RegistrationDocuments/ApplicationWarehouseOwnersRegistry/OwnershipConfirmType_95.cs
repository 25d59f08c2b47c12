/*
 * Holds the details of one object whose documents confirm the right to a territory or premises:
 * its name, purpose, area, three alternative holding forms (owned, rented, or under economic or
 * operational management) and free-text details. Every property is a bare get/set pair over a
 * private field, with no checks, conversions or events, so an instance holds exactly what callers
 * assign. The attributes form a version table. The class and each of its seven properties carry
 * one entry for each of 13 schema versions (5.14.5, and 5.15.0 through 5.26.0), and each entry
 * names the XML namespace for that version.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
	/// <summary>
	/// Документы, подтверждающие право владения территорией, помещениями и прилегающей территорией
	/// </summary>
	[Serializable]
	[Description("Документы, подтверждающие право владения территорией, помещениями и прилегающей территорией")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	public class OwnershipConfirmType_95 : LorvaVelBase
	{
		// Backing field for PropObjectName. The class declares no constructor and no field
		// initializers, so this field starts as null and stays null until something assigns the
		// property. Its attributes declare a length of 1 to 250 characters and give it sequence
		// number 1, the first of the seven numbered entries.
		private string m_PropObjectName;
		// Backing field for PropObjectPurpose. Like every other field here, it starts as null. Its
		// attributes declare the same 1 to 250 character range as the name and give it sequence
		// number 2.
		private string m_PropObjectPurpose;
		// Backing field for the area, which the Description labels as square metres. Its
		// attributes end with null instead of "String". The three storage-place properties follow
		// the same pattern, so each non-string property here has a null last argument and each
		// string property has "String".
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_PropObjectArea;
		// Backing field for the owned holding form, sequence number 4. This field and the next two
		// are independent of each other. No code in the class reads one of them to decide another,
		// so any combination, including all three null or all three set, can be held at once.
		private OwnStoragePlaceType_67 m_OwnStoragePlace;
		// Backing field for the rented holding form, sequence number 5. Assigning it leaves the
		// owned and managed fields as they were.
		private RentStoragePlaceType_157 m_RentStoragePlace;
		// Backing field for the economic or operational management holding form, sequence number
		// 6, the last of the three holding-form fields.
		private OperManagementStoragePlaceType_251 m_OperManagementStoragePlace;
		// Backing field for the additional details text, sequence number 7. That is the highest
		// number in the class, so it closes the numbered sequence. Its attributes declare the same
		// 1 to 250 character range as the name and purpose.
		private string m_PropObjectDetails;

		/// <summary>
		/// Наименование объекта
		/// </summary>
		[Description("Наименование объекта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.5", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"RegOwn", @"PropObjectName", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PropObjectName
		{
			// Returns the stored reference unchanged. No default or trimmed value is substituted,
			// so a read before any assignment yields null.
			get { return m_PropObjectName; }
			// Stores the value exactly as given. The declared 1 to 250 bounds are not consulted
			// here. For example, assigning an empty string keeps "" and assigning a 300-character
			// name keeps all 300 characters. The property's 13 version entries all use the element
			// name PropObjectName, so only the namespace differs between versions.
			set { m_PropObjectName = value; }
		}

		/// <summary>
		/// Предназначение объекта
		/// </summary>
		[Description("Предназначение объекта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.5", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"RegOwn", @"PropObjectPurpose", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PropObjectPurpose
		{
			// Returns whatever was last stored, or null if the purpose was never set.
			get { return m_PropObjectPurpose; }
			// Plain assignment with no length or content check. A later assignment overwrites the
			// earlier value, and nothing keeps a record of the previous one.
			set { m_PropObjectPurpose = value; }
		}

		/// <summary>
		/// Площадь объекта, кв. м
		/// </summary>
		[Description("Площадь объекта, кв. м")]
		[WelvavioProperty("5.14.5", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"RegOwn", @"PropObjectArea", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 PropObjectArea
		{
			// Returns the stored area object as is. This property does no unit handling, rounding
			// or range check of its own.
			get { return m_PropObjectArea; }
			// Replaces the stored area object with the given one, null included. Null clears the
			// area entirely rather than setting it to zero.
			set { m_PropObjectArea = value; }
		}

		/// <summary>
		/// Территория и/или помещения находятся в собственности
		/// </summary>
		[Description("Территория и/или помещения находятся в собственности")]
		[WelvavioProperty("5.14.5", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"RegOwn", @"OwnStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public OwnStoragePlaceType_67 OwnStoragePlace
		{
			// Returns the owned-holding object, or null if none was assigned.
			get { return m_OwnStoragePlace; }
			// Sets only the owned-holding field. The rented and managed fields keep their values,
			// so switching a record from rented to owned takes two assignments: set this property
			// and set RentStoragePlace to null.
			set { m_OwnStoragePlace = value; }
		}

		/// <summary>
		/// Территория и/или помещения находятся в аренде
		/// </summary>
		[Description("Территория и/или помещения находятся в аренде")]
		[WelvavioProperty("5.14.5", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"RegOwn", @"RentStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RentStoragePlaceType_157 RentStoragePlace
		{
			// Returns the rented-holding object, or null if none was assigned.
			get { return m_RentStoragePlace; }
			// Sets only the rented-holding field, with no effect on the owned or managed fields
			// and no check that they are empty.
			set { m_RentStoragePlace = value; }
		}

		/// <summary>
		/// Территория и/или помещения находятся в хозяйственном ведении / оперативном управлении
		/// </summary>
		[Description("Территория и/или помещения находятся в хозяйственном ведении / оперативном управлении")]
		[WelvavioProperty("5.14.5", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", @"RegOwn", @"OperManagementStoragePlace", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public OperManagementStoragePlaceType_251 OperManagementStoragePlace
		{
			// Returns the managed-holding object, or null if none was assigned.
			get { return m_OperManagementStoragePlace; }
			// Sets only the managed-holding field. As with the other two holding forms, nothing
			// here makes the three alternatives exclude each other.
			set { m_OperManagementStoragePlace = value; }
		}

		/// <summary>
		/// Дополнительные сведения
		/// </summary>
		[Description("Дополнительные сведения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.5", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"RegOwn", @"PropObjectDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PropObjectDetails
		{
			// Returns the stored details text unchanged, null if unset. Across all 13 version
			// entries, the element name PropObjectDetails and sequence number 7 stay the same, and
			// only the namespace follows the version: 5.14.5 and 5.15.0 to 5.20.0 use the 5.14.5
			// and 5.15.0 namespaces, 5.21.0 uses its own, 5.22.0 and 5.23.0 share 5.22.0, and
			// 5.24.0 to 5.26.0 share 5.24.0.
			get { return m_PropObjectDetails; }
			// The setter accepts null, an empty string or text over 250 characters. The
			// WelvavioMinLength and WelvavioMaxLength attributes only declare the limits, and
			// nothing in this class applies them on assignment.
			set { m_PropObjectDetails = value; }
		}
	}
}
