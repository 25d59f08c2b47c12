/*
 * Holds the vehicle identification number details in two parts: one VinListType_146 value at
 * position 1 and an array of VINRangeType_233 at position 2. Both fields start at their default
 * values. The class lists the same thirteen releases, 5.14.5 to 5.26.0, with the same
 * release-to-namespace mapping as ShippingDocumentsType_157. Both properties use the rstvha prefix
 * and this class's own namespace for each release. They pass null where simple elements pass a
 * type name such as String. Nothing in the class ties the list to the ranges, so either, both or
 * neither may be filled.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
	/// <summary>
	/// Сведения об идентификационных номерах (VIN)
	/// <para>Схема данных: urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0</para>
	/// <para>Пространство имен: urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval</para>
	/// <para>Элемент: VINIDDetailsType</para>
	/// <para>version={5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0}</para>
	/// </summary>
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
	[Serializable]
	[Description("Сведения об идентификационных номерах (VIN)")]
	public class VINIDDetailsType_184 : LorvaVelBase {

		/// <summary>
		/// Перечень идентификационных номеров (VIN)
		/// <para>Схема данных: urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0</para>
		/// <para>Пространство имен: urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval</para>
		/// <para>Элемент: VinList</para>
		/// <para>version={5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0}</para>
		/// </summary>
		private VinListType_146 m_VinList = default(VinListType_146);

		/// <summary>Перечень идентификационных номеров (VIN)</summary>
		[WelvavioProperty("5.14.5", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rstvha", "VinList", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Перечень идентификационных номеров (VIN)")]
		public VinListType_146 VinList {
			// The getter returns whatever was last assigned and creates nothing on first read.
			// Code that reads VinList before setting it gets the field's default value, not a new
			// empty list. Callers that add VIN entries must therefore assign a VinListType_146
			// first.
			get { return this.m_VinList; }
			// Assigning replaces the whole stored value. There is no merge with a previous list
			// and no check against VINRange, so a list and ranges can be set together. In every
			// release the element keeps the rstvha prefix and position 1, and uses the class
			// namespace for that release. For example, release 5.25.0 resolves to
			// RosstandartVehicleApproval:5.24.0, and 5.18.0 resolves to 5.16.0.
			set { this.m_VinList = value; }
		}

		/// <summary>
		/// Диапазон идентификационных номеров (VIN)
		/// <para>Схема данных: urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0</para>
		/// <para>Пространство имен: urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval</para>
		/// <para>Элемент: VINRange</para>
		/// <para>version={5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0}</para>
		/// </summary>
		private VINRangeType_233[] m_VINRange = default(VINRangeType_233[]);

		/// <summary>Диапазон идентификационных номеров (VIN)</summary>
		[WelvavioProperty("5.14.5", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rstvha", "VINRange", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Диапазон идентификационных номеров (VIN)")]
		public VINRangeType_233[] VINRange {
			// The getter returns the stored array instance itself, so writing an element of the
			// returned array changes this object's data. The field is null until set. Null and a
			// zero-length array are different values here, and the accessors never turn one into
			// the other. Code that loops over the ranges has to handle null before reading Length.
			get { return this.m_VINRange; }
			// The caller's array reference is stored without copying, so later changes the caller
			// makes to that array show through this property. This property is an array while
			// VinList is a single value, so any number of ranges can sit beside one list. Like
			// VinList, the element uses the rstvha prefix and the class namespace for each
			// release, at position 2 after the list.
			set { this.m_VINRange = value; }
		}
	}
}
