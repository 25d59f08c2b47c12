/*
 * Holds the shipowner details of a vessel title certificate as a plain data object: ten private
 * fields, each exposed through a property whose getter returns the field and whose setter stores
 * the incoming value unchanged. Beyond storage, everything is carried by attributes. Class-level
 * WelvavioClass entries pair a version string such as "5.11.0" with a CertificateTitleVessel
 * namespace. Per-property WelvavioProperty entries give, for each version string, a prefix, an
 * element name, a namespace, a position from 1 to 10 and the XmlElement kind. Length and pattern
 * attributes describe limits on the three string properties, but no code here enforces them, so
 * callers may set properties in any order and leave any of them unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel 
{
	/// <summary>
	///  Сведения о судовладельце
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о судовладельце")]
	[WelvavioClass(
	  "5.11.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0")]
	[WelvavioClass(
	  "5.12.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0")]
	[WelvavioClass(
	  "5.13.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0")]
	[WelvavioClass(
	  "5.13.1",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0")]
	[WelvavioClass(
	  "5.13.2",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0")]
	[WelvavioClass(
	  "5.13.3",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0")]
	[WelvavioClass(
	  "5.13.4",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0")]
	[WelvavioClass(
	  "5.14.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0")]
	[WelvavioClass(
	  "5.14.2",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0")]
	[WelvavioClass(
	  "5.14.3",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3")]
	[WelvavioClass(
	  "5.14.5",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3")]
	[WelvavioClass(
	  "5.15.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3")]
	[WelvavioClass(
	  "5.16.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3")]
	[WelvavioClass(
	  "5.17.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3")]
	[WelvavioClass(
	  "5.18.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3")]
	[WelvavioClass(
	  "5.19.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3")]
	[WelvavioClass(
	  "5.20.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3")]
	[WelvavioClass(
	  "5.21.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0")]
	[WelvavioClass(
	  "5.22.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0")]
	[WelvavioClass(
	  "5.23.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0")]
	[WelvavioClass(
	  "5.24.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0")]
	[WelvavioClass(
	  "5.25.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0")]
	[WelvavioClass(
	  "5.26.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0")]
	[WelvavioClass(
	  "5.8.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0")]
	[WelvavioClass(
	  "5.9.0",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0")]
	[WelvavioClass(
	  "5.9.1",
		"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1")]
	public class ShipownerType_47 : LorvaVelBase
	{
		#region constructors

		// Only chains to the LorvaVelBase constructor and assigns no field. A new instance
		// therefore starts with OrganizationName, ShortName and OrganizationLanguage as null, and
		// the seven aggregate fields at their type defaults, until a setter runs. Code that reads
		// a freshly built object must expect unset values, even for OrganizationName, whose
		// metadata sets a minimum length of 1. Any defaults or checks must be added by callers or
		// by whatever processes the attributes, because this constructor supplies none.
		public ShipownerType_47 ()
			: base()
		{

		}
		#endregion
		#region private fields

		// Backing store for OrganizationName. Its metadata allows 1 to 150 characters, and its
		// description says it holds either an organization name or the full name of an individual.
		// The field itself keeps whatever the setter last received, including null, an empty
		// string or longer text, because no check runs on assignment.
		private string m_OrganizationName;
		// Backing store for ShortName. Its metadata allows 1 to 120 characters, 30 fewer than
		// OrganizationName. For example, a 130-character string is stored exactly as given; only a
		// separate check that reads WelvavioMaxLength(120) could flag it.
		private string m_ShortName;
		// Backing store for OrganizationLanguage, described as the language code used for filling
		// in the name. The RegularExpression pattern [A-Z]{2} comes from DataAnnotations, which
		// requires the whole value to match when a validator applies it. So "EN" fits, while "en",
		// "E" or "ENG" would not. A null or empty value passes that attribute, so it does not make
		// the field mandatory.
		private string m_OrganizationLanguage;
		// Backing store for RFOrganizationFeatures, the Russian Federation organization details.
		// In every version entry it sits at position 4, and its last metadata argument is null
		// rather than the "String" used by the three text properties, which marks it as an
		// aggregate rather than a simple value.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Backing store for RKOrganizationFeatures, the Republic of Kazakhstan organization
		// details, at position 5 in every version entry. Nothing in this class ties it to the
		// other country-feature fields: any combination of them, including none or all five, can
		// be set at once.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Backing store for RBOrganizationFeatures, the Republic of Belarus organization details,
		// at position 6 in every version entry. Like the other feature fields, it is left unset by
		// the constructor and changes only through its own setter.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		// Backing store for RAOrganizationFeatures, the Republic of Armenia organization details,
		// at position 7 in every version entry. It uses the same cat_ru prefix and the same
		// namespace schedule as the other country-feature properties.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		// Backing store for KGOrganizationFeatures, the Kyrgyz Republic organization details, at
		// position 8 in every version entry. It is the last of the five country-feature fields.
		// The two address fields that follow switch from the cat_ru prefix to ctv.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Backing store for PostalAddress. It shares the type AddressType_51 with LocationPlace,
		// but the two fields are independent and set separately. Its metadata places it at
		// position 9 under the ctv prefix, and its namespaces follow the class's own
		// CertificateTitleVessel schedule rather than the CommonAggregateTypes one.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PostalAddress;
		// Backing store for LocationPlace, described as the place where the owner is located. It
		// sits at position 10, the last element in every version entry. Setting it has no effect
		// on PostalAddress, even though both fields have the same type.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LocationPlace;
		#endregion
		#region public properties

		/// <summary>
		///   Наименование организации / ФИО физического лица
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[WelvavioProperty(
			"5.11.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.12.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.1",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.2",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.3",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.4",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.2",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.3",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.5",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.15.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.16.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.17.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.18.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.19.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.20.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.8.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.9.0",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.9.1",
			"cat_ru",
			"OrganizationName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		public string OrganizationName 
		{ 
			// Read side of OrganizationName. In every version entry its metadata names the element
			// OrganizationName with prefix cat_ru at position 1. The namespace follows one
			// schedule: 5.8.0, 5.9.0 and 5.9.1 map to CommonAggregateTypes 5.8.0; 5.11.0 through
			// 5.20.0 map to 5.10.0; 5.21.0 maps to 5.21.0; 5.22.0 and 5.23.0 map to 5.22.0; and
			// 5.24.0 through 5.26.0 map to 5.24.0. There is no "5.10.0" version key, so 5.10.0
			// appears only as a namespace.
			get
			{
				// Returns the stored reference directly, with no fallback or trimming. An
				// untouched instance yields null, and an empty string stored by the setter comes
				// back empty, not null. A value shorter than the declared minimum of 1 therefore
				// reaches the caller unchanged.
				return m_OrganizationName; 
			} 
			// Write side of OrganizationName. It accepts any string: nothing here trims the text,
			// measures it against the 1..150 range or rejects null. Whatever reads the
			// WelvavioMinLength and WelvavioMaxLength attributes is the only place those limits
			// can take effect.
			set
			{
				// Replaces the previous value outright; assigning null clears the name. For
				// example, setting a 151-character name leaves the object holding all 151
				// characters, and a later read returns them unchanged.
				this.m_OrganizationName = value; 
			} 
		} 
		/// <summary>
		///   Краткое наименование организации
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description("Краткое наименование организации")]
		[WelvavioProperty(
			"5.11.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.12.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.1",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.2",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.3",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.4",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.2",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.3",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.5",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.15.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.16.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.17.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.18.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.19.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.20.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.8.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.9.0",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.9.1",
			"cat_ru",
			"ShortName", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		public string ShortName 
		{ 
			// Read side of ShortName. In every version entry its metadata uses prefix cat_ru,
			// element name ShortName and position 2, which places it directly after
			// OrganizationName. Its version-to-namespace schedule matches OrganizationName's
			// exactly. For example, "5.23.0" still points at CommonAggregateTypes 5.22.0, while
			// the class itself uses CertificateTitleVessel 5.23.0 for that key.
			get
			{
				// Returns the stored short name exactly as set. An instance that never had
				// ShortName assigned yields null, so callers that format or display it must handle
				// that case themselves.
				return m_ShortName; 
			} 
			// Write side of ShortName. It performs no length check against the declared 1..120
			// range and does not compare the value with OrganizationName. A short name longer than
			// the full name, or identical to it, is accepted.
			set
			{
				// Overwrites any earlier value. Because the other properties are stored
				// separately, changing the short name leaves OrganizationName and every other
				// field untouched.
				this.m_ShortName = value; 
			} 
		} 
		/// <summary>
		///   Код языка для заполнения наименования 
		/// </summary>
		[RegularExpression(@"[A-Z]{2}")]
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[WelvavioProperty(
			"5.11.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.12.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.1",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.2",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.3",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.13.4",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.2",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.3",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.14.5",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.15.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.16.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.17.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.18.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.19.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.20.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.8.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.9.0",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[WelvavioProperty(
			"5.9.1",
			"cat_ru",
			"OrganizationLanguage", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		public string OrganizationLanguage 
		{ 
			// Read side of OrganizationLanguage. In every version entry its metadata uses prefix
			// cat_ru and position 3, with the "String" type argument. The version-to-namespace
			// schedule is the same as for the other cat_ru properties. For example, "5.9.1" maps
			// to CommonAggregateTypes 5.8.0, even though the class uses CertificateTitleVessel
			// 5.9.1 for that key.
			get
			{
				// Returns the code exactly as stored. No case folding is applied, so a lowercase
				// "ru" set earlier comes back lowercase, even though it would fail the [A-Z]{2}
				// pattern if a DataAnnotations validator were run over this object.
				return m_OrganizationLanguage; 
			} 
			// Write side of OrganizationLanguage. The pattern attribute is not consulted here, so
			// "ENG", "e1" or a lowercase code are all stored. Only a caller that runs
			// DataAnnotations validation, or another reader of the attribute, would detect the
			// mismatch.
			set
			{
				// Replaces the stored code. Assigning null or an empty string is allowed and,
				// under DataAnnotations rules, would also pass the RegularExpression attribute,
				// because that attribute treats null and empty values as valid.
				this.m_OrganizationLanguage = value; 
			} 
		} 
		/// <summary>
		///   Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty(
			"5.11.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.12.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.1",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.2",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.3",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.4",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.2",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.3",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.5",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.15.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.16.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.17.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.18.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.19.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.20.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.8.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.0",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.1",
			"cat_ru",
			"RFOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			4, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures 
		{ 
			// Read side of RFOrganizationFeatures. In every version entry its metadata uses prefix
			// cat_ru, position 4 and a null type argument. It uses the same CommonAggregateTypes
			// namespace schedule as the text properties, so all eight cat_ru elements move to a
			// new namespace at the same version keys.
			get
			{
				// Returns the stored Russian Federation feature object, or the field's default if
				// nothing was ever assigned. No instance is created on demand, so a caller must
				// check the result before reading its members.
				return m_RFOrganizationFeatures; 
			} 
			// Write side of RFOrganizationFeatures. It stores whatever instance it receives and
			// does not clear or check the four sibling feature properties, so setting this one
			// leaves RK, RB, RA and KG as they were.
			set
			{
				// Stores the given reference in place of the previous one; assigning null removes
				// the Russian Federation details from this object.
				this.m_RFOrganizationFeatures = value; 
			} 
		} 
		/// <summary>
		///   Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty(
			"5.11.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.12.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.1",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.2",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.3",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.4",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.2",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.3",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.5",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.15.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.16.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.17.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.18.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.19.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.20.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.8.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.0",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.1",
			"cat_ru",
			"RKOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			5, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures 
		{ 
			// Read side of RKOrganizationFeatures. In every version entry its metadata uses prefix
			// cat_ru, position 5 and a null type argument. For example, "5.14.3" maps to
			// CommonAggregateTypes 5.10.0 here, while PostalAddress maps the same key to
			// CertificateTitleVessel 5.14.3, showing that the two prefixes follow different
			// schedules.
			get
			{
				// Returns the stored Kazakhstan feature object as is, or the field's default when
				// it was never set. There is no lazy creation.
				return m_RKOrganizationFeatures; 
			} 
			// Write side of RKOrganizationFeatures. There are no checks and no side effects on
			// other properties: the value goes straight into the field.
			set
			{
				// Replaces the previous Kazakhstan details; a null assignment leaves the property
				// empty for later readers.
				this.m_RKOrganizationFeatures = value; 
			} 
		} 
		/// <summary>
		///   Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty(
			"5.11.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.12.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.1",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.2",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.3",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.4",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.2",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.3",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.5",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.15.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.16.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.17.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.18.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.19.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.20.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.8.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.0",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.1",
			"cat_ru",
			"RBOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			6, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures 
		{ 
			// Read side of RBOrganizationFeatures. In every version entry its metadata uses prefix
			// cat_ru, position 6 and a null type argument. Its namespace schedule matches the
			// other cat_ru properties: for example, "5.25.0" and "5.26.0" both map to
			// CommonAggregateTypes 5.24.0.
			get
			{
				// Returns the stored Belarus feature object, or the field's default if never
				// assigned. Callers get no substitute instance.
				return m_RBOrganizationFeatures; 
			} 
			// Write side of RBOrganizationFeatures. It accepts any instance or null without
			// consulting the other feature fields.
			set
			{
				// Overwrites the field; the previously stored Belarus details are no longer
				// reachable through this object after the assignment.
				this.m_RBOrganizationFeatures = value; 
			} 
		} 
		/// <summary>
		///   Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty(
			"5.11.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.12.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.1",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.2",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.3",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.4",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.2",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.3",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.5",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.15.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.16.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.17.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.18.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.19.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.20.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.8.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.0",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.1",
			"cat_ru",
			"RAOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			7, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures 
		{ 
			// Read side of RAOrganizationFeatures. In every version entry its metadata uses prefix
			// cat_ru, position 7 and a null type argument. Like the other cat_ru entries, "5.21.0"
			// maps to CommonAggregateTypes 5.21.0, one of the version keys whose namespace carries
			// the same number.
			get
			{
				// Returns the stored Armenia feature object unchanged, or the field's default when
				// the setter was never called.
				return m_RAOrganizationFeatures; 
			} 
			// Write side of RAOrganizationFeatures. Nothing is validated or derived here, and the
			// property can be set before or after any other property with the same result.
			set
			{
				// Stores the new reference, replacing the previous one; null is accepted and
				// clears the Armenia details.
				this.m_RAOrganizationFeatures = value; 
			} 
		} 
		/// <summary>
		///   Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty(
			"5.11.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.12.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.1",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.2",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.3",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.4",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.2",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.3",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.5",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.15.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.16.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.17.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.18.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.19.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.20.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.10.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.21.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.21.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.22.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.23.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.22.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.24.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.25.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.26.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.24.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.8.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.0",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.1",
			"cat_ru",
			"KGOrganizationFeatures", 
			"urn:alnonex:CommonAggregateTypes:5.8.0", 
			false, 
			8, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures 
		{ 
			// Read side of KGOrganizationFeatures. In every version entry its metadata uses prefix
			// cat_ru, position 8 and a null type argument. It is the last cat_ru element. For
			// example, "5.22.0" maps to CommonAggregateTypes 5.22.0, and "5.23.0" reuses that same
			// namespace.
			get
			{
				// Returns the stored Kyrgyz Republic feature object, or the field's default when
				// nothing was assigned. No fallback applies.
				return m_KGOrganizationFeatures; 
			} 
			// Write side of KGOrganizationFeatures. There are no checks and no interaction with
			// the other four feature properties, so several country blocks can coexist on one
			// instance.
			set
			{
				// Replaces the stored Kyrgyz Republic details; assigning null clears them.
				this.m_KGOrganizationFeatures = value; 
			} 
		} 
		/// <summary>
		///   Почтовый адрес
		/// </summary>
		[System.ComponentModel.Description("Почтовый адрес")]
		[WelvavioProperty(
			"5.11.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.12.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.1",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.2",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.3",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.4",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.2",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.3",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.5",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.15.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.16.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.17.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.18.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.19.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.20.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.21.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.22.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.23.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.24.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.25.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.26.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.8.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.0",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.1",
			"ctv",
			"PostalAddress", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", 
			false, 
			9, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 PostalAddress 
		{ 
			// Read side of PostalAddress. In every version entry its metadata uses prefix ctv,
			// position 9 and a CertificateTitleVessel namespace that matches the class's own entry
			// for the same key. The schedule is: 5.8.0 and 5.9.0 map to 5.8.0; 5.9.1 maps to
			// 5.9.1; 5.11.0 maps to 5.10.0; 5.12.0 through 5.14.2 map to 5.12.0; 5.14.3 through
			// 5.20.0 map to 5.14.3; 5.21.0, 5.22.0 and 5.23.0 each map to their own number; and
			// 5.24.0 through 5.26.0 map to 5.24.0.
			get
			{
				// Returns the stored postal address, or the field's default if never set. It does
				// not fall back to LocationPlace, even though both properties share the
				// AddressType_51 type.
				return m_PostalAddress; 
			} 
			// Write side of PostalAddress. It stores the given address without checks and without
			// touching LocationPlace, so the two addresses can differ, match or be absent
			// independently.
			set
			{
				// Replaces the previous postal address. Assigning null removes it, and
				// LocationPlace stays as it was.
				this.m_PostalAddress = value; 
			} 
		} 
		/// <summary>
		///   Место нахождения
		/// </summary>
		[System.ComponentModel.Description("Место нахождения")]
		[WelvavioProperty(
			"5.11.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.10.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.12.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.1",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.2",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.3",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.13.4",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.2",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.12.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.3",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.14.5",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.15.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.16.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.17.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.18.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.19.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.20.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.14.3", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.21.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.21.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.22.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.22.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.23.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.23.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.24.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.25.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.26.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.24.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.8.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.0",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.8.0", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		[WelvavioProperty(
			"5.9.1",
			"ctv",
			"LocationPlace", 
			"urn:alnonex:Information:TransportDocuments:Sea:CertificateTitleVessel:5.9.1", 
			false, 
			10, 
			WelvavioPropertyAttributeKind.XmlElement, 
			null )]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 LocationPlace 
		{ 
			// Read side of LocationPlace. In every version entry its metadata uses prefix ctv and
			// position 10, making it the final element. It follows the same CertificateTitleVessel
			// namespace schedule as PostalAddress; for example, "5.14.5" maps to 5.14.3 and
			// "5.11.0" maps to 5.10.0. Any change to the class-level WelvavioClass entries would
			// leave these two properties mismatched unless they are updated to the same
			// namespaces.
			get
			{
				// Returns the stored location address as is, or the field's default when unset.
				// PostalAddress is not consulted as a substitute.
				return m_LocationPlace; 
			} 
			// Write side of LocationPlace. Like every other setter in this class, it performs no
			// validation, copying or notification: it only assigns the field.
			set
			{
				// Overwrites the stored location; assigning null clears it without affecting any
				// other property of the shipowner record.
				this.m_LocationPlace = value; 
			} 
		} 
		#endregion

	}

}
