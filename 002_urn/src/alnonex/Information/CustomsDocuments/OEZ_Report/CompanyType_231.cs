/*
 * Defines a data class for one party in a report: a license number string, an organisation, an
 * address, and an identity card, each held in a private field behind a plain get/set property.
 * Every accessor only reads or writes its own field, so no member depends on another and calls can
 * come in any order. All behaviour beyond storage comes from the LorvaVel attributes. These
 * attributes list, for 23 version strings, the namespace each version maps to, the element name, a
 * position number and an element kind. Several versions share one namespace (5.13.0 through 5.14.2
 * all name the 5.12.0 namespace), and the identity card is split across two properties by version.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
	/// <remarks/>
	[System.SerializableAttribute()]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[Description("Сведения о лице или об организации")]
	public class CompanyType_231 : LorvaVel.LorvaVelBase
	{
	
		// Backing field for ResidentLicenseNumber; it starts as null and stays null until the
		// setter is called, because no constructor or initializer assigns it.
		private System.String m_ResidentLicenseNumber;
	
		// Backing field for Organisation; holds whatever the setter last received, including null,
		// and keeps the field's default until then.
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organisation;
	
		// Backing field for Address; like the other fields it is written only by its own setter,
		// so nothing else in the class resets or derives it.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
	
		// Backing field for the identity card type used by the property whose attributes cover
		// versions 5.8.0 through 5.14.2; it is independent of m_IdentityCard__1, and setting one
		// leaves the other as it was.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
	
		// Backing field for the second identity card type, used by the property whose attributes
		// cover versions 5.14.3 through 5.23.0; both fields can hold values at once, since no
		// setter clears the other.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
	
		[LorvaVel.WelvavioProperty("5.8.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "oezr", "ResidentLicenseNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[Description("Номер свидетельства о регистрации резидента ОЭЗ")]
		public System.String ResidentLicenseNumber
		{
			// Returns the stored value as is, with no trimming or default; a value that was never
			// set comes back as null.
			get
			{
				// No length check happens on read, so a value outside the 1 to 50 range given by
				// the WelvavioMinLength and WelvavioMaxLength attributes is returned unchanged if
				// it was stored.
				return this.m_ResidentLicenseNumber;
			}
			// The attributes on this property list all 23 version strings with element name
			// ResidentLicenseNumber, position 1 and type name "String". The namespace argument
			// follows the class-level mapping, for example 5.9.1 with the 5.8.0 namespace and
			// 5.23.0 with the 5.22.0 namespace.
			set
			{
				// Stores the value without checking it, so an empty string (length 0), a null, or
				// a 51-character string are all accepted here; the setter itself never applies the
				// length attributes.
				this.m_ResidentLicenseNumber = value;
			}
		}
	
		/// <remarks/>
		[LorvaVel.WelvavioProperty("5.8.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "oezr", "Organisation", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Реквизиты организации")]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organisation
		{
			// Returns the stored organisation reference directly, or null when none was set;
			// nothing is built or looked up on demand.
			get
			{
				// The getter hands back the same reference the setter stored. If the type is a
				// class, changes made through the returned object are seen by later reads of this
				// property.
				return this.m_Organisation;
			}
			// Attributes for this property cover all 23 version strings with element name
			// Organisation and position 2. Unlike ResidentLicenseNumber, their last argument is
			// null rather than a type name.
			set
			{
				// Assigns the reference as given; null is accepted and simply replaces any earlier
				// value.
				this.m_Organisation = value;
			}
		}
	
		/// <remarks/>
		[LorvaVel.WelvavioProperty("5.8.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "oezr", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес организации")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns the stored address, or the field's default when nothing was assigned; no
			// fallback to the organisation data is made.
			get
			{
				// Reads only m_Address, so Address and Organisation can be set or left empty
				// independently of each other.
				return this.m_Address;
			}
			// The attributes name element Address at position 3 for all 23 version strings, with
			// the same version-to-namespace pairs as the class, such as 5.14.5 with the 5.14.3
			// namespace.
			set
			{
				// Stores the value unchanged; assigning null clears any earlier address.
				this.m_Address = value;
			}
		}
	
		/// <remarks/>
		[LorvaVel.WelvavioProperty("5.8.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, удостоверяющий личность")]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
		{
			// Returns the identity card held for the older versions; the attributes on this
			// property list only 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 to 5.13.4, 5.14.0 and
			// 5.14.2, twelve in all.
			get
			{
				// Reads m_IdentityCard only. A card stored through IdentityCard__1 is not visible
				// here, because the two properties keep separate fields of different types.
				return this.m_IdentityCard;
			}
			// This property and IdentityCard__1 both use element name IdentityCard at position 4,
			// but their version lists do not overlap: 12 versions here and 11 there cover the
			// class's 23 versions exactly. Any change to one list has to be mirrored in the other.
			set
			{
				// Stores the value without touching m_IdentityCard__1; nothing here enforces that
				// only one of the two identity card properties is filled.
				this.m_IdentityCard = value;
			}
		}
	
		/// <remarks/>
		[LorvaVel.WelvavioProperty("5.14.3", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "oezr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, удостоверяющий личность")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
		{
			// Returns the identity card held for the newer versions, 5.14.3, 5.14.5 and 5.15.0
			// through 5.23.0, eleven in all; the value is null, or the field's default, unless it
			// was set.
			get
			{
				// Reads m_IdentityCard__1 only, so a value set through IdentityCard is not
				// returned here even for a newer version.
				return this.m_IdentityCard__1;
			}
			// The attributes reuse the element name IdentityCard and position 4 from the older
			// property. The version string chosen, for example 5.14.3 as against 5.14.2, is what
			// separates this property from the other one.
			set
			{
				// Assigns the reference as given, with null allowed. A value stored here sits
				// alongside any value in m_IdentityCard, since neither setter clears the other.
				this.m_IdentityCard__1 = value;
			}
		}
	}
}
