/*
 * Holds the four repeating groups that make up a checkpoint's maintenance-details element:
 * communication links, TV (video) surveillance systems, information systems and maintenance
 * systems, each kept as an array of another generated type. Data enters only through the public
 * setters and leaves through the getters, and no member transforms, validates or cross-links the
 * arrays. Each property carries the same attribute set four times, once per version string from
 * 5.23.0 to 5.26.0, naming the element, the casdo or cacdo prefix and namespace, and an ordinal
 * that runs 1 to 4 in declaration order.
 */
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System.ComponentModel;
	using System.Xml;
	using System;
	
	
	/// <summary>
	/// компоненты, представляющие сведения об обеспечивающих системах пункта пропуска
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointMaintenanceDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointMaintenanceDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointMaintenanceDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointMaintenanceDetails")]
	[Serializable()]
	[Description("компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
	public class CheckPointMaintenanceDetailsType_202 : LorvaVelBase
	{
		/// <summary>
		/// Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
		public CheckPointLinkDetailsType_72[] CheckPointLinkDetails
		{
			// Returns the stored array reference itself, not a copy, so a caller that changes an
			// element changes this object's state; until a setter runs the value is null.
			get
			{
				return this.m_CheckPointLinkDetails;
			}
			// Keeps the caller's array reference as given, with no checks: null, an empty array
			// and an array holding null entries are all accepted, and later changes the caller
			// makes to that array show through this property.
			set
			{
				this.m_CheckPointLinkDetails = value;
			}
		}
		/// <summary>
		/// Сведения о системе телевизионного (видео) наблюдения в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
		public CheckPointTVSystemDetailsType_168[] CheckPointTVSystemDetails
		{
			// Same reference behaviour as the link details; this element carries ordinal 2,
			// between the link details (1) and the information systems (3).
			get
			{
				return this.m_CheckPointTVSystemDetails;
			}
			// Null and empty arrays are stored alike, so code reading this property must handle
			// both.
			set
			{
				this.m_CheckPointTVSystemDetails = value;
			}
		}
		/// <summary>
		/// сведения о системе информационного взаимодействия в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("сведения о системе информационного взаимодействия в пункте пропуска")]
		public CheckPointInformationSystemDetailsType_25[] CheckPointInformationSystemDetails
		{
			// Ordinal 3 in the attribute metadata; the element type is
			// CheckPointInformationSystemDetailsType_25.
			get
			{
				return this.m_CheckPointInformationSystemDetails;
			}
			// Stores the reference unchanged, so two owners assigned the same array share every
			// later change to it.
			set
			{
				this.m_CheckPointInformationSystemDetails = value;
			}
		}
		/// <summary>
		/// Сведения об обеспечивающей системе в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения об обеспечивающей системе в пункте пропуска")]
		public CheckPointMaintenanceSystemDetailsType_22[] CheckPointMaintenanceSystemDetails
		{
			// Elements are CheckPointMaintenanceSystemDetailsType_22 objects, each of which can
			// hold its own MainteanceEquipmentDetailsType_215 array, so this property is the top
			// of a three-level tree.
			get
			{
				return this.m_CheckPointMaintenanceSystemDetails;
			}
			// No copy is made here, so that whole nested tree stays shared with whoever built it.
			set
			{
				this.m_CheckPointMaintenanceSystemDetails = value;
			}
		}
		
		/// <summary>
		/// The four backing fields are the only state. Because the class is marked [Serializable],
		/// field-based serializers capture these private fields by name, so renaming them changes
		/// the serialized form.
		/// </summary>
		private CheckPointLinkDetailsType_72[] m_CheckPointLinkDetails;
		
		private CheckPointTVSystemDetailsType_168[] m_CheckPointTVSystemDetails;
		
		private CheckPointInformationSystemDetailsType_25[] m_CheckPointInformationSystemDetails;
		
		/// <summary>
		/// Like the other fields, this one starts as null and only the matching setter changes it.
		/// </summary>
		private CheckPointMaintenanceSystemDetailsType_22[] m_CheckPointMaintenanceSystemDetails;
	}
}
