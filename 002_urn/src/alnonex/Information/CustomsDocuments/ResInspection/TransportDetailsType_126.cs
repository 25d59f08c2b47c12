/*
 * Holds transport vehicle details (type code, vehicle number, carriage numbers, container numbers
 * and waybill number) as a serializable object derived from the LorvaVel base type, whose
 * attributes map each property to an XML element. Five private fields back five properties, and
 * their accessors only read or write the field, with no checks, copies or side effects, so the
 * length rules in the attributes must be enforced by whatever reads those attributes. Each
 * property carries one mapping attribute per schema version from 5.19.0 to 5.26.0, giving its
 * element name, its namespace and a position number from 1 to 5 that follows declaration order.
 * Versions 5.23.0, 5.25.0 and 5.26.0 map to the namespace of 5.22.0 or 5.24.0 instead of a
 * namespace of their own, at the class level and on every property alike.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ResInspection
{
  /// <summary>
  /// Сведения о транспортных средствах
  /// </summary>
  ///
  [global::System.ComponentModel.Description("Сведения о транспортных средствах")]
  [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", null)]
  [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", null)]
  [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", null)]
  [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", null)]
  [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", null)]
  [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", null)]
  [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", null)]
  [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", null)]
	[Serializable]
	public class TransportDetailsType_126 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for the vehicle type code; it stays null until assigned, and nothing in
		/// this class trims it or checks it against the two-character StringLength limit declared
		/// on TransportType.
		/// </summary>
		private string m_TransportType;
		
		/// <summary>
		/// Backing field for the vehicle number; the 1 to 40 character bounds exist only as
		/// attributes on TransportID and are not applied when this field is written.
		/// </summary>
		private string m_TransportID;
		
		/// <summary>
		/// Holds the carriage numbers by reference; null means none were set, and an empty array is
		/// kept as given rather than turned into null.
		/// </summary>
		private string[] m_CarriageID;
		
		/// <summary>
		/// Holds the container numbers by reference, under the same rules as the carriage array;
		/// the attributes declare 1 to 17 characters, which no accessor here enforces.
		/// </summary>
		private string[] m_ContainerID;
		
		/// <summary>
		/// Backing field for the waybill number, declared on its property as 1 to 50 characters but
		/// stored unchecked.
		/// </summary>
		private string m_BillSerialNumber;
		
		/// <summary>
		/// Код вида транспортного средства
		/// </summary>
    ///
    [global::System.ComponentModel.Description("Код вида транспортного средства")]
    [global::System.ComponentModel.DataAnnotations.StringLength(2)]
    [global::LorvaVel.AlbProperty("5.19.0", "resins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.20.0", "resins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.21.0", "resins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.22.0", "resins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.23.0", "resins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.24.0", "resins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.25.0", "resins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbProperty("5.26.0", "resins", "TransportType", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportType
		{
			get
			{
				// Returns the stored code as is, so a reader gets null when no code was ever
				// assigned.
				return this.m_TransportType;
			}
			set
			{
				// Stores without validation, so a three-character code such as "ABC" is accepted
				// here; only a DataAnnotations validation pass over this object would report that
				// it exceeds StringLength(2).
				this.m_TransportType = value;
			}
		}
		
		/// <summary>
		/// Номер транспортного средства
		/// </summary>
    ///
    [global::System.ComponentModel.Description("Номер транспортного средства")]
    [global::LorvaVel.AlbMinLength(1)]
    [global::LorvaVel.AlbMaxLength(40)]
    [global::LorvaVel.AlbPropertyAttribute("5.19.0", "resins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.20.0", "resins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.21.0", "resins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.22.0", "resins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.23.0", "resins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.24.0", "resins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.25.0", "resins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.26.0", "resins", "TransportID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportID
		{
			get
			{
				// Returns the stored number directly, with no default in place of null.
				return this.m_TransportID;
			}
			set
			{
				// Accepts any string, including an empty one, even though AlbMinLength(1) declares
				// a minimum of one character; the bound has effect only where the attributes are
				// checked.
				this.m_TransportID = value;
			}
		}
		
		/// <summary>
		/// Номер вагона
		/// </summary>
    ///
    [global::System.ComponentModel.Description("Номер вагона")]
    [global::LorvaVel.AlbMinLength(1)]
    [global::LorvaVel.AlbMaxLength(40)]
    [global::LorvaVel.AlbPropertyAttribute("5.19.0", "resins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.20.0", "resins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.21.0", "resins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.22.0", "resins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.23.0", "resins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.24.0", "resins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.25.0", "resins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.26.0", "resins", "CarriageID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CarriageID
		{
			get
			{
				// Returns the same array instance the object holds, so assigning an element of the
				// result, for example result[0] = "X", changes this object's carriage list too.
				return this.m_CarriageID;
			}
			set
			{
				// Keeps the caller's array instead of a copy, so later edits the caller makes to
				// that array show through this property, and assigning null clears the list.
				this.m_CarriageID = value;
			}
		}
		
		/// <summary>
		/// Номер контейнера для товаров, перевозимых и хранимых в
		/// контейнерах
		/// </summary>
    ///
    [global::System.ComponentModel.Description("Номер контейнера для товаров, перевозимых и хранимых в контейнерах")]
    [global::LorvaVel.AlbMinLength(1)]
    [global::LorvaVel.AlbMaxLength(17)]
    [global::LorvaVel.AlbPropertyAttribute("5.19.0", "resins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.20.0", "resins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.21.0", "resins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.22.0", "resins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.23.0", "resins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.24.0", "resins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.25.0", "resins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.AlbPropertyAttribute("5.26.0", "resins", "ContainerID", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContainerID
		{
			get
			{
				// Returns the held container array itself, so element changes made through the
				// result change this object's state.
				return this.m_ContainerID;
			}
			set
			{
				// Stores the given array reference unchanged; a 20-character container number
				// would be kept here and reported, if at all, only against AlbMaxLength(17) by
				// code that reads the attributes.
				this.m_ContainerID = value;
			}
		}
		
		/// <summary>
		/// Номер накладной (CMR, железнодорожной накладной,
		/// авианакладной, коносамента, почтовой декларации)
		/// </summary>
    ///
    [global::System.ComponentModel.Description("Номер накладной (CMR, железнодорожной накладной, авианакладной, коносамента," +
        " почтовой декларации)")]
    [global::LorvaVel.AlbMinLength(1)]
    [global::LorvaVel.AlbMaxLength(50)]
    [global::LorvaVel.AlbPropertyAttribute("5.19.0", "resins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.19.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.20.0", "resins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.20.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.21.0", "resins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.21.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.22.0", "resins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.23.0", "resins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.24.0", "resins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.25.0", "resins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.AlbPropertyAttribute("5.26.0", "resins", "BillSerialNumber", "urn:alnonex:Information:CustomsDocuments:ResInspection:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BillSerialNumber
		{
			// The waybill number is read and written as a plain string, like the other scalar
			// properties.
			get
			{
				// Returns the stored waybill number, or null when it was never assigned.
				return this.m_BillSerialNumber;
			}
			set
			{
				// Stores the value without checking it against the 1 to 50 character bounds, so a
				// 60-character number is accepted here and is flagged only by code that reads
				// those attributes.
				this.m_BillSerialNumber = value;
			}
		}
	}
}
