/*
 * Holds the insurer part of an automobile insurance policy as a plain data object with no logic,
 * only stored values behind property accessors. The class and property attributes pair a format
 * version string with an XML namespace, the prefix "aip", an element name, a position number and a
 * value type name, which gives per-version metadata for XML elements. Several versions share one
 * namespace; for example, 5.17.0, 5.18.0 and 5.19.0 all point at the namespace ending in 5.16.0.
 * Two identity card properties split the versions between them at 5.14.3, so which one to fill
 * depends on the target version.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.TransportDocuments.Car.AutomobileInsurancePolicy
{
	// InsurerType
	// Сведения о страхователе
	[Serializable]
	[Description("Сведения о страхователе")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
	[WelvavioClass("5.13.3","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
	[WelvavioClass("5.13.2","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
	[WelvavioClass("5.13.1","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
	[WelvavioClass("5.13.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
	[WelvavioClass("5.12.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
	[WelvavioClass("5.11.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0")]
	[WelvavioClass("5.9.1","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1")]
	[WelvavioClass("5.9.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0")]
	[WelvavioClass("5.8.0","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0")]
	public class InsurerType_216 : LorvaVelBase
	{
		// Backing value for Name, null until assigned because the constructor sets nothing. The
		// getter and setter pass it through unchanged, so the declared length bounds are never
		// applied on this path.
		private string m_Name;
		// Backing value for CountryCode, kept as text so a three-digit code with leading zeros,
		// such as "007", keeps all three characters, which an integer field would lose.
		private string m_CountryCode;
		// Backing value for Phone, kept as text so characters other than digits survive alongside
		// the digits.
		private string m_Phone;
		// Backing value for NaturalPersonIndicator. It is a string even though the mapping entries
		// name the value type Boolean, so any text assigned is kept exactly as given.
		private string m_NaturalPersonIndicator;
		// Nested address object mapped at position 5. Null means no address has been set.
		private AddressType_51 m_PostalAddress;
		// Identity card for versions 5.8.0 through 5.14.2 only. The entries on its property name
		// no later version.
		private IdentityCardType_2 m_IdentityCard;
		// Identity card for 5.14.3 and later, of a different type from m_IdentityCard. C# forbids
		// two members with one name, so this one carries the __1 suffix while its entries still
		// name the element IdentityCard.
		private RUIdentityCardType_50 m_IdentityCard__1;

		// Maps to element Name at position 1, with one entry for each of the 26 versions listed on
		// the class. Each entry repeats the class's pairing, so 5.13.2 resolves to the namespace
		// ending in 5.12.0 and 5.14.5 to the one ending in 5.14.3. The declared length range is 1
		// to 150 characters, so an empty string falls below the minimum.
		[Description("ФИО физического лица/Наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","aip","Name","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Name
		{
			// Returns whatever was stored last, including null or a string longer than 150
			// characters, because the length attributes are not consulted here.
			get { return m_Name; }
			// Stores the value with no trimming or length check. A 151-character name is accepted
			// here and can only be flagged by code that reads WelvavioMaxLength(150).
			set { m_Name = value; }
		}

		// Position 2 in all 26 version entries. RegularExpressionAttribute matches against the
		// whole value, so "123" passes while "12", "1234" and "12a" fail. It treats null and the
		// empty string as valid, so a missing code is not rejected by this attribute. In .NET, \d
		// also matches digits from other Unicode scripts, not only 0 to 9.
		[Description("Гражданство физического лица или страна регистрации организации")]
		[RegularExpression("\\d{3}")]
		[WelvavioProperty("5.11.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","aip","CountryCode","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CountryCode
		{
			// Returns the stored text as is. A value that breaks the three-digit pattern is still
			// returned, since nothing on this path checks it.
			get { return m_CountryCode; }
			// No pattern check runs on assignment. The regular expression only takes effect when
			// DataAnnotations validation, such as Validator.TryValidateObject with all properties,
			// is run over this object.
			set { m_CountryCode = value; }
		}

		// Position 3 in all 26 version entries, with a declared length range of 1 to 24 characters
		// and no pattern. These attributes therefore allow digits, spaces, brackets and signs
		// alike; for example, a 25-character number breaks only the upper bound.
		[Description("Телефон")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("5.11.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","aip","Phone","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Phone
		{
			// Returns the stored text unchanged, so a value outside the 1 to 24 range comes back
			// as it was set.
			get { return m_Phone; }
			// Accepts any string, including null and the empty string. The length bounds are
			// declared on the property, not enforced here.
			set { m_Phone = value; }
		}

		// Position 4 in all 26 version entries. Unlike the other text members, the entries give
		// the value type name Boolean, while the property itself is a string. Whether the stored
		// text reads as a Boolean rests on the caller. The description says the indicator is
		// filled only when the insurer is a natural person, so for an organisation it is left
		// null.
		[Description("Индикатор типа страхователя, заполняется в случае, если страхователь - физическое лицо")]
		[WelvavioProperty("5.11.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.12.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.1","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.2","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.3","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.4","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.2","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.3","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.5","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.15.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.16.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.17.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.18.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.19.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.20.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.21.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.22.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.23.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.24.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.25.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.26.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.8.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.9.0","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.9.1","aip","NaturalPersonIndicator","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public string NaturalPersonIndicator
		{
			// Returns the raw text. No conversion to bool happens here, so a caller that needs a
			// flag must interpret the string itself.
			get { return m_NaturalPersonIndicator; }
			// Stores the text verbatim. "true", "True" and "yes" are all kept as different
			// strings, since nothing here normalises them.
			set { m_NaturalPersonIndicator = value; }
		}

		// Position 5 in all 26 version entries. The value type name is null rather than "String"
		// or "Boolean", because the value is a nested object. The (string)null cast gives that
		// null the type string, which picks the attribute constructor overload with a string
		// parameter if more than one could fit.
		[Description("Описание почтового адреса страхователя")]
		[WelvavioProperty("5.11.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.12.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.1","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.2","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.3","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.4","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.2","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.3","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.5","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.15.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.16.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.17.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.18.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.19.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.20.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.21.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.22.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.23.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.24.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.25.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.26.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.8.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.9.0","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.9.1","aip","PostalAddress","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public AddressType_51 PostalAddress
		{
			// Returns the held address object, or null when none was assigned.
			get { return m_PostalAddress; }
			// Accepts null, which clears the address. Nothing here checks the nested object's
			// contents.
			set { m_PostalAddress = value; }
		}

		// Has entries only for 12 versions: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0 through
		// 5.13.4, 5.14.0 and 5.14.2. For 5.14.3 and later this property has no entry, so a value
		// set here finds no mapping for those versions. It takes position 6, the same slot that
		// IdentityCard__1 takes in the versions it covers.
		[Description("Сведения документа удостоверяющего личность ")]
		[WelvavioProperty("5.11.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.12.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.1","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.2","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.3","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.4","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.2","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.8.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.9.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.9.1","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public IdentityCardType_2 IdentityCard
		{
			// Returns the pre-5.14.3 identity card, or null. Reading it tells nothing about
			// IdentityCard__1, since the two fields are independent.
			get { return m_IdentityCard; }
			// Setting this does not clear or update IdentityCard__1, and the reverse also holds.
			// For a document built for 5.14.3 or later, the card belongs in IdentityCard__1,
			// because this property has no entry for those versions.
			set { m_IdentityCard = value; }
		}

		// Has entries for the 14 versions from 5.14.3 through 5.26.0, the exact complement of
		// IdentityCard's 12 within the class's 26. For any one version, exactly one of the two
		// properties carries an entry for element IdentityCard at position 6. For 5.20.0 the entry
		// found is this one, with the namespace ending in 5.20.0. For 5.13.1 it is IdentityCard's,
		// with the namespace ending in 5.12.0.
		[Description("Сведения документа удостоверяющего личность ")]
		[WelvavioProperty("5.14.3","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.5","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.15.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.16.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.17.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.18.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.19.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.20.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.21.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.22.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.23.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.24.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.25.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.26.0","aip","IdentityCard","urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public RUIdentityCardType_50 IdentityCard__1
		{
			// Returns the identity card object for 5.14.3 and later, or null when none was
			// assigned.
			get { return m_IdentityCard__1; }
			// Stores the reference as given, null included, with no link to m_IdentityCard. A
			// caller moving between the version ranges has to copy data between the two card types
			// itself, since they are different types.
			set { m_IdentityCard__1 = value; }
		}

		// Leaves all seven fields null, because no member has an initializer. A freshly made
		// insurer has no name, code, phone, indicator, address or identity card until each is set.
		// The public parameterless form lets code create the object before filling its properties
		// one by one.
		public InsurerType_216()
		{
		}
	}
}
