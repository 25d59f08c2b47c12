/*
 * Holds one record of installed equipment as ten text values, each behind a plain get/set property
 * over a private field. The class-level WelvavioClass attributes tie the type to 22 version
 * strings, from 5.12.0 to 5.26.0, and give each a namespace URI. Several versions share one URI:
 * 5.12.0 through 5.14.2 use the 5.12.0 namespace, and 5.14.3 through 5.20.0 use the 5.14.3 one.
 * Each property carries one WelvavioProperty entry per version, giving the prefix aach, its
 * element name, namespace, a position from 1 to 10 and a declared value type, plus length or digit
 * facets. The accessors neither parse nor check anything, so value types, ranges and element order
 * exist only as attribute metadata, and the properties can be set in any order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.TransportDocuments.Air.AirAgregateChange
{
	/// <summary>
	/// Установленное оборудование
	/// </summary>
	[Description("Установленное оборудование")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0")]
	[Serializable]

	public class MountedAgrType_34 : LorvaVelBase
	{

		// Backing store for NumPP. Nothing assigns it at construction, so it stays null until the
		// setter runs. The metadata declares the value type Decimal, with at most 3 total digits
		// and a minimum of 0. The field itself is a plain string, so text such as 007 or abc is
		// kept exactly as given.
		private string m_NumPP;
		// Backing store for AgregateName, declared String with a length of 1 to 150 in the
		// metadata. It holds whatever the setter last received, including null or an empty string.
		private string m_AgregateName;
		// Backing store for AgregateOwner. The declared length range of 1 to 150 is the same as
		// for AgregateName and AgrCondition, but none of the three fields shares storage with
		// another.
		private string m_AgregateOwner;
		// Backing store for PartyUnitNumber, declared with a length of 1 to 50. It is null on a
		// new instance.
		private string m_PartyUnitNumber;
		// Backing store for SerialUnitNumber. It has the same 1-to-50 length range as
		// PartyUnitNumber, but it is a separate field, so setting one number never changes the
		// other.
		private string m_SerialUnitNumber;
		// Backing store for MountedAgrQuantity. The metadata declares Decimal with at most 8 total
		// digits and a minimum of 0. The value is still kept as text, so arithmetic on it needs a
		// parse step outside this class.
		private string m_MountedAgrQuantity;
		// Backing store for MaterialType, declared String with a length of 1 to 50.
		private string m_MaterialType;
		// Backing store for Certificate, declared String with a length of 1 to 50. It holds text
		// only, not a certificate object.
		private string m_Certificate;
		// Backing store for AgrCondition, declared String with a length of 1 to 150. That is the
		// longer of the two length limits used in this class.
		private string m_AgrCondition;
		// Backing store for MountedAgrDate. The metadata declares it DateTime and adds no facet,
		// yet it is a string. No format, calendar or time zone is applied here, so the text keeps
		// whatever shape the caller supplied.
		private string m_MountedAgrDate;/// <summary>
		/// Порядковый номер записи
		/// </summary>
		[Description("Порядковый номер записи")]
		[WelvavioProperty("5.12.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		public string NumPP
		{
			// Every WelvavioProperty entry for NumPP gives position 1, and the ten positions rise
			// in the same order as the properties are declared. Its 22 version entries match the
			// class list one for one, including where the namespace changes, at 5.14.3, 5.21.0,
			// 5.22.0, 5.23.0 and 5.24.0.
			get
			{
				// Returns the stored text unchanged. On a new instance this is null, and no
				// default such as 0 is put in its place.
				return m_NumPP;
			}
			// Under the facets above, a value needs at most 3 digits and must not be below 0. So
			// 0, 12 and 999 fit, 1000 needs four digits, and -1 is below the minimum. This setter
			// checks neither rule.
			set
			{
				// Overwrites any earlier value. The setter raises no notification and keeps no
				// history, so only the last assignment remains.
				m_NumPP = value;
			}
		}

		/// <summary>
		/// Наименование оборудования
		/// </summary>
		[Description("Наименование оборудования")]
		[WelvavioProperty("5.12.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string AgregateName
		{
			// Position 2 in every version's entry places this value right after NumPP. The element
			// name AgregateName and the prefix aach are the same in all 22 entries.
			get
			{
				// Returns the field as stored, so a name that was never set reads as null rather
				// than as an empty string.
				return m_AgregateName;
			}
			// Under MinLength(1) and MaxLength(150), an empty string has length 0 and falls short
			// of the minimum. A 150-character name is the longest that fits, and a 151-character
			// one exceeds the limit. The setter accepts all of these.
			set
			{
				// Stores the reference as given. No trimming is done, so a name with leading or
				// trailing spaces keeps them, and they count toward the 150-character limit.
				m_AgregateName = value;
			}
		}

		/// <summary>
		/// Собственник оборудования
		/// </summary>
		[Description("Собственник оборудования")]
		[WelvavioProperty("5.12.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string AgregateOwner
		{
			// Position 3 follows AgregateName. The declared type is String in every version, and
			// only the namespace URI varies between entries.
			get
			{
				// Returns the stored owner text, or null if it was never assigned.
				return m_AgregateOwner;
			}
			// Uses the same 1-to-150 length facets as AgregateName. For example, a 20-character
			// owner string lies inside the range, and an empty string lies outside it. Neither
			// case is rejected here.
			set
			{
				// Replaces the previous owner text outright. Assigning null clears it.
				m_AgregateOwner = value;
			}
		}

		/// <summary>
		/// Партийный номер
		/// </summary>
		[Description("Партийный номер")]
		[WelvavioProperty("5.12.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string PartyUnitNumber
		{
			// Position 4 in every version. PartyUnitNumber and SerialUnitNumber are adjacent (4
			// and 5) and share the same 50-character limit.
			get
			{
				// Returns the stored text unchanged. Digits, letters and separators are all kept
				// as they were set, since the value is declared String and not Decimal.
				return m_PartyUnitNumber;
			}
			// MinLength(1) and MaxLength(50) mean a 50-character number is the longest that fits,
			// and a 51-character one does not. The setter stores either one without complaint.
			set
			{
				// Overwrites the field. Because the value is text, leading zeros in a number such
				// as 000123 are kept as they are.
				m_PartyUnitNumber = value;
			}
		}

		/// <summary>
		/// Серийный номер
		/// </summary>
		[Description("Серийный номер")]
		[WelvavioProperty("5.12.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string SerialUnitNumber
		{
			// Position 5, directly after PartyUnitNumber, in every version entry.
			get
			{
				// Returns the stored serial number as text, or null before any assignment.
				return m_SerialUnitNumber;
			}
			// Has the same 1-to-50 length facets as PartyUnitNumber. Setting this property does
			// not read or compare the party number, so the two may hold equal or unrelated values.
			set
			{
				// Replaces any earlier serial number. There is no duplicate check against other
				// instances.
				m_SerialUnitNumber = value;
			}
		}

		/// <summary>
		/// Количество
		/// </summary>
		[Description("Количество")]
		[WelvavioProperty("5.12.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "aach", "MountedAgrQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		public string MountedAgrQuantity
		{
			// Position 6 in every version, and one of two properties, with NumPP, whose declared
			// type is Decimal rather than String.
			get
			{
				// Returns the quantity as the text it was given. A caller that needs a number must
				// parse it, and parsing fails on a value that was never set (null) or on
				// non-numeric text.
				return m_MountedAgrQuantity;
			}
			// With at most 8 digits and a minimum of 0, quantities from 0 up to 99999999 fit.
			// 100000000 needs 9 digits, and a negative amount such as -5 is below the minimum. The
			// setter enforces none of these bounds.
			set
			{
				// Stores the text exactly. 10 and 10.0 therefore stay different strings even
				// though they name the same amount.
				m_MountedAgrQuantity = value;
			}
		}

		/// <summary>
		/// Тип материала
		/// </summary>
		[Description("Тип материала")]
		[WelvavioProperty("5.12.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aach", "MaterialType", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string MaterialType
		{
			// Position 7 in every version entry, after the two numeric-or-identifier values and
			// before Certificate.
			get
			{
				// Returns the stored material type text, or null if unset.
				return m_MaterialType;
			}
			// Limited by MinLength(1) and MaxLength(50) in the metadata. An empty string is under
			// the minimum, and a 50-character value is the upper bound. The setter accepts both.
			set
			{
				// Replaces the previous value. Nothing here maps the text to a fixed list of
				// material kinds, so any string is kept.
				m_MaterialType = value;
			}
		}

		/// <summary>
		/// Сертификат
		/// </summary>
		[Description("Сертификат")]
		[WelvavioProperty("5.12.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aach", "Certificate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string Certificate
		{
			// Position 8, between MaterialType and AgrCondition, in all 22 version entries.
			get
			{
				// Returns the certificate text as stored. A value that was never set comes back as
				// null.
				return m_Certificate;
			}
			// Declared String with a length of 1 to 50. A 50-character certificate reference fits,
			// and a 51-character one is over the limit. No check runs in this setter.
			set
			{
				// Overwrites the stored certificate text. Setting it does not affect any other
				// field of the record.
				m_Certificate = value;
			}
		}

		/// <summary>
		/// Состояние
		/// </summary>
		[Description("Состояние")]
		[WelvavioProperty("5.12.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aach", "AgrCondition", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string AgrCondition
		{
			// Position 9 in every version, so it comes just before the date, which is the last of
			// the ten.
			get
			{
				// Returns the condition text exactly as assigned, or null on a new instance.
				return m_AgrCondition;
			}
			// Uses the wider 1-to-150 length range. A 150-character description fits and a
			// 151-character one does not, but this setter stores either.
			set
			{
				// Replaces any earlier condition. Because the value is free text, differing
				// spellings of the same state remain distinct strings.
				m_AgrCondition = value;
			}
		}

		/// <summary>
		/// Дата установления оборудования
		/// </summary>
		[Description("Дата установления оборудования")]
		[WelvavioProperty("5.12.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aach", "MountedAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string MountedAgrDate
		{
			// Position 10, the last of the ten in every version. This is the only property
			// declared as DateTime, and unlike the others it carries no length or digit facet.
			get
			{
				// Returns the date as stored text. Nothing converts it to a DateTime, so reading
				// it never fails, even when the text is not a valid date.
				return m_MountedAgrDate;
			}
			// Accepts any string, because the DateTime declaration exists only in the attribute.
			// Text that is not a date, or is an empty string, is stored just the same.
			set
			{
				// Stores the date text verbatim. Two strings naming the same moment in different
				// formats remain different values.
				m_MountedAgrDate = value;
			}
		}
	}
}
