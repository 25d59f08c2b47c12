/*
 * Holds a name, a KPP code and an address as a plain model object derived from AlbModelBase. Each
 * property is a direct get/set over its own private field with no logic, so values go in and come
 * out unchanged and no call order is required. All other behaviour sits in the attributes. For
 * each listed schema version, they tie the class and every property to a namespace URN, the "cbc"
 * prefix, an element name and a position. They also declare length and pattern limits, which act
 * only when some other code reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate
{
	// The AlbClass entries pair each schema version with the namespace URN to use for it, and
	// several versions share one URN. For example, 5.8.0, 5.9.0 and 5.9.1 all map to the 5.8.0
	// URN, 5.11.0 through 5.13.1 map to 5.10.0, 5.13.2 through 5.20.0 map to 5.13.2, and 5.24.0
	// through 5.26.0 map to 5.24.0. The list is in string order rather than numeric order, which
	// is why 5.8.0 and 5.9.x come after 5.26.0. Every property below repeats the same
	// version-to-URN pairs, so adding a version here means adding it to all three properties too.
	// [Serializable] lets runtime serializers that require it persist the three private fields.
	[Serializable]
	[Description("Сведения об обособленном подразделении.")]
	[AlbClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", null)]
	public class BranchDescriptionType_78 : AlbModelBase
	{
		// Backing store for OrganizationName. It stays null until the setter runs, because no
		// initializer or constructor assigns it.
		private string m_OrganizationName;

		// Backing store for KPP. It is null until set, and nothing here checks that it holds the
		// nine-digit form declared on the property.
		private string m_KPP;

		// Backing store for Address. No AddressType_51 instance is created here, so it is null
		// until a caller assigns one.
		private AddressType_51 m_Address;

		// The two length attributes declare a range of 1 to 150 characters. A 151-character name,
		// or an empty one, falls outside that range. The AlbProperty entries give the element name
		// "OrganizationName", position 1 and type "String", and point each version at the same URN
		// as the class-level entry for that version.
		[Description("Наименование обособленного подразделения.")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cbc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get
			{
				// Returns the stored reference as it is, so an unset name reads back as null.
				return m_OrganizationName;
			}
			set
			{
				// Stores the value without checking the declared 1 to 150 length range. Any check
				// against those limits has to come from code that reads the attributes, so a value
				// outside the range is held here unchanged.
				m_OrganizationName = value;
			}
		}

		// RegularExpressionAttribute from System.ComponentModel.DataAnnotations treats a value as
		// valid only when the pattern matches the whole string. With \d{9}, "123456789" passes,
		// while "12345678" and "1234567890" fail because the match does not cover exactly the full
		// value. That attribute also treats null and empty strings as valid, so an absent KPP
		// passes this check. In .NET, \d also accepts non-ASCII Unicode decimal digits. The
		// AlbProperty entries use position 2, between OrganizationName and Address.
		[Description("КПП (Код причины постановки на учет) обособленного подразделения.")]
		[RegularExpression("\\d{9}")]
		[AlbProperty("5.11.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cbc", "KPP", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string KPP
		{
			get
			{
				// Returns the field unchanged, including null when no KPP has been set.
				return m_KPP;
			}
			set
			{
				// Assigns without applying the \d{9} pattern. A string such as "12-345" is stored
				// as given, and only a validator that reads the RegularExpression attribute would
				// reject it.
				m_KPP = value;
			}
		}

		// Unlike the two string properties, these AlbProperty entries pass null as the last
		// argument instead of "String", and the property carries no length or pattern attribute.
		// Position 3 places it after OrganizationName and KPP. The element name is "Address", and
		// each version points at the same URN as the class-level entry for that version.
		[Description("Адрес организации.")]
		[AlbProperty("5.11.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "cbc", "Address", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public AddressType_51 Address
		{
			get
			{
				// Hands back whatever AddressType_51 value was last assigned, or null if none was.
				return m_Address;
			}
			set
			{
				// Replaces the stored address with the given value. Assigning null is accepted and
				// clears it, since the setter performs no check.
				m_Address = value;
			}
		}
	}
}
