/*
 * Holds one passenger's details as a mutable object with ten public properties, each mapped to an
 * XML element by attributes that give the element's prefix, name, namespace and position for each
 * supported schema version. The class runs no logic. Every setter stores its value in a private
 * backing field and every getter returns that field, so nothing is validated, trimmed or converted
 * when a value is assigned. The length limits, the pattern and the type hints exist only as
 * attribute metadata and have no effect inside this class. All fields start as null, so an element
 * that was never assigned reads back as null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
{
	/// <summary>
	/// The fourteen AlbClass entries pair each schema version with a namespace. Some versions reuse
	/// an earlier namespace: 5.14.5 maps to the 5.14.3 namespace, 5.18.0 and 5.19.0 map to 5.17.0,
	/// and 5.26.0 maps to 5.25.0. The same fourteen versions appear on every property below, each
	/// with its own AlbProperty line. Adding or removing a version here therefore needs a matching
	/// change on all ten properties to keep the lists aligned.
	/// </summary>
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
	[Serializable]
	[System.ComponentModel.Description("Сведения о пассажирах")]
	public class PassengerInfoType_27 : AlbModelBase 
	{
		/// <summary>
		/// Backing fields for the ten properties. They stay null until a setter runs, and each
		/// setter stores whatever it is given, including null or an empty string.
		/// </summary>
		private string m_PersonSurname;
		private string m_PersonName;
		private string m_PersonMiddleName;
		private string m_PersonPost;
		private string m_NationalityCode;
		/// <summary>
		/// The birth date is held as text rather than as a DateTime. The setter does no parsing, so
		/// the stored string keeps whatever format the caller supplied.
		/// </summary>
		private string m_BirthDate;
		private string m_BirthPlace;
		/// <summary>
		/// The identity document is a nested object type from the RUSCommonAggregateTypes
		/// namespace. It is serialized as a child element and not as a scalar value.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityDocDetails;
		/// <summary>
		/// The embarkation and arrival fields share the type EmbarkationPlaceDetailsType_244, so
		/// the two elements have the same shape. They differ only in element name and position.
		/// </summary>
		private EmbarkationPlaceDetailsType_244 m_EmbarkationPlaceDetails;
		private EmbarkationPlaceDetailsType_244 m_ArrivalPort;

		/// <summary>
		/// The surname is element position 1 and comes from the cat_ru common namespace, not from
		/// the sp namespace that NationalityCode and the later properties use. The common namespace
		/// follows its own version track. It is 5.10.0 for schema versions 5.14.3 through 5.20.0,
		/// then 5.21.0, then 5.22.0 for schema 5.22.0 and 5.23.0, and 5.24.0 for schema 5.24.0
		/// through 5.26.0. The declared length range is 1 to 150 characters.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Фамилия")]
		public string PersonSurname
		{
			get { return m_PersonSurname; }
			set
			{
				// This is a plain assignment with no check against AlbMinLength or AlbMaxLength.
				// An empty string or a 151-character surname is stored unchanged, and only a
				// reader of those attributes would flag it.
				m_PersonSurname = value;
			}
		}

		/// <summary>
		/// The given name is element position 2. It uses the same cat_ru prefix, the same namespace
		/// mapping per version and the same 1-to-150 length range as PersonSurname.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Имя")]
		public string PersonName
		{
			get { return m_PersonName; }
			set
			{
				// As with the surname, the value is stored as given. Null leaves the element
				// unset, and the declared minimum of 1 is not applied here.
				m_PersonName = value;
			}
		}

		/// <summary>
		/// The middle name is element position 3, again in the cat_ru common namespace with the
		/// same version mapping as the two name properties above. The declared range is 1 to 150
		/// characters.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Отчество")]
		public string PersonMiddleName
		{
			get { return m_PersonMiddleName; }
			set
			{
				// The setter accepts null, which leaves the middle name unset. It has no separate
				// notion of an intentionally empty value.
				m_PersonMiddleName = value;
			}
		}

		/// <summary>
		/// The post is element position 4 and the last of the four cat_ru elements. Its declared
		/// maximum is 250 characters, wider than the 150 allowed for the name parts. The minimum is
		/// 1. Its namespace mapping per version matches the name properties.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Должность")]
		public string PersonPost
		{
			get { return m_PersonPost; }
			set
			{
				// The value is stored directly. A 300-character post is kept in full even though
				// it exceeds the declared 250.
				m_PersonPost = value;
			}
		}

		/// <summary>
		/// The nationality code is element position 5 and the first element in the sp namespace.
		/// For each schema version, that namespace matches the one in the class-level AlbClass
		/// list. The DataAnnotations RegularExpression attribute requires the whole value to match
		/// one of three forms: two uppercase Latin letters, "00", or "99". For example, "RU"
		/// passes, while "ru", "RUS" and "09" fail. That attribute treats null and empty values as
		/// valid, so leaving the code unset does not trip the pattern.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.14.3", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код страны гражданства")]
		public string NationalityCode
		{
			get { return m_NationalityCode; }
			set
			{
				// Pattern checking happens only when a validator reads the attribute. This setter
				// stores lowercase or three-letter values without complaint.
				m_NationalityCode = value;
			}
		}

		/// <summary>
		/// The birth date is element position 6. The last AlbProperty argument is "DateTime" here,
		/// while the other scalar properties have "String". Even so, the property is a string, and
		/// this class never converts between text and DateTime. Callers must supply text already in
		/// the format the XML element needs.
		/// </summary>
		[AlbProperty("5.14.3", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "sp", "BirthDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата рождения")]
		public string BirthDate
		{
			get { return m_BirthDate; }
			set
			{
				// No parsing or normalization happens here, so "2000-01-02" and "02.01.2000" are
				// both stored exactly as given.
				m_BirthDate = value;
			}
		}

		/// <summary>
		/// The birth place is element position 7 in the sp namespace, with a declared length of 1
		/// to 120 characters. That maximum is the smallest among the length-limited properties,
		/// compared with 150 for the name parts and 250 for the post.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sp", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Место рождения")]
		public string BirthPlace
		{
			get { return m_BirthPlace; }
			set
			{
				// The value is stored without length checks, so a 121-character place name is kept
				// as is.
				m_BirthPlace = value;
			}
		}

		/// <summary>
		/// The identity document is element position 8. Its last AlbProperty argument is null,
		/// unlike the "String" or "DateTime" on the scalar properties, which marks it as a nested
		/// element whose content comes from RUIdentityCardType_50. Its namespace mapping per
		/// version is the sp one used by the class.
		/// </summary>
		[AlbProperty("5.14.3", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "sp", "IdentityDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityDocDetails
		{
			get { return m_IdentityDocDetails; }
			set
			{
				// Assigning null clears the identity document. The setter does not create a
				// default instance, so callers must build and assign one before filling in its
				// details.
				m_IdentityDocDetails = value;
			}
		}

		/// <summary>
		/// The embarkation details are element position 9, holding a nested
		/// EmbarkationPlaceDetailsType_244 value with null as the type hint, in the same way as
		/// IdentityDocDetails.
		/// </summary>
		[AlbProperty("5.14.3", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "sp", "EmbarkationPlaceDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о месте и дате посадки на борт транспортного средства")]
		public EmbarkationPlaceDetailsType_244 EmbarkationPlaceDetails
		{
			get { return m_EmbarkationPlaceDetails; }
			set
			{
				// Like the other nested properties, this stays null until a caller assigns an
				// instance, and the getter never creates one on demand.
				m_EmbarkationPlaceDetails = value;
			}
		}

		/// <summary>
		/// The arrival port is element position 10 and the last element. It reuses
		/// EmbarkationPlaceDetailsType_244, so arrival data has the same structure as embarkation
		/// data and is told apart only by the element name ArrivalPort and its position. Swapping
		/// the two assignments would still type-check but would put the values under the wrong
		/// elements.
		/// </summary>
		[AlbProperty("5.14.3", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "sp", "ArrivalPort", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о месте и дате высадки с борта транспортного средства")]
		public EmbarkationPlaceDetailsType_244 ArrivalPort
		{
			get { return m_ArrivalPort; }
			set
			{
				// The value is stored as given. Assigning the same instance to both
				// EmbarkationPlaceDetails and ArrivalPort is not prevented here.
				m_ArrivalPort = value;
			}
		}
	}
}
