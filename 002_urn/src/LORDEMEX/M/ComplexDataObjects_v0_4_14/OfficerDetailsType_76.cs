/*
 * Groups details about one person: a nested full-name object, a position title and an array of
 * contact entries. Each is reached through a property that only reads or writes its own field. The
 * class tag names the type "ContactPersonDetails" for all five versions from 5.22.0 to 5.26.0. The
 * two object-valued properties use the "ccdo" prefix with the ComplexDataObjects namespace, and
 * the title uses "csdo" with SimpleDataObjects.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
	/// <summary>ContactPersonDetails</summary>
	[Description("Компоненты, представляющие детализированную информацию о должностном лице")]
	[System.SerializableAttribute()]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ContactPersonDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ContactPersonDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ContactPersonDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ContactPersonDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ContactPersonDetails")]
	public class OfficerDetailsType_76 : AlbModelBase {
		private FullNameDetailsType_149 m_FullNameDetails;
		private string m_PositionName;
		/// <summary>
		/// Array of contact entries; it stays null until assigned, so callers must handle null as
		/// well as an empty array.
		/// </summary>
		private CommunicationDetailsType_199[] m_CommunicationDetails;
		/// <summary>
		/// Nested object tagged with the ComplexDataObjects namespace and a null type argument,
		/// sequence number 1; the setter keeps the caller's reference.
		/// </summary>
		[Description("Фамилия, имя, отчество")]
		[AlbProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public FullNameDetailsType_149 FullNameDetails {
			get {
				return this.m_FullNameDetails;
			}
			set {
				this.m_FullNameDetails = value;
			}
		}
		/// <summary>
		/// Title text of 1 to 120 characters, sequence number 2.
		/// </summary>
		[Description("Наименование должности сотрудника")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.22.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PositionName {
			get {
				return this.m_PositionName;
			}
			set {
				this.m_PositionName = value;
			}
		}
		/// <summary>
		/// The getter hands out the stored array itself. Replacing an element through the returned
		/// array changes this object's contents without calling the setter.
		/// </summary>
		[Description("Контактный реквизит должностного лица")]
		[AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",
		 false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CommunicationDetailsType_199[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			// Stores the caller's array reference, so later edits to that array by the caller show
			// up here; assign a new array to detach.
			set {
				this.m_CommunicationDetails = value;
			}
		}
	}
}
