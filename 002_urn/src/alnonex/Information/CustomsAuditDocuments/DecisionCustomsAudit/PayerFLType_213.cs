/*
 * Holds the details of a payer who is a natural person as a plain mutable object derived from
 * AlbModelBase: ten properties, each a direct pass-through to one private field, with no logic in
 * any accessor. How the class and each property map to XML is declared only through attributes.
 * For each schema version from 5.18.0 to 5.26.0 there is an Alb attribute naming the element, the
 * namespace URI and a sequence number from 1 to 10, and versions 5.25.0 and 5.26.0 reuse the
 * 5.24.0 namespace URI. AlbMinLength and AlbMaxLength are declared on five string properties but
 * are not applied by the setters. All fields start as null after the parameterless constructor,
 * and properties may be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	/// <summary>
	///Сведения о плательщике (физическом лице)
	///</summary>
	[Serializable]
	[Description("Сведения о плательщике (физическом лице)")]
	/// Альбомы, содержащие описание класса
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	public class PayerFLType_213 : AlbModelBase
	{
		/// <summary>
		///фамилия
		///</summary>
		[Description("Фамилия")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "dca", "PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "dca", "PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "dca", "PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "dca", "PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "dca", "PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "dca", "PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "dca", "PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "dca", "PersonSurname", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		/// Проверка минимального размера значения
		[AlbMinLength(1)]
		/// Проверка максимального размера значения
		[AlbMaxLength(150)]
		public string PersonSurname
		{
			// Returns the stored surname exactly as last assigned, or null if it was never set;
			// nothing is trimmed or checked on the way out, so a caller may receive a value
			// outside the 1 to 150 character range declared above.
			get { return m_PersonSurname; }
			// Stores any string, including null, an empty string or one longer than 150
			// characters; the AlbMinLength(1) and AlbMaxLength(150) bounds are only declared as
			// attributes and are not tested here, so a 200-character surname is accepted and kept
			// unchanged.
			set { m_PersonSurname = value; }
		}
		/// <summary>
		///имя
		///</summary>
		[Description("Имя")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		/// Проверка минимального размера значения
		[AlbMinLength(1)]
		/// Проверка максимального размера значения
		[AlbMaxLength(150)]
		public string PersonName
		{
			// Reads the first name back from its field; every AlbProperty entry gives it sequence
			// number 2, one after the surname's 1, and this number is the same in every version
			// from 5.18.0 to 5.26.0.
			get { return m_PersonName; }
			// Same contract as the surname setter: the value is stored as given, so an empty
			// string passes through here even though its length of 0 is below the declared minimum
			// of 1.
			set { m_PersonName = value; }
		}
		/// <summary>
		///отчество (при наличии)
		///</summary>
		[Description("Отчество")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "dca", "PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "dca", "PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "dca", "PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "dca", "PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "dca", "PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "dca", "PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "dca", "PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "dca", "PersonMiddleName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		/// Проверка минимального размера значения
		[AlbMinLength(1)]
		/// Проверка максимального размера значения
		[AlbMaxLength(150)]
		public string PersonMiddleName
		{
			// Returns null until a value is assigned, because the constructor leaves the field at
			// its default; callers reading it must allow for that null.
			get { return m_PersonMiddleName; }
			// Assigning null clears the value; a non-null value is stored without being checked
			// against the declared 1 to 150 length range, the same as the other two name setters.
			set { m_PersonMiddleName = value; }
		}
		/// <summary>
		///дата рождения
		///</summary>
		[Description("Дата рождения")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "dca", "BirthDay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string BirthDay
		{
			// The date of birth is kept and returned as text. Every AlbProperty entry names the
			// type DateTime, but the property and its field are strings, and this getter does no
			// parsing or formatting, so whatever text was assigned comes back character for
			// character.
			get { return m_BirthDay; }
			// Accepts any text without checking that it forms a valid date; unlike the name
			// fields, no length bounds are declared for this property, so only the DateTime type
			// name in the attributes indicates what form the content should take.
			set { m_BirthDay = value; }
		}
		/// <summary>
		///название страны, гражданином которой является физическое лицо в соответствии с Классификатором стран мира
		///</summary>
		[Description("Название страны, гражданином которой является физическое лицо в соответствии с классификатором стран мира")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "CounryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "dca", "CounryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "dca", "CounryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "dca", "CounryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "dca", "CounryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "dca", "CounryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "dca", "CounryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "dca", "CounryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "dca", "CounryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		/// Проверка минимального размера значения
		[AlbMinLength(1)]
		/// Проверка максимального размера значения
		[AlbMaxLength(40)]
		public string CounryName
		{
			// Returns the country name as stored; its declared length range is narrower than the
			// name fields, 1 to 40 characters rather than 1 to 150.
			get { return m_CounryName; }
			// Stores the value unchecked, so a 41-character name is kept even though
			// AlbMaxLength(40) declares 40 as the upper bound; the bound takes effect only if
			// something reads the attribute.
			set { m_CounryName = value; }
		}
		/// <summary>
		///ИНН физического лица
		///</summary>
		[Description("ИНН физического лица  ")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "INN", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "dca", "INN", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "dca", "INN", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "dca", "INN", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "dca", "INN", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "dca", "INN", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "dca", "INN", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "dca", "INN", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "dca", "INN", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		/// Проверка минимального размера значения
		[AlbMinLength(10)]
		/// Проверка максимального размера значения
		[AlbMaxLength(12)]
		public string INN
		{
			// Returns the identifier as a string, which keeps any leading zeros exactly as
			// entered; the declared length range for it is 10 to 12 characters.
			get { return m_INN; }
			// No length or digit check happens here. A 9-character value falls below the declared
			// AlbMinLength(10), and a 13-character one exceeds AlbMaxLength(12), yet both are
			// stored; null is also accepted and is the initial state.
			set { m_INN = value; }
		}
		/// <summary>
		///признак наличия или отсутствия информации (сведений)
		///</summary>
		[Description("Признак наличия или отсутствия информации (сведений)")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string InformationUnknownIndicator
		{
			// Returns the indicator as raw text even though each AlbProperty entry gives its type
			// as Boolean; the getter does not convert, so callers get back whatever string was
			// assigned rather than a true or false value.
			get { return m_InformationUnknownIndicator; }
			// Any string is stored, not only Boolean text forms; no length bounds are declared for
			// this property, and assigning null leaves the indicator unset.
			set { m_InformationUnknownIndicator = value; }
		}
		/// <summary>
		///сведения о документе, удостоверяющем личность физического лица
		///</summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dca", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dca", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dca", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dca", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dca", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dca", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dca", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dca", "IdentityCard", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public RUIdentityCardType_50 IdentityCard
		{
			// Returns the same RUIdentityCardType_50 instance that was assigned, not a copy, so
			// changes a caller makes through the returned reference are seen by this object too.
			get { return m_IdentityCard; }
			// Keeps a reference to the given object. Here, as for the other two nested-object
			// properties, the AlbProperty entries pass null as the type name, while the
			// string-typed properties name String, DateTime or Boolean.
			set { m_IdentityCard = value; }
		}
		/// <summary>
		///Адрес
		///</summary>
		[Description("Адрес")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "SubjectAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dca", "SubjectAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dca", "SubjectAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dca", "SubjectAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dca", "SubjectAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dca", "SubjectAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dca", "SubjectAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dca", "SubjectAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dca", "SubjectAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public RUAddressType_225[] SubjectAddressDetails
		{
			// Hands out the field's array itself, so writing to an element of the returned array
			// changes the addresses held here; the result is null until an array is assigned, and
			// callers iterating it must allow for that.
			get { return m_SubjectAddressDetails; }
			// Stores the array reference as given, whether it is null, empty or holds null
			// entries; this setter applies no count limit, and later changes the caller makes to
			// that array show through this property.
			set { m_SubjectAddressDetails = value; }
		}
		/// <summary>
		///Контактные реквизиты
		///</summary>
		[Description("Контактные реквизиты")]
		/// Реализации свойств, определяющих класс
		[AlbProperty("5.18.0", "dca", "CommunicationDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dca", "CommunicationDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dca", "CommunicationDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dca", "CommunicationDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dca", "CommunicationDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dca", "CommunicationDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dca", "CommunicationDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dca", "CommunicationDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dca", "CommunicationDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public ContactType_244 CommunicationDetails
		{
			// Returns the stored ContactType_244 reference unchanged, or null until it is set;
			// this is the last property, with sequence number 10 in every version's AlbProperty
			// entry.
			get { return m_CommunicationDetails; }
			// Replaces the reference without copying the contact object; passing null removes the
			// contact details from this instance.
			set { m_CommunicationDetails = value; }
		}
		/// <summary>
		/// Конструктор класса
		/// </summary>
		public PayerFLType_213() { }
		/// <summary>
		/// Локальные переменные	
		/// </summary>
		private string m_PersonSurname;
		/// <summary>
		/// Backing store for PersonName; being private, it is reached only through that property,
		/// and it starts as null.
		/// </summary>
		private string m_PersonName;
		/// <summary>
		/// Backing store for PersonMiddleName; null here means no middle name has been assigned.
		/// </summary>
		private string m_PersonMiddleName;
		/// <summary>
		/// Holds the birth date as text rather than as a DateTime value, matching the string type
		/// of BirthDay.
		/// </summary>
		private string m_BirthDay;
		/// <summary>
		/// Backing store for CounryName; the field itself has no length limit, and the 40-character
		/// bound exists only as an attribute on the property.
		/// </summary>
		private string m_CounryName;
		/// <summary>
		/// Holds the identifier as text; it is null until INN is assigned.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// Keeps the indicator as a string, so null means the indicator was never set, which is
		/// distinct from any text assigned.
		/// </summary>
		private string m_InformationUnknownIndicator;
		/// <summary>
		/// Reference to the identity card object; this class neither creates nor replaces it on its
		/// own, and it is null after construction.
		/// </summary>
		private RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// Array reference for the address list; because the property returns and accepts it
		/// directly, this object and its callers may hold the same array.
		/// </summary>
		private RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		/// Reference to the contact details; like the other object fields, it starts as null and
		/// changes only through its property.
		/// </summary>
		private ContactType_244 m_CommunicationDetails;
	}

}
