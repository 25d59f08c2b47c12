/*
 * Holds the manufacturer organisation data for a conformance document as a plain object. Each
 * private field is exposed through a property with a bare getter and setter. LorvaVel attributes
 * bind the class and each property to schema version strings from 5.8.0 to 5.26.0, giving per
 * version a namespace URN, a prefix, an element name and an integer that rises from 1 to 18 down
 * the class. Phone, Fax, Email, LegalAddress and FactAddress are each served by a single-value
 * property for versions up to 5.13.0 and by an array-typed property from 5.13.1 on. The accessors
 * enforce none of the length or pattern attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
	// Each WelvavioClass attribute pairs a version string with the namespace URN the class uses in
	// that version, and the third argument is null in all of them. Several versions reuse an
	// earlier URN instead of their own: 5.9.0 maps to 5.8.0, 5.13.0 to 5.12.0, 5.14.2 to 5.14.0,
	// 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to 5.16.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0
	// to 5.24.0. The 26 version strings here are the same ones used on the properties, so a
	// version added to one list has to be added to the other.
	[WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[Serializable]
	[Description("Сведения об организации -  производителе")]
	public class ManufacturerOrgType_41 : LorvaVelBase
	{
		// Backing store for OrganizationName. It has no initializer, so it reads as null until
		// assigned, and the 1 to 150 length bounds on the property are not checked when it is
		// written.
		private string m_OrganizationName;
		
		// Backing store for ShortName, kept exactly as given. Nothing ties it to OrganizationName,
		// so the short name may even be longer than the full name as long as callers allow it.
		private string m_ShortName;
		
		// Holds the language code with its case unchanged, so a lower-case value such as "ru"
		// stays stored and is returned as is, even though it fails the [A-Z]{2} pattern on the
		// property.
		private string m_OrganizationLanguage;
		
		// Russian Federation feature block. It is a separate reference from the other four country
		// blocks below, and nothing in the class stops several of them being set at the same time.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		// Kazakhstan feature block, stored as the reference the setter received. Leaving it null
		// has no effect on the other country blocks.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		// Belarus feature block, held independently of the other country blocks and null until
		// assigned.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		// Armenia feature block. Like the others it is a shared reference, so an object assigned
		// here can also be assigned to another instance of this class and changed through either
		// one.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		// Kyrgyz Republic feature block, the last of the five country blocks that all take the
		// same cat_ru prefix in every version.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		// Single phone string, bound only in versions up to 5.13.0. It is fully separate from
		// m_Phone__5_10_0, so writing one leaves the other unchanged.
		private string m_Phone;
		
		// Single fax string used by versions up to 5.13.0. It has no link to m_Fax__5_10_0.
		private string m_Fax;
		
		// Single e-mail string for versions up to 5.13.0, capped at 50 characters by attribute
		// rather than the 24 allowed for phone and fax.
		private string m_Email;
		
		// Legal address as one AddressType_51 object. Its type comes from CommonAggregateTypes,
		// while the element it is bound to uses the SertifCommonAggregateTypesCust namespace.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalAddress;
		
		// Actual address, of the same type as m_LegalAddress. If a caller assigns one object to
		// both, the two fields share it, and a change made through one property shows through the
		// other.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
		
		// Subdivision records as an array reference. The array is stored and returned as is, so
		// its length and element order are whatever the caller supplied.
		private SubdivisionInfoType_216[] m_SubdivisionInfo;
		
		// Phone numbers as an array, bound from 5.13.1 onward under the same element name "Phone"
		// as m_Phone.
		private string[] m_Phone__5_10_0;
		
		// Fax numbers as an array for versions 5.13.1 and later, independent of m_Fax.
		private string[] m_Fax__5_10_0;
		
		// E-mail addresses as an array for versions 5.13.1 and later, independent of m_Email.
		private string[] m_Email__5_10_0;
		
		// Legal addresses as an array of RUAddressType_225 from RUSCommonAggregateTypes. This is a
		// different element type from m_LegalAddress, and no conversion between the two exists
		// here.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_LegalAddress__5_13_0;
		
		// Actual addresses as an array of RUAddressType_225, bound in the same versions as
		// m_LegalAddress__5_13_0.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_FactAddress__5_13_0;
		
		// Organisation code held as text, so leading zeros survive. It is bound only from 5.13.1.
		private string m_OKPOID;
		
		// Two-character person-type code, limited by StringLength(2) on the property, bound from
		// 5.13.1.
		private string m_ManufacturerOrgModeCode;
		
		// Legal form text, up to 250 characters by attribute, bound from 5.13.1.
		private string m_OPF;
		
		// Appendix information object of type AppendsType_16. It carries the highest integer, 18,
		// of any property.
		private AppendsType_16 m_Appends;
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string OrganizationName
		{
			// OrganizationName is bound in each of the 26 class versions under the cat_ru prefix
			// with integer 1, the lowest in the class. Its namespace steps through the
			// CommonAggregateTypes URNs: 5.8.0 for versions up to 5.9.1, 5.10.0 for 5.11.0 through
			// 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the last
			// three.
			get
			{
				// Returns the field as stored: null if never set, otherwise the same string
				// instance last passed in, with no trimming or normalising.
				return m_OrganizationName;
			}
			// The setter does not consult the MinLength(1) and MaxLength(150) attributes. An empty
			// string or a 151-character name is stored just like a valid one.
			set
			{
				// A new assignment replaces the old value outright, and assigning null leaves the
				// property unset again.
				m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string ShortName
		{
			// ShortName uses the same prefix and the same per-version namespace mapping as
			// OrganizationName, but carries integer 2 and a lower cap of 120 characters instead of
			// 150.
			get
			{
				// Does not fall back to OrganizationName when unset, so a caller that wants some
				// display name must handle null itself.
				return m_ShortName;
			}
			// Example: a 121-character short name is over MaxLength(120) but is still accepted,
			// because this setter measures nothing.
			set
			{
				// Strings are immutable, so the stored value cannot change through the caller's
				// reference after assignment.
				m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression("[A-Z]{2}")]
		public string OrganizationLanguage
		{
			// Bound in all 26 versions with integer 3. Unlike the name properties it has no length
			// attributes and relies on RegularExpression [A-Z]{2}, which DataAnnotations applies
			// to the whole string. So "RU" matches, while "ru", "R" and "RUS" do not. That
			// attribute treats a null or empty value as valid.
			get
			{
				// Returns the code in whatever case it was set with; nothing upper-cases it on the
				// way out.
				return m_OrganizationLanguage;
			}
			// Accepts any string, including one that breaks the pattern; the setter itself never
			// evaluates the regular expression.
			set
			{
				// Stores the reference directly, with no copy.
				m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об организации. Особенности Российской Федерации")]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// RFOrganizationFeatures passes null as the type-name argument where the text
			// properties pass "String", and it carries integer 4. It appears in all 26 versions
			// under cat_ru with the same namespace steps as OrganizationName.
			get
			{
				// Returns the same object that was set, so changing members of the returned object
				// changes what this instance holds.
				return m_RFOrganizationFeatures;
			}
			// No copy is made on assignment; the caller and this instance share the object
			// afterwards.
			set
			{
				// Setting null removes the block without touching any of the other country blocks.
				m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Kazakhstan block with integer 5, placed right after the Russian one. Its versions
			// and namespaces match RFOrganizationFeatures line for line, differing only in element
			// name and integer.
			get
			{
				// Null when never assigned. No property reports which country block is filled, so
				// a reader has to check each of the five separately.
				return m_RKOrganizationFeatures;
			}
			// Accepts a block even when RFOrganizationFeatures or another country block is already
			// set, since the class keeps them independently.
			set
			{
				// The previous reference is dropped from this instance but stays valid wherever
				// else it is held.
				m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Belarus block with integer 6, under cat_ru in every version. Like the other country
			// blocks it has no length or pattern attributes, only its element binding.
			get
			{
				// Returns the stored RBOrganizationFeaturesType_96 reference unchanged, or null.
				return m_RBOrganizationFeatures;
			}
			// Assignment keeps no rules, so an object whose own members are empty is stored the
			// same as a filled one.
			set
			{
				// Only this field changes; the Russian, Kazakhstan, Armenia and Kyrgyz blocks keep
				// their values.
				m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об организации. Особенности Республики Армения")]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Armenia block with integer 7. The 5.21.0 version is the only one that maps it to the
			// 5.21.0 CommonAggregateTypes URN, the same as for every other cat_ru property.
			get
			{
				// Passes back the object by reference, so edits made through the result apply to
				// this instance.
				return m_RAOrganizationFeatures;
			}
			// A null value is accepted and simply clears the field.
			set
			{
				// No event or callback runs on change; readers see the new value on their next
				// get.
				m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Kyrgyz Republic block with integer 8, the last cat_ru property. The next integer, 9,
			// belongs to Phone, which moves to the catSert_ru prefix.
			get
			{
				// Returns the current reference or null, without creating a default object.
				return m_KGOrganizationFeatures;
			}
			// The object is stored by reference, so reusing one instance across several
			// organisation objects makes them share it.
			set
			{
				// Replaces any previous block, with no merging of members.
				m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Телефон
		/// </summary>
		[WelvavioProperty("5.8.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Телефон")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		public string Phone
		{
			// The single-string Phone is bound only in 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and
			// 5.13.0, under catSert_ru and SertifCommonAggregateTypesCust (5.8.0 for the first
			// three, 5.10.0 for the rest), with integer 9. From 5.13.1 the same element name and
			// integer pass to Phone__5_10_0.
			get
			{
				// Reads only this field and never looks at Phone__5_10_0, so for a version of
				// 5.13.1 or later this may return null while the array holds numbers.
				return m_Phone;
			}
			// Example: a 16-character number fits MaxLength(24), but a 30-character string would
			// be stored just the same, because the setter checks nothing.
			set
			{
				// Writing here leaves Phone__5_10_0 unchanged; nothing in this class copies values
				// between the two.
				m_Phone = value;
			}
		}
		
		/// <summary>
		/// Телефон/факс
		/// </summary>
		[WelvavioProperty("5.8.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Телефон/факс")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		public string Fax
		{
			// The single-string Fax has the same six versions and namespace steps as Phone, with
			// integer 10 and the same 1 to 24 bounds. From 5.13.1 its element name moves to
			// Fax__5_10_0.
			get
			{
				// Returns only the scalar field; a value held in Fax__5_10_0 is not reflected
				// here.
				return m_Fax;
			}
			// An empty string is stored as given even though it is below MinLength(1).
			set
			{
				// Setting this does not clear or fill the array counterpart.
				m_Fax = value;
			}
		}
		
		/// <summary>
		/// Электронная почта
		/// </summary>
		[WelvavioProperty("5.8.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Электронная почта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string Email
		{
			// The single-string Email has integer 11 and the same six versions as Phone and Fax.
			// Its cap is 50 characters, so a 40-character address fits here while it would be over
			// the 24 allowed for a phone.
			get
			{
				// Returns the stored string without lower-casing or format checks.
				return m_Email;
			}
			// Accepts any text; the e-mail shape is not validated here.
			set
			{
				// Independent of Email__5_10_0, which holds the addresses for 5.13.1 onward.
				m_Email = value;
			}
		}
		
		/// <summary>
		/// Юридический адрес.
		/// </summary>
		[WelvavioProperty("5.8.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Юридический адрес.")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalAddress
		{
			// The single LegalAddress is bound in the six versions up to 5.13.0 with integer 12,
			// as an AddressType_51 element in the SertifCommonAggregateTypesCust namespace. From
			// 5.13.1 the element name passes to LegalAddress__5_13_0, which uses a different item
			// type.
			get
			{
				// Returns the shared AddressType_51 reference, or null.
				return m_LegalAddress;
			}
			// Stores the caller's object without copying, so later edits to it show up here.
			set
			{
				// Assigning here has no effect on LegalAddress__5_13_0 or FactAddress.
				m_LegalAddress = value;
			}
		}
		
		/// <summary>
		/// Фактический адрес
		/// </summary>
		[WelvavioProperty("5.8.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Фактический адрес")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress
		{
			// The single FactAddress has integer 13 and the same six versions and type as
			// LegalAddress. From 5.13.1 its element name moves to FactAddress__5_13_0.
			get
			{
				// Returns its own reference, which may be the same object as LegalAddress if a
				// caller assigned both from one instance.
				return m_FactAddress;
			}
			// A legal address does not fill this field, so an organisation whose two addresses are
			// the same needs both properties set.
			set
			{
				// Replaces the reference; the previous address object is not changed.
				m_FactAddress = value;
			}
		}
		
		/// <summary>
		/// Сведения о подразделениях предприятия
		/// </summary>
		[WelvavioProperty("5.8.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cos", "SubdivisionInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о подразделениях предприятия")]
		public SubdivisionInfoType_216[] SubdivisionInfo
		{
			// SubdivisionInfo uses the cos prefix and a ConformanceSertif namespace that matches
			// the class URN in every version. Its integer is 14 up to 5.13.0 and 15 from 5.13.1,
			// where OKPOID takes 14. So in 5.13.1 and later the order reads OKPOID 14,
			// SubdivisionInfo 15, ManufacturerOrgModeCode 16.
			get
			{
				// Returns the array itself, not a copy, so replacing an element through the result
				// changes this instance.
				return m_SubdivisionInfo;
			}
			// Null and an empty array are both accepted and stay distinct: the getter returns
			// whichever was set.
			set
			{
				// Keeps the caller's array. If the caller later resizes its own variable, the
				// stored array is unaffected, but element writes still show through.
				m_SubdivisionInfo = value;
			}
		}
		
		/// <summary>
		/// Телефон
		/// </summary>
		[WelvavioProperty("5.13.1", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Телефон")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		public string[] Phone__5_10_0
		{
			// Phone__5_10_0 is bound from 5.13.1 through 5.26.0 under the element name Phone with
			// type "String[]" and integer 9. Its namespace steps through
			// SertifCommonAggregateTypesCust: 5.13.1 for 5.13.1 and 5.13.2, 5.13.3 for 5.13.3 and
			// 5.13.4, 5.14.0 for 5.14.0 and 5.14.2, 5.14.3 for 5.14.3 and 5.14.5, then 5.15.0,
			// 5.16.0 for 5.16.0 through 5.19.0, 5.20.0, 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
			// 5.24.0 for the last three.
			get
			{
				// Returns the array reference, so a caller can change individual numbers in place.
				return m_Phone__5_10_0;
			}
			// Accepts null, an empty array, or an array with null entries. The 1 and 24 bounds
			// from the scalar Phone are attached to this array property too, and nothing here
			// checks them.
			set
			{
				// Example: an array of two numbers replaces a three-number array completely; the
				// third entry is not kept.
				m_Phone__5_10_0 = value;
			}
		}
		
		/// <summary>
		/// Телефон/факс
		/// </summary>
		[WelvavioProperty("5.13.1", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Телефон/факс")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		public string[] Fax__5_10_0
		{
			// Fax__5_10_0 matches Phone__5_10_0 in versions and namespace steps, with element name
			// Fax, type "String[]" and integer 10.
			get
			{
				// Returns the stored array; the scalar Fax is not consulted even if the array is
				// null.
				return m_Fax__5_10_0;
			}
			// The array is kept by reference, so two organisation objects given the same array
			// share its contents.
			set
			{
				// Leaves the scalar Fax untouched.
				m_Fax__5_10_0 = value;
			}
		}
		
		/// <summary>
		/// Электронная почта
		/// </summary>
		[WelvavioProperty("5.13.1", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Электронная почта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string[] Email__5_10_0
		{
			// Email__5_10_0 covers versions 5.13.1 to 5.26.0 with element name Email, type
			// "String[]" and integer 11, carrying the 1 to 50 bounds of the scalar Email.
			get
			{
				// Returns the array as stored; its order is the order the caller supplied.
				return m_Email__5_10_0;
			}
			// Duplicate addresses in the array are kept; nothing removes them.
			set
			{
				// Assigning replaces the whole array at once, with no element-wise merge.
				m_Email__5_10_0 = value;
			}
		}
		
		/// <summary>
		/// Юридический адрес
		/// </summary>
		[WelvavioProperty("5.13.1", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Юридический адрес")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] LegalAddress__5_13_0
		{
			// LegalAddress__5_13_0 is bound from 5.13.1 onward with element name LegalAddress and
			// integer 12, matching the scalar LegalAddress. Its items are RUAddressType_225 rather
			// than AddressType_51, so a value set on the scalar property for a 5.13.0 document is
			// not carried into this one.
			get
			{
				// Returns the array reference, or null when never set.
				return m_LegalAddress__5_13_0;
			}
			// Takes an array of any length, including empty; the type-name argument is null, as
			// for the other object-typed properties.
			set
			{
				// Stores the caller's array directly, without copying it.
				m_LegalAddress__5_13_0 = value;
			}
		}
		
		/// <summary>
		/// Фактический адрес
		/// </summary>
		[WelvavioProperty("5.13.1", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Фактический адрес")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] FactAddress__5_13_0
		{
			// FactAddress__5_13_0 has the same versions and namespaces as LegalAddress__5_13_0,
			// with integer 13 and element name FactAddress.
			get
			{
				// Returns only the array; the scalar FactAddress is ignored.
				return m_FactAddress__5_13_0;
			}
			// The same RUAddressType_225 objects may appear in both this array and
			// LegalAddress__5_13_0 if a caller puts them there.
			set
			{
				// Replacing the array does not affect the scalar FactAddress.
				m_FactAddress__5_13_0 = value;
			}
		}
		
		/// <summary>
		/// Код организации по ОКПО
		/// </summary>
		[WelvavioProperty("5.13.1", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код организации по ОКПО")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public string OKPOID
		{
			// OKPOID exists only from 5.13.1, under catSert_ru with the same namespace steps as
			// Phone__5_10_0 and integer 14. It is typed as a string with bounds 1 and 10, so a
			// ten-digit code that begins with zeros keeps them.
			get
			{
				// Returns the text exactly as stored, with no parsing into a number.
				return m_OKPOID;
			}
			// The setter does not check the 10-character cap or that the value holds only digits.
			set
			{
				// Assigning null leaves the code absent.
				m_OKPOID = value;
			}
		}
		
		/// <summary>
		/// Тип лица ("Ul" - Юридическое лицо,  , "Fp" - Индивидуальный предприниматель, "Al" - Иностранное ЮЛ)
		/// </summary>
		[WelvavioProperty("5.13.1", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cos", "ManufacturerOrgModeCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Тип лица (\"Ul\" - Юридическое лицо,  , \"Fp\" - Индивидуальный предприниматель, \"Al\" - Иностранное ЮЛ)")]
		[StringLength(2)]
		public string ManufacturerOrgModeCode
		{
			// ManufacturerOrgModeCode is bound from 5.13.1 under the cos prefix, its
			// ConformanceSertif namespace following the class URN per version, with integer 16.
			// StringLength(2) sets a maximum only, so "Ul", "Fp" and "Al" pass, a one-letter value
			// also passes, "Ulx" fails, and null is treated as valid.
			get
			{
				// Returns the code as set, with no mapping to or from the descriptions in the
				// summary.
				return m_ManufacturerOrgModeCode;
			}
			// Any string is accepted here, including codes outside the three listed; the
			// StringLength limit is not applied by the setter.
			set
			{
				// Case is not normalised, so "ul" stays "ul".
				m_ManufacturerOrgModeCode = value;
			}
		}
		
		/// <summary>
		/// Организационно-правовая форма
		/// </summary>
		[WelvavioProperty("5.13.1", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cos", "OPF", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Организационно-правовая форма")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string OPF
		{
			// OPF is bound from 5.13.1 under cos with integer 17, following the same
			// ConformanceSertif namespace mapping as ManufacturerOrgModeCode, and carries bounds
			// of 1 and 250 characters.
			get
			{
				// Returns free text; nothing links it to ManufacturerOrgModeCode.
				return m_OPF;
			}
			// Example: a 260-character legal form is over MaxLength(250) but is still stored by
			// this setter.
			set
			{
				// The new text replaces the old in full.
				m_OPF = value;
			}
		}
		
		/// <summary>
		/// Информация о приложении
		/// </summary>
		[WelvavioProperty("5.13.1", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cos", "Appends", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация о приложении")]
		public AppendsType_16 Appends
		{
			// Appends is bound from 5.13.1 under cos with integer 18, the highest in the class.
			// Its type-name argument is null because AppendsType_16 is an object type, not text.
			get
			{
				// Returns the shared AppendsType_16 reference, or null until assigned.
				return m_Appends;
			}
			// Accepts any AppendsType_16 instance by reference, so later edits through the
			// caller's variable show here.
			set
			{
				// Clearing it with null drops the reference without affecting any other property.
				m_Appends = value;
			}
		}
	}
}
