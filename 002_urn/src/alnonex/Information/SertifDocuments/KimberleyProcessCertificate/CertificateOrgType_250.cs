/*
 * Models the certification body block of a Kimberley Process certificate as a plain, changeable
 * data holder derived from AlbModelBase. Each of its thirteen properties passes straight through
 * to its own private backing field, so values go in and come out unchanged and no property reads
 * or affects another. The mapping and the checks live entirely in attributes. AlbClass and
 * AlbProperty tie the class and every property to an XML namespace for each of eighteen release
 * labels, while length and pattern attributes set the limits on strings. Nothing in the class
 * enforces those limits itself: they matter only when other code reads the attributes, and setters
 * may be called in any order.
 */
namespace urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate
{
	using AlbModel;
	using urn.alnonex.CommonAggregateTypes;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	// The eighteen AlbClass entries pair a release label with the namespace this type belongs to
	// in that release, and several labels share one namespace. For example, 5.9.0 points at the
	// 5.8.0 namespace, 5.17.0 at 5.16.0, and 5.14.5 at 5.14.3, while 5.11.0, 5.12.0 and 5.13.0 all
	// point at 5.10.0. The list is not in release order, and C# does not guarantee the order in
	// which reflection returns attributes, so any lookup must match on the label rather than on
	// position. The labels 5.10.0 and 5.14.1 have no entry here. Adding a release means adding an
	// entry here and one on each of the thirteen properties.
	[AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0")]
	[Description("Орган сертификации")]
	[AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1")]
	[System.Serializable()]
	[AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1")]
	[AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1")]
	[AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3")]
	[AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3")]
	[AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3")]
	[AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0")]
	public class CertificateOrgType_250 : AlbModelBase
	{
		
		// Backing store for OrganizationName. It is null until assigned, and the setter stores
		// whatever string it receives without trimming it or checking its length against the 1–150
		// bounds declared on the property.
		private string m_OrganizationName;
		
		// Backing store for ShortName. It is independent of OrganizationName: setting one never
		// fills in or shortens the other, so a short name is absent unless it is assigned
		// explicitly.
		private string m_ShortName;
		
		// Backing store for OrganizationLanguage. It holds the raw string, so a lowercase or
		// three-letter value is kept here as is, and only a check that reads the pattern attribute
		// on the property would reject it.
		private string m_OrganizationLanguage;
		
		// Holds the Russian Federation specific organisation details as a reference to a nested
		// aggregate. It stays null until a caller assigns one, and the class never creates an
		// instance on its own.
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		// Holds the Kazakhstan specific details. Like the other four country-specific fields, it
		// is stored independently: assigning it does not clear or replace any of the other country
		// blocks.
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		// Holds the Belarus specific details, one of five parallel country-specific slots. Each
		// slot uses its own type, and all five are null by default.
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		// Holds the Armenia specific details. The setter stores the reference it receives, so a
		// caller who keeps that reference sees the same object that this class returns.
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		// Holds the Kyrgyz Republic specific details, the last of the five country-specific slots,
		// which take positions 4 to 8 in the property numbering.
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		// Backing store for OKPOID. It is kept as a string rather than a number, so leading zeros
		// survive, and it holds any text assigned, since the 1–10 length bounds are declared on
		// the property and not checked here.
		private string m_OKPOID;
		
		// Backing store for OKATOCode. It is a string so that leading zeros and codes of different
		// lengths are kept exactly. The digits-only pattern applies only through the attribute on
		// the property.
		private string m_OKATOCode;
		
		// Holds the address aggregate. It is null by default and returned exactly as stored, with
		// no defensive creation on read.
		private AddressType_51 m_Address;
		
		// Holds the contact aggregate, position 12 in the numbering. Like Address, it comes from
		// the shared common-types namespace rather than the certificate-specific one.
		private ContactType_244 m_Contact;
		
		// Holds the document that, by its description, supports the right to issue certificates.
		// It is the only field whose property maps to the certificate's own namespace instead of
		// the common aggregate types.
		private DocumentBaseType_214 m_LicenseDocument;
		
		// The AlbProperty entries give, for each of the eighteen release labels, the prefix
		// "cat_ru", the element name, a namespace, the position 1, the kind XmlElement and the
		// value type String. For the releases 5.8.0, 5.9.0 and 5.9.1 the namespace is
		// CommonAggregateTypes 5.8.0, and for the fifteen labels from 5.11.0 onward it is 5.10.0.
		// The declared length bounds are 1 to 150, so a 150-character name is within range and a
		// 151-character one is not. The description covers both an organisation's name and a
		// person's full name.
		[AlbProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLengthAttribute(150)]
		[AlbMinLengthAttribute(1)]
		[Description("Наименование организации / ФИО физического лица")]
		public string OrganizationName
		{
			// Returns the stored reference directly, or null if nothing has been assigned. It does
			// no formatting or fallback to ShortName.
			get
			{
				return this.m_OrganizationName;
			}
			// Accepts any string, including null, empty or over-long values. The MaxLength and
			// MinLength attributes above are metadata only and are not consulted on assignment.
			set
			{
				this.m_OrganizationName = value;
			}
		}
		
		// Uses the same release-to-namespace split as OrganizationName, with position 2, so the
		// short name sits directly after the full name in the numbered sequence. Its declared
		// upper bound is 120 characters, tighter than the 150 allowed for the full name. A value
		// valid for OrganizationName can therefore be too long here, for example a 130-character
		// string.
		[AlbProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLengthAttribute(120)]
		[AlbMinLengthAttribute(1)]
		[Description("Краткое наименование организации")]
		public string ShortName
		{
			// Returns the stored short name unchanged. Callers should not expect it to be derived
			// from OrganizationName when it is null.
			get
			{
				return this.m_ShortName;
			}
			// Stores the value without any check. A caller that needs the 1–120 bound enforced
			// must run validation that reads the attributes.
			set
			{
				this.m_ShortName = value;
			}
		}
		
		// Position 3 in the sequence, with the same namespace split across releases as the other
		// common-type strings. The RegularExpression attribute comes from
		// System.ComponentModel.DataAnnotations, whose check counts a match only when it covers
		// the whole string. So "RU" passes, while "ru", "RUS" and " RU" fail. That attribute also
		// treats null and empty strings as valid, so an absent language code is not rejected by
		// this pattern.
		[AlbProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression("[A-Z]{2}")]
		public string OrganizationLanguage
		{
			// Returns whatever was stored, with no case normalisation. A lowercase value assigned
			// earlier comes back lowercase and would fail the pattern check.
			get
			{
				return this.m_OrganizationLanguage;
			}
			// Stores the raw code. Uppercasing or trimming it here would change what callers read
			// back, so any normalisation belongs to the code that assigns it.
			set
			{
				this.m_OrganizationLanguage = value;
			}
		}
		
		// Position 4 and the first of five country-specific blocks. Unlike the string properties,
		// these entries omit the trailing "String" argument, and the same holds for every property
		// in this class whose type is an aggregate. The namespace follows the same split:
		// CommonAggregateTypes 5.8.0 for releases up to 5.9.1 and 5.10.0 for 5.11.0 onward.
		[AlbProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об организации. Особенности Российской Федерации")]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the stored Russian Federation block, or null when none was assigned. Callers
			// must null-check before reading nested members.
			get
			{
				return this.m_RFOrganizationFeatures;
			}
			// Replaces the reference outright. Assigning null removes the block, and nothing here
			// updates the other country-specific slots.
			set
			{
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		// Position 5, for the Kazakhstan specific details. It carries the same eighteen release
		// entries and namespace split as position 4, differing only in element name and position.
		[AlbProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 5, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the stored Kazakhstan block as is, with null meaning not supplied.
			get
			{
				return this.m_RKOrganizationFeatures;
			}
			set
			{
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		// Position 6, for the Belarus specific details. Its release labels and namespaces match
		// the other country-specific properties entry for entry.
		[AlbProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 6, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the stored Belarus block, or null if it was never set.
			get
			{
				return this.m_RBOrganizationFeatures;
			}
			set
			{
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		// Position 7, for the Armenia specific details. It keeps the common-types namespace rather
		// than the certificate namespace in every listed release.
		[AlbProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 7, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об организации. Особенности Республики Армения")]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the stored Armenia block without copying or creating one.
			get
			{
				return this.m_RAOrganizationFeatures;
			}
			set
			{
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		// Position 8 and the last country-specific block, for the Kyrgyz Republic. After it the
		// numbering returns to plain string fields at position 9.
		[AlbProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", 8, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored Kyrgyz block, or null. As with the other four slots, any
			// combination of them may be set at once because each has its own field.
			get
			{
				return this.m_KGOrganizationFeatures;
			}
			set
			{
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		// Position 9, a string bounded to 1 to 10 characters by its declared attributes, with no
		// pattern restricting it to digits. So a value such as "AB12" satisfies every attribute
		// shown here, while an 11-character value exceeds the upper bound.
		[AlbProperty("5.11.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLengthAttribute(10)]
		[AlbMinLengthAttribute(1)]
		[Description("Код организации по ОКПО")]
		public string OKPOID
		{
			// Returns the stored identifier unchanged, including any leading zeros, since it is
			// never parsed to a number.
			get
			{
				return this.m_OKPOID;
			}
			// Stores the identifier without checking its length or its characters.
			set
			{
				this.m_OKPOID = value;
			}
		}
		
		// Position 10. The DataAnnotations pattern "\d{5,11}" must match the whole string, so it
		// accepts 5 to 11 digits. For example, "12345" (5 digits) passes, "1234" (4) fails,
		// "123456789012" (12) fails, and "12 345" fails because of the space. In .NET, \d matches
		// any Unicode decimal digit, not only 0–9. Null or empty passes this attribute.
		[AlbProperty("5.11.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код ОКАТО")]
		[RegularExpression("\\d{5,11}")]
		public string OKATOCode
		{
			// Returns the stored code exactly as assigned, with no padding or trimming.
			get
			{
				return this.m_OKATOCode;
			}
			// Stores the code as given. Digit and length rules apply only when validation reads
			// the RegularExpression attribute.
			set
			{
				this.m_OKATOCode = value;
			}
		}
		
		// Position 11. The address aggregate comes from the common types, with the same namespace
		// choice per release as the preceding common-type properties.
		[AlbProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", 11, AlbPropertyAttributeKind.XmlElement)]
		[Description("Адрес ")]
		public AddressType_51 Address
		{
			// Returns the stored address reference, or null. The getter never constructs an empty
			// address.
			get
			{
				return this.m_Address;
			}
			// Replaces the address reference. Assigning null clears it.
			set
			{
				this.m_Address = value;
			}
		}
		
		// Position 12. The contact aggregate also comes from the common types, so changing the
		// common namespace for a release means updating this property along with positions 1 to
		// 11.
		[AlbProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", 12, AlbPropertyAttributeKind.XmlElement)]
		[Description("Контактная информация")]
		public ContactType_244 Contact
		{
			// Returns the stored contact reference, or null when absent.
			get
			{
				return this.m_Contact;
			}
			// Replaces the contact reference with no validation of its contents.
			set
			{
				this.m_Contact = value;
			}
		}
		
		// Position 13 and the only property with the "kimpc" prefix and the certificate's own
		// namespace. For every one of the eighteen release labels, its namespace equals the one
		// the class maps to in the same release. For example, 5.14.5 uses 5.14.3, and 5.13.2 uses
		// 5.13.1. When a release's AlbClass entry changes, this entry must change with it to keep
		// them aligned.
		[AlbProperty("5.11.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.8.0", 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "kimpc", "LicenseDocument", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", 13, AlbPropertyAttributeKind.XmlElement)]
		[Description("Документ, подтверждающий право на выдачу сертификатов")]
		public DocumentBaseType_214 LicenseDocument
		{
			// Returns the stored license document reference, or null when none was supplied.
			get
			{
				return this.m_LicenseDocument;
			}
			// Replaces the license document reference. Like the other aggregate setters, it
			// accepts null and does no checking.
			set
			{
				this.m_LicenseDocument = value;
			}
		}
	}
}
