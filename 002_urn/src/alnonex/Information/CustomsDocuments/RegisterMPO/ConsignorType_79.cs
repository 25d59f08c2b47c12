/*
 * Holds the sender (consignor) part of a RegisterMPO document in six independent slots: a natural
 * person, a legal entity, a two-letter language code for the name, Russian Federation organization
 * details, an address and contact information. Each property is a plain getter and setter over its
 * own private field, with no checks between slots and no side effects, so the object is filled by
 * assignment and read back as stored. The attributes pair version labels 5.11.0 to 5.26.0 with
 * namespace strings that can lag behind the label: 5.17.0, 5.18.0 and 5.19.0 all name the 5.16.0
 * namespace.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO
{
	/// <summary>
	/// Отправитель
	/// </summary>
	[Serializable()]
	[Description("Отправитель")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
	public class ConsignorType_79 : LorvaVelBase
	{
		#region fields

		// Starts as null, like every field here, and stays null until the Person setter runs. That
		// setter is the only code in the class that writes it, so the getter returns exactly the
		// reference last assigned.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;

		// Legal-entity slot, typed from this same RegisterMPO namespace, while the natural-person
		// slot uses a type from CommonAggregateTypes. Nothing in the class ties it to m_Person, so
		// both, either or neither may be non-null at once. Any choice between natural person and
		// legal entity has to be made by the code that fills or reads the object.
		private JuridicalPersonType_210 m_JuridicalPerson;

		// Raw string for the language code, stored unchanged. A value that breaks the [A-Z]{2}
		// pattern on the property, such as "ru" or "RUS", is still held and returned until some
		// validator is run over the object.
		private string m_OrganizationLanguage;

		// Russian Federation organization details, kept as a reference to the caller's object. C#
		// assignment copies the reference, not the object, so edits made to that object after
		// assignment show through this field.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

		// The only field typed from the RUSCommonAggregateTypes namespace; Person,
		// RFOrganizationFeatures and Contact use CommonAggregateTypes. Changing the address type
		// means changing this field and the Address property together.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;

		// Last of the six fields. It matches the Contact property, whose attributes carry position
		// 6, the highest number in the class; positions run 1 to 6 in the same order the
		// properties are declared.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

		#endregion

		#region properties

		/// <summary>
		/// Физическое лицо
		/// </summary>
		[Description("Физическое лицо")]
		[WelvavioProperty("5.11.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rmpo", "Person", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person
		{
			// Returns null when no Person has been assigned. The getter creates nothing lazily, so
			// callers that reach into the person's members must check for null first.
			get
			{
				return m_Person;
			}
			// Accepts null, which clears the slot. There is no check against JuridicalPerson, so
			// assigning a person does not remove a legal entity that was set earlier.
			set
			{
				// m_Person is written only here, so a breakpoint on this line catches every change
				// to the sender's natural person.
				m_Person = value;
			}
		}

		/// <summary>
		/// Юридическое лицо
		/// </summary>
		[Description("Юридическое лицо")]
		[WelvavioProperty("5.11.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rmpo", "JuridicalPerson", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public JuridicalPersonType_210 JuridicalPerson
		{
			// Reads back the legal-entity reference as stored, null by default. Its attributes use
			// position 2, directly after Person's 1 and before OrganizationLanguage's 3.
			get
			{
				return m_JuridicalPerson;
			}
			// Stores the reference without copying or validation. To switch a sender from natural
			// person to legal entity, a caller has to set this and also set Person to null,
			// because neither setter touches the other field.
			set
			{
				m_JuridicalPerson = value;
			}
		}

		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression("[A-Z]{2}")]
		[WelvavioProperty("5.11.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rmpo", "OrganizationLanguage", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
			// Hands back the string as stored, with no normalization, so a lowercase code assigned
			// earlier comes back lowercase. This is the only property whose attributes end with
			// "String" instead of null, matching its being the only string-typed slot.
			get
			{
				return m_OrganizationLanguage;
			}
			// The RegularExpression attribute is not checked here. When a
			// System.ComponentModel.DataAnnotations validator runs, the pattern must match the
			// whole value, so "RU" passes while "ru", "R1" and "RUS" fail. That attribute treats
			// null or empty as valid, so it does not report a missing code.
			set
			{
				m_OrganizationLanguage = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.11.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rmpo", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns null unless set, because no default object is built. A freshly created
			// consignor therefore reads back with every one of its six slots null, including this
			// one.
			get
			{
				return m_RFOrganizationFeatures;
			}
			// Replaces the stored reference outright. If the same instance is assigned to two
			// consignors, they share it, and a later change made through one shows through the
			// other.
			set
			{
				m_RFOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Адрес 
		/// </summary>
		[Description("Адрес ")]
		[WelvavioProperty("5.11.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rmpo", "Address", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
		{
			// Returns the stored address, null by default. Its attributes place it at position 5,
			// between the organization details (4) and the contact (6).
			get
			{
				return m_Address;
			}
			// Keeps the caller's instance and holds no copy of any earlier address, so the
			// previous value is gone once it is replaced.
			set
			{
				m_Address = value;
			}
		}

		/// <summary>
		/// Контактная информация
		/// </summary>
		[Description("Контактная информация")]
		[WelvavioProperty("5.11.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rmpo", "Contact", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
		{
			// Returns the contact reference as stored, null if never assigned. As with the other
			// reference-typed slots, callers must check for null before using its members.
			get
			{
				return m_Contact;
			}
			// Stores the value without checks. Like the other five setters, it raises no
			// notification and updates no other field, so the order in which the six properties
			// are assigned does not change the result.
			set
			{
				m_Contact = value;
			}
		}

		#endregion

	}
}
