/*
 * Defines plain data classes for power-of-attorney and customs-registry records. They hold no
 * logic, only public auto-properties tagged with metadata. Each class derives from AlbModelBase
 * and has two AlbClass attributes, one for version 5.25.0 and one for 5.26.0, and both point at
 * the same namespace URI. Each property repeats its AlbProperty attribute for both versions with
 * the same ipap prefix, element name, position and type hint, so the two versions describe one
 * shape. The classes nest: ConfidenceDetailsType_111 holds a NotarizedDocumentInfoType_192, which
 * holds a PersonSimpleType_71 and a NotarizedDocumentNumType_166, and RegistryInclusionType_131
 * holds arrays of RightHolderType_160 and other nested types.
 */
using AlbModel;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;


namespace urn.alnonex.TROISIntellectualProperty
{
	/// <summary>
	/// Describes a power of attorney. Its ten properties carry positions 1 through 10 in the order
	/// they are declared. Each pair of AlbProperty entries differs only in the version string, so a
	/// change to one entry that is not copied to its twin makes the two versions disagree about
	/// that element.
	/// </summary>
	[Serializable]
	[Description(@"Доверенность. Базовое описание.")]
	[AlbClass(@"5.25.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class ConfidenceDetailsType_111 : AlbModelBase
	{
		/// <summary>
		/// Declares a length of 1 to 36 characters. The property is a plain auto-property, so the
		/// class itself does not check that length on assignment, and an empty or longer string is
		/// stored as given.
		/// </summary>
		[Description(@"Идентификатор архива")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty(@"5.25.0", @"ipap", @"ArchID", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"ArchID", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ArchID { get; set;}

		/// <summary>
		/// Uses the same 1 to 36 bounds as ArchID and sits at position 2, right after it.
		/// </summary>
		[Description(@"Идентификатор документа архива")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty(@"5.25.0", @"ipap", @"ArchDocID", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"ArchDocID", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ArchDocID { get; set;}

		/// <summary>
		/// Holds a nested model, so the last AlbProperty argument is null instead of a type name.
		/// Every complex-typed property in the file follows this pattern, while scalar properties
		/// name String, DateTime or Boolean.
		/// </summary>
		[Description(@"Документ в соответствии со справочником документов ТРОИС")]
		[AlbProperty(@"5.25.0", @"ipap", @"TroisDoc", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"TroisDoc", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public TroisDocType_113 TroisDoc { get; set;}

		/// <summary>
		/// Declares a length range of 1 to 20 characters, which is shorter than the other text
		/// fields of this class.
		/// </summary>
		[Description(@"Номер доверенности")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(@"5.25.0", @"ipap", @"LetterOfAttorneyNumber", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"LetterOfAttorneyNumber", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string LetterOfAttorneyNumber { get; set;}

		/// <summary>
		/// Carries the DateTime type hint but is typed as string. The class holds whatever text is
		/// assigned and does no date parsing or formatting, and no length attributes are declared
		/// for it.
		/// </summary>
		[Description(@"Дата составления доверенности")]
		[AlbProperty(@"5.25.0", @"ipap", @"LetterOfAttorneyDate", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.26.0", @"ipap", @"LetterOfAttorneyDate", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string LetterOfAttorneyDate { get; set;}

		/// <summary>
		/// Holds the end date as text, like LetterOfAttorneyDate. Nothing in this class links it to
		/// Indefinitely, so both can be set at once or both left null.
		/// </summary>
		[Description(@"Дата окончания срока действия доверенности")]
		[AlbProperty(@"5.25.0", @"ipap", @"DateUpTo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.26.0", @"ipap", @"DateUpTo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DateUpTo { get; set;}

		/// <summary>
		/// Carries the Boolean type hint but is stored as a string. For example, assigning "true"
		/// keeps the four-character text "true" unchanged, and this class never turns it into a
		/// bool.
		/// </summary>
		[Description(@"Бессрочно")]
		[AlbProperty(@"5.25.0", @"ipap", @"Indefinitely", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		[AlbProperty(@"5.26.0", @"ipap", @"Indefinitely", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		public string Indefinitely { get; set;}

		/// <summary>
		/// Declares a length range of 1 to 250 characters, the same as Agent.
		/// </summary>
		[Description(@"Доверитель")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(@"5.25.0", @"ipap", @"Principal", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"Principal", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Principal { get; set;}

		/// <summary>
		/// Uses the same 1 to 250 bounds as Principal, at position 9.
		/// </summary>
		[Description(@"Доверенное лицо")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(@"5.25.0", @"ipap", @"Agent", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"Agent", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Agent { get; set;}

		/// <summary>
		/// Stays null unless assigned. It is the only link from this record to the notary and blank
		/// data.
		/// </summary>
		[Description(@"Сведения о нотариальной доверенности")]
		[AlbProperty(@"5.25.0", @"ipap", @"NotarizedDocumentInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"NotarizedDocumentInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public NotarizedDocumentInfoType_192 NotarizedDocumentInfo { get; set;}
	}

	/// <summary>
	/// Groups the notarized-document details at positions 1 to 3: a registration number, the notary
	/// as a person record, and the blank data.
	/// </summary>
	[Serializable]
	[Description(@"Сведения о нотариальной доверенности")]
	[AlbClass(@"5.25.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class NotarizedDocumentInfoType_192 : AlbModelBase
	{
		/// <summary>
		/// Declares a length range of 1 to 50 characters.
		/// </summary>
		[Description(@"Регистрационный номер (по журналу учета)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(@"5.25.0", @"ipap", @"RegistrationNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"RegistrationNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string RegistrationNum { get; set;}

		/// <summary>
		/// Reuses PersonSimpleType_71, so the notary's name follows the same three-part,
		/// 60-character limits as any other person in that type.
		/// </summary>
		[Description(@"Нотариус/И.О. нотариуса")]
		[AlbProperty(@"5.25.0", @"ipap", @"Notary", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"Notary", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PersonSimpleType_71 Notary { get; set;}

		/// <summary>
		/// Points to a nested object whose three string fields each declare 1 to 50 characters.
		/// </summary>
		[Description(@"Данные нотариального бланка")]
		[AlbProperty(@"5.25.0", @"ipap", @"NotarizedDocumentNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"NotarizedDocumentNum", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public NotarizedDocumentNumType_166 NotarizedDocumentNum { get; set;}
	}

	/// <summary>
	/// Holds a name in three parts that all share the bounds 1 to 60. An empty string falls below
	/// the declared minimum of 1, while null just leaves that part unset.
	/// </summary>
	[Serializable]
	[Description(@"Информация о лице")]
	[AlbClass(@"5.25.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class PersonSimpleType_71 : AlbModelBase
	{
		/// <summary>
		/// Surname, at position 1.
		/// </summary>
		[Description(@"Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(60)]
		[AlbProperty(@"5.25.0", @"ipap", @"PersonSurname", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"PersonSurname", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonSurname { get; set;}

		/// <summary>
		/// Given name, at position 2.
		/// </summary>
		[Description(@"Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(60)]
		[AlbProperty(@"5.25.0", @"ipap", @"PersonName", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"PersonName", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonName { get; set;}

		/// <summary>
		/// Middle name, at position 3. It has the same bounds as the other two parts, and nothing
		/// in the class marks it as optional apart from the shared false flag.
		/// </summary>
		[Description(@"Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(60)]
		[AlbProperty(@"5.25.0", @"ipap", @"PersonMiddleName", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"PersonMiddleName", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonMiddleName { get; set;}
	}

	/// <summary>
	/// Holds the blank's identifier, series and number as three independent strings. Each declares
	/// 1 to 50 characters.
	/// </summary>
	[Serializable]
	[Description(@"Данные нотариального бланка")]
	[AlbClass(@"5.25.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class NotarizedDocumentNumType_166 : AlbModelBase
	{
		/// <summary>
		/// Identifier, at position 1.
		/// </summary>
		[Description(@"Идентификатор")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(@"5.25.0", @"ipap", @"Identifier", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"Identifier", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Identifier { get; set;}

		/// <summary>
		/// Series, at position 2.
		/// </summary>
		[Description(@"Серия")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(@"5.25.0", @"ipap", @"Series", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"Series", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Series { get; set;}

		/// <summary>
		/// Number, at position 3.
		/// </summary>
		[Description(@"Номер")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(@"5.25.0", @"ipap", @"Number", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"Number", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string Number { get; set;}
	}

	/// <summary>
	/// Collects the data for including intellectual-property objects in the customs registry. Three
	/// properties are arrays and the rest are single objects. Arrays start null and have a fixed
	/// length, so callers must allocate them, and adding an item means building a new array.
	/// </summary>
	[Serializable]
	[Description(@"Данные о включении объектов интеллектуальной собственности в таможенный реестр")]
	[AlbClass(@"5.25.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class RegistryInclusionType_131 : AlbModelBase
	{
		/// <summary>
		/// Holds an array of right holders. It is null until assigned and may also be empty, and
		/// each element carries its own ChangeAction code.
		/// </summary>
		[Description(@"Правообладатели")]
		[AlbProperty(@"5.25.0", @"ipap", @"RightHoldersInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"RightHoldersInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RightHolderType_160[] RightHoldersInfo { get; set;}

		/// <summary>
		/// Holds a single nested object rather than an array, at position 2.
		/// </summary>
		[Description(@"Обязательства")]
		[AlbProperty(@"5.25.0", @"ipap", @"ObligationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"ObligationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ObligationsInfoType_40 ObligationsInfo { get; set;}

		/// <summary>
		/// Holds the intellectual-property object to be included, as a single nested object at
		/// position 3.
		/// </summary>
		[Description(@"ОИС, который необходимо включить в ТРОИС")]
		[AlbProperty(@"5.25.0", @"ipap", @"OISInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"OISInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public OISInfoType_53 OISInfo { get; set;}

		/// <summary>
		/// Holds product data as a single nested object at position 4.
		/// </summary>
		[Description(@"Товары")]
		[AlbProperty(@"5.25.0", @"ipap", @"ProductInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"ProductInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ProductInfoType_226 ProductInfo { get; set;}

		/// <summary>
		/// Holds the parties trading in goods with signs of counterfeit, as a single nested object
		/// at position 5.
		/// </summary>
		[Description(@"Лица, осуществляющие оборот товаров с признаками контрафактных")]
		[AlbProperty(@"5.25.0", @"ipap", @"ProductOrganizationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"ProductOrganizationsInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ProductOrganizationsInfoType_78 ProductOrganizationsInfo { get; set;}

		/// <summary>
		/// Holds an array of trusted persons at position 6. Like the other arrays here, it needs
		/// allocation before any element can be stored.
		/// </summary>
		[Description(@"Доверенные лица")]
		[AlbProperty(@"5.25.0", @"ipap", @"TrustedInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"TrustedInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public TrustedInfoType_192[] TrustedInfo { get; set;}

		/// <summary>
		/// Holds an array of organizations that have the right holder's consent, at position 7, the
		/// last in the class.
		/// </summary>
		[Description(@"Организации, имеющие согласие правообладателя")]
		[AlbProperty(@"5.25.0", @"ipap", @"ImporterInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"ImporterInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ImporterInfoType_218[] ImporterInfo { get; set;}
	}

	/// <summary>
	/// Describes one right holder: a name, the country of registration, five properties for
	/// different kinds of person, and a change code. The five kinds are independent properties, and
	/// the class sets no limit on how many of them are filled at once.
	/// </summary>
	[Serializable]
	[Description(@"Правообладатель")]
	[AlbClass(@"5.25.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	public class RightHolderType_160 : AlbModelBase
	{
		/// <summary>
		/// Declares a length range of 1 to 250 characters.
		/// </summary>
		[Description(@"Наименование правообладателя")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(@"5.25.0", @"ipap", @"RightHolderName", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"RightHolderName", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string RightHolderName { get; set;}

		/// <summary>
		/// Holds the country of registration as a nested model, at position 2.
		/// </summary>
		[Description(@"Страна регистрации лица")]
		[AlbProperty(@"5.25.0", @"ipap", @"CountryRegInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"CountryRegInfo", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CountryInfoType_58 CountryRegInfo { get; set;}

		/// <summary>
		/// Legal-entity form, at position 3. It sits beside four other person forms with no
		/// selector between them.
		/// </summary>
		[Description(@"Юридическое лицо")]
		[AlbProperty(@"5.25.0", @"ipap", @"RightHolderLegalEntity", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"RightHolderLegalEntity", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RightHolderLegalEntityType_209 RightHolderLegalEntity { get; set;}

		/// <summary>
		/// Individual form, at position 4.
		/// </summary>
		[Description(@"Физическое лицо")]
		[AlbProperty(@"5.25.0", @"ipap", @"RightHolderPhysicalPerson", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"RightHolderPhysicalPerson", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RightHolderPhysicalPersonType_53 RightHolderPhysicalPerson { get; set;}

		/// <summary>
		/// Sole-proprietor form, at position 5.
		/// </summary>
		[Description(@"Индивидуальный предприниматель")]
		[AlbProperty(@"5.25.0", @"ipap", @"RightHolderIP", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"RightHolderIP", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RightHolderIPPersonType_131 RightHolderIP { get; set;}

		/// <summary>
		/// Foreign-individual form, at position 6.
		/// </summary>
		[Description(@"Иностранное лицо (ФЛ)")]
		[AlbProperty(@"5.25.0", @"ipap", @"RightHolderPhysicalPersonForeign", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"RightHolderPhysicalPersonForeign", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RightHolderPhysicalPersonForeignType_155 RightHolderPhysicalPersonForeign { get; set;}

		/// <summary>
		/// Foreign-organization form, at position 7.
		/// </summary>
		[Description(@"Иностранное лицо (ЮЛ)")]
		[AlbProperty(@"5.25.0", @"ipap", @"RightHolderOrganizationForeign", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty(@"5.26.0", @"ipap", @"RightHolderOrganizationForeign", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RightHolderOrganizationForeignType_48 RightHolderOrganizationForeign { get; set;}

		/// <summary>
		/// Uses the DataAnnotations StringLength(1), unlike the Alb length attributes used
		/// elsewhere. When validation runs through DataAnnotations, a single-character code such as
		/// "2" passes, while "12" exceeds the limit. The description lists the codes 0 to 3.
		/// </summary>
		[Description(@"Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключение")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty(@"5.25.0", @"ipap", @"ChangeAction", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"ipap", @"ChangeAction", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ChangeAction { get; set;}
	}
}
