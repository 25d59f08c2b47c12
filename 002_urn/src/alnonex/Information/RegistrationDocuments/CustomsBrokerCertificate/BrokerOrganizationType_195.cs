/*
 * Holds the data about an organization acting as a customs representative (broker) as a plain
 * property bag. There are eleven public properties, each backed by a private field: two names, a
 * language code, five per-country feature objects, an array of branch descriptions and two
 * addresses. The accessors only store and return references, with no checks, copies or derived
 * values. The length, pattern and version rules live in attributes, and nothing in this class
 * enforces them. Each property carries one AlbProperty entry per format version, giving a prefix,
 * an element name, a namespace and an order number from 1 to 11. No call order is needed, and any
 * property not yet set reads as null.
 */
namespace urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    // Each AlbClass entry pairs a format version with the namespace this type uses in that
    // version, and several versions share one namespace. 5.8.0, 5.9.0 and 5.9.1 map to
    // CustomsBrokerCertificate:5.8.0. 5.11.0 through 5.13.1 map to 5.10.0, and 5.13.2 through
    // 5.20.0 map to 5.13.2. 5.21.0 has its own namespace, 5.22.0 and 5.23.0 share 5.22.0, and
    // 5.24.0 through 5.26.0 share 5.24.0. The entries sort as strings, which is why 5.8.0 and the
    // 5.9 versions come last. There is no entry for 5.10.0, 5.14.1 or 5.14.4. The Description
    // reads "information about the organization that is the customs representative (broker)".
    [AlbClass(@"5.11.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0")]
    [AlbClass(@"5.12.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0")]
    [AlbClass(@"5.13.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0")]
    [AlbClass(@"5.13.1", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0")]
    [AlbClass(@"5.13.2", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.13.3", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.13.4", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.14.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.14.2", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.14.3", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.14.5", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.15.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.16.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.17.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.18.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.19.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.20.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2")]
    [AlbClass(@"5.21.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0")]
    [AlbClass(@"5.22.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0")]
    [AlbClass(@"5.23.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0")]
    [AlbClass(@"5.24.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0")]
    [AlbClass(@"5.25.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0")]
    [AlbClass(@"5.26.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0")]
    [AlbClass(@"5.8.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0")]
    [AlbClass(@"5.9.0", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0")]
    [AlbClass(@"5.9.1", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0")]
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения об организации-таможенном представителе (брокере)")]
    public class BrokerOrganizationType_195 : AlbModelBase
    {
		// Backing store for OrganizationName. It starts as null and keeps whatever string the
		// setter last received, including an empty string or one longer than the declared
		// 150-character limit.
		private string m_OrganizationName;

		// Backing store for ShortName. Like the full name it starts as null and is not checked
		// against its declared 1 to 120 character range when it is assigned.
		private string m_ShortName;

		// Backing store for the two-letter language code. The pattern on the property is not
		// checked here, so lowercase or three-letter values can sit in this field.
		private string m_OrganizationLanguage;

		// Russian Federation part of the organization data, held by reference. It is null until
		// assigned, and assigning it has no effect on the other four country fields declared after
		// it.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

		// Republic of Kazakhstan part, held by reference. It is independent of the other country
		// fields, so it may be set alone, together with the others, or not at all.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

		// Republic of Belarus part, held by reference. It stays null unless the matching property
		// setter is called.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

		// Republic of Armenia part, held by reference. Like the other country fields, no code in
		// this class reads it except its own getter.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

		// Kyrgyz Republic part, held by reference. It is the last of the five country fields, and
		// their types come from the common aggregate types namespace.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

		// Array of branch descriptions, stored as the very array the caller passed in. It may be
		// null or have length zero, and those two states stay distinct because nothing here
		// converts one to the other.
		private BranchDescriptionType_78[] m_BranchDescriprion;

		// Organization address, an AddressType_51 from the common aggregate types. It can refer to
		// the same instance as the field that follows, if a caller assigns one object to both
		// properties.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

		// Actual address, with the same type as the field above. It is stored separately, so
		// leaving it null while the other address is set is allowed.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;

		// OrganizationName is element 1 under the cat_ru prefix, with ValueType String. Its
		// namespace follows the common aggregate types schema, not this class's own schema. For
		// example, in 5.14.0 the class uses CustomsBrokerCertificate:5.13.2, while this element
		// stays in CommonAggregateTypes:5.10.0. That is because all versions from 5.11.0 to 5.20.0
		// point at 5.10.0 here. The Description reads "organization name / full name of a natural
		// person", and the declared length range is 1 to 150 characters.
		[AlbProperty(@"5.11.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.12.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.2", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.4", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.2", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.8.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.9.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.9.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[System.ComponentModel.Description(@"Наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string OrganizationName
		{
			// Stores the value without any range or null check. A 200-character name or an empty
			// string is kept as given, and only code that reads AlbMinLength and AlbMaxLength
			// could reject it.
			set
			{
				// Plain reference assignment: strings are immutable, so the caller cannot change
				// the stored text afterwards.
				this.m_OrganizationName = value;
			}
			// Returns the field unchanged, with no trimming and no fallback to ShortName.
			get
			{
				// Before any assignment this is null, which is different from an empty string that
				// was set on purpose.
				return this.m_OrganizationName;
			}
		}

		// ShortName is element 2 under cat_ru, with ValueType String and the same per-version
		// namespace map as OrganizationName. 5.8.0 to 5.9.1 use CommonAggregateTypes:5.8.0, and
		// 5.11.0 to 5.20.0 use 5.10.0. 5.21.0 uses its own namespace, 5.22.0 and 5.23.0 use
		// 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The declared range is 1 to 120 characters,
		// thirty fewer than the full name allows. The Description reads "short name of the
		// organization".
		[AlbProperty(@"5.11.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.12.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.2", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.4", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.2", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.8.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.9.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.9.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[System.ComponentModel.Description(@"Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string ShortName
		{
			// A 130-character value is stored here even though it exceeds the declared maximum of
			// 120. This setter neither truncates nor trims.
			set
			{
				// Nothing ties this value to OrganizationName, so the short name need not be a
				// part of the full one.
				this.m_ShortName = value;
			}
			// Returns exactly what was last assigned, or null if nothing was.
			get
			{
				// No derived value is produced: when ShortName is null, nothing builds it from the
				// full name.
				return this.m_ShortName;
			}
		}

		// OrganizationLanguage is element 3 under cat_ru, with ValueType String and the same
		// version map as the two names. It has no length attributes, because the pattern already
		// fixes the length. The RegularExpression attribute comes from
		// System.ComponentModel.DataAnnotations, whose validator requires the whole value to
		// match. So "RU" passes, while "ru", "R" and "RUS" fail, and that validator also treats
		// null and empty strings as valid. The Description reads "code of the language used to
		// fill in the name".
		[AlbProperty(@"5.11.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.12.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.2", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.13.4", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.2", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.8.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.9.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[AlbProperty(@"5.9.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, ValueType=@"String")]
		[System.ComponentModel.Description(@"Код языка для заполнения наименования ")]
		[RegularExpression(@"[A-Z]{2}")]
		public string OrganizationLanguage
		{
			// Values are not changed in any way. "en" is stored as typed and fails only if
			// DataAnnotations validation is run against this object.
			set
			{
				// The assignment skips the pattern check entirely, so this field can hold a value
				// the attribute would reject.
				this.m_OrganizationLanguage = value;
			}
			// Returns the stored code as it stands, without converting its case.
			get
			{
				// Null here means no language code was given, and the DataAnnotations pattern
				// check accepts that null.
				return this.m_OrganizationLanguage;
			}
		}

		// RFOrganizationFeatures is element 4 under cat_ru. Unlike the three string properties,
		// its AlbProperty entries have no ValueType, and its value is an
		// RFOrganizationFeaturesType_107 object from the common aggregate types. Its version
		// namespaces match the string properties: 5.8.0 for 5.8.0 to 5.9.1, and 5.10.0 for 5.11.0
		// to 5.20.0. After that come 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0 (also
		// used by 5.25.0 and 5.26.0). The Description marks it as the Russian Federation part of
		// the organization data.
		[AlbProperty(@"5.11.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.12.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.2", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.4", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.2", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.15.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.16.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.17.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.18.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.19.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.20.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.21.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.22.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.23.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.8.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Российской Федерации")]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Stores the reference rather than a copy. Later edits the caller makes to the same
			// instance show through this property, and assigning null clears it.
			set
			{
				// No other country part is checked or reset here, so any mix of the five can be
				// set at once.
				this.m_RFOrganizationFeatures = value;
			}
			// Returns the stored instance itself, so changes made through the result change this
			// object's data.
			get
			{
				// Null until assigned, because the backing field has no initializer and no
				// constructor is declared.
				return this.m_RFOrganizationFeatures;
			}
		}

		// RKOrganizationFeatures is element 5 under cat_ru, typed RKOrganizationFeaturesType_235,
		// and its Description calls it the Republic of Kazakhstan part. Nothing in this class
		// relates it to RFOrganizationFeatures or the other country parts. All five may be set, or
		// none, and no setter clears another. Its 26 version entries map to the same common-types
		// namespaces as the Russian Federation part.
		[AlbProperty(@"5.11.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.12.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.2", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.4", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.2", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.15.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.16.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.17.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.18.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.19.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.20.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.21.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.22.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.23.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.8.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Казахстан")]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Plain assignment: setting this leaves RFOrganizationFeatures and the other three
			// country parts exactly as they were.
			set
			{
				// The reference is kept as passed, so one Kazakhstan object can be shared between
				// several instances of this class.
				this.m_RKOrganizationFeatures = value;
			}
			// Returns the stored reference unchanged.
			get
			{
				// Null when no Kazakhstan part was assigned. Nothing here substitutes an empty
				// object.
				return this.m_RKOrganizationFeatures;
			}
		}

		// RBOrganizationFeatures is element 6 under cat_ru, typed RBOrganizationFeaturesType_96,
		// and described as the Republic of Belarus part. The order numbers run from 1 to 11 in the
		// same sequence as the property declarations. Inserting a property in the middle would
		// therefore require renumbering all the properties after it to keep that match.
		[AlbProperty(@"5.11.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.12.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.2", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.4", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.2", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.15.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.16.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.17.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.18.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.19.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.20.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.21.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.22.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.23.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.8.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Беларусь")]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Stores the Belarus part by reference, with no null check and no effect on any other
			// property.
			set
			{
				// An instance assigned here is not copied, so a later change to it by the caller
				// is visible here as well.
				this.m_RBOrganizationFeatures = value;
			}
			// Returns the stored reference.
			get
			{
				// Null until set, so callers reading the Belarus part must expect an absent value.
				return this.m_RBOrganizationFeatures;
			}
		}

		// RAOrganizationFeatures is element 7 under cat_ru, typed RAOrganizationFeaturesType_18,
		// and described as the Republic of Armenia part. It has 26 version entries, the same set
		// of versions as on the class. The namespace for each version is chosen from the common
		// types, not from the certificate schema. For example, 5.21.0 maps to
		// CommonAggregateTypes:5.21.0 and 5.23.0 maps to CommonAggregateTypes:5.22.0.
		[AlbProperty(@"5.11.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.12.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.2", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.4", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.2", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.15.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.16.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.17.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.18.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.19.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.20.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.21.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.22.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.23.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.8.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Армения")]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Assigns the Armenia part as given. Null is accepted and simply clears the field.
			set
			{
				// This write touches only this field, so the order in which the country parts are
				// set does not matter.
				this.m_RAOrganizationFeatures = value;
			}
			// Returns the stored Armenia object without copying it.
			get
			{
				// Yields null if the setter was never called or was last called with null.
				return this.m_RAOrganizationFeatures;
			}
		}

		// KGOrganizationFeatures is element 8 under cat_ru, typed KGOrganizationFeaturesType_233,
		// and described as the Kyrgyz Republic part. It is the last of the five country parts. It
		// is also the last property placed in the common aggregate types namespace, since the
		// three after it use the cbc prefix and the certificate namespace.
		[AlbProperty(@"5.11.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.12.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.2", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.4", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.2", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.15.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.16.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.17.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.18.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.19.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.20.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.21.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.22.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.23.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.8.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Кыргызской Республики")]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Stores the Kyrgyz part by reference, with no validation and no change to any other
			// property.
			set
			{
				// Replacing an existing value drops this object's link to the previous instance;
				// the old instance itself is not modified.
				this.m_KGOrganizationFeatures = value;
			}
			// Returns the stored reference.
			get
			{
				// Null when unset, like every other property of this class.
				return this.m_KGOrganizationFeatures;
			}
		}

		// BranchDescriprion is element 9 and the first property under the cbc prefix. Its
		// namespace is the certificate's own and follows the class map, not the common-types map.
		// For 5.13.2 through 5.20.0 it is CustomsBrokerCertificate:5.13.2, while the cat_ru
		// properties stay at CommonAggregateTypes:5.10.0 for those versions. For 5.11.0 through
		// 5.13.1 both maps agree on 5.10.0. It holds an array of BranchDescriptionType_78,
		// described as separate structural subdivisions of the organization.
		[AlbProperty(@"5.11.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.12.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.1", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.2", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.3", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.4", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.2", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.3", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.15.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.16.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.17.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.18.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.19.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.20.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.21.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.22.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.23.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.8.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.0", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.1", @"cbc", @"BranchDescriprion", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Обособленное структурное подразделение организации")]
		public BranchDescriptionType_78[] BranchDescriprion
		{
			// The array reference itself is stored. A caller that keeps the array and later
			// replaces one of its elements changes what this property returns. Null and a
			// zero-length array are both accepted and stay distinguishable.
			set
			{
				// No copy is made and no element is checked, so the array may contain null entries
				// or the same branch object twice.
				this.m_BranchDescriprion = value;
			}
			// Returns the stored array instance, not a copy.
			get
			{
				// Writing to an element of the returned array, such as index 0, changes the stored
				// branch list directly. Only a call to the setter replaces the array as a whole.
				return this.m_BranchDescriprion;
			}
		}

		// Address is element 10 under cbc and uses the certificate namespace map: 5.8.0 for the
		// earliest versions, 5.10.0 for 5.11.0 to 5.13.1, and 5.13.2 for 5.13.2 to 5.20.0. The
		// later versions follow 5.21.0, 5.22.0 and 5.24.0 as on the class. Its value is an
		// AddressType_51 from the common aggregate types, and the Description reads "address of
		// the organization".
		[AlbProperty(@"5.11.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.12.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.1", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.2", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.3", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.4", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.2", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.3", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.15.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.16.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.17.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.18.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.19.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.20.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.21.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.22.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.23.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.8.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.0", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.1", @"cbc", @"Address", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Адрес организации")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// If the same AddressType_51 instance is assigned here and to FactAddress, both
			// properties share one object, and editing it through either property changes both.
			set
			{
				// Null is stored as given. Nothing here copies FactAddress in as a fallback.
				this.m_Address = value;
			}
			// Returns the stored address instance.
			get
			{
				// Changes made through this reference change the address held by this object, and
				// the actual address too if both properties share one instance.
				return this.m_Address;
			}
		}

		// FactAddress is element 11, the highest order number and the last in the sequence. It has
		// the same AddressType_51 type and the same cbc namespace map as Address. The Description
		// reads "actual address", and it is held apart from Address, so the two can differ, match,
		// or be the same object.
		[AlbProperty(@"5.11.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.12.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.1", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.2", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.3", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.4", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.2", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.3", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.15.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.16.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.17.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.18.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.19.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.20.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.21.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.22.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.23.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.8.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.0", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.1", @"cbc", @"FactAddress", @"urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Фактический  адрес")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress
		{
			// Accepts any AddressType_51 or null. Setting only this one while Address stays null
			// is allowed, because no setter here looks at another property.
			set
			{
				// Stores the reference without copying it, so the caller and this object share the
				// same address data.
				this.m_FactAddress = value;
			}
			// Returns the stored actual address.
			get
			{
				// Returns null until the setter has been called, independently of whether Address
				// is set.
				return this.m_FactAddress;
			}
		}
    }
}
