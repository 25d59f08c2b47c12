/*
 * Holds the details of the individual who submitted a declaration application as nine independent
 * properties, each backed by one private field, with no logic beyond storing and returning values.
 * Each property carries one AlbProperty attribute per schema version from 5.19.0 to 5.26.0, giving
 * a prefix, an element name, a namespace and a position number from 1 to 9 that follows the
 * declaration order of the properties. The class attributes pair the same eight versions with a
 * namespace: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one.
 * Length limits appear only as attributes, so the setters accept any value, including null or
 * empty strings. No member reads another, so the properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ReqInspection
{
	/// <remarks/>
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", null)]
	[Serializable]
	[Description("Сведения о физическом лице, подавшем заявление ДТ")]
	public class SubmittedAppPersonType_95 : AlbModelBase
	{
		/// <summary>
		/// Backs PersonSurname and stays null until the setter runs. The attributes allow 1 to 150
		/// characters, but nothing in this class checks that range.
		/// </summary>
		private string m_PersonSurname;

		/// <summary>
		/// Backs PersonName. It has the same 1 to 150 character attributes as the surname, and like
		/// the surname it is not checked here.
		/// </summary>
		private string m_PersonName;

		/// <summary>
		/// Backs PersonMiddleName, which has the same 150-character upper limit as the other two
		/// name parts.
		/// </summary>
		private string m_PersonMiddleName;

		/// <summary>
		/// Backs PersonPost. Its declared upper limit is 250, which is larger than the 150 allowed
		/// for each name part.
		/// </summary>
		private string m_PersonPost;

		/// <summary>
		/// Backs INN, whose attributes allow 10 to 12 characters. A 9-character or 13-character
		/// string is still stored here, because the range exists only as metadata.
		/// </summary>
		private string m_INN;

		/// <summary>
		/// Backs IdentityCard. Unlike the string fields, its attributes give null as the type name
		/// and declare no length limits.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

		/// <summary>
		/// Backs Contact. The field type comes from the CommonAggregateTypes namespace, while its
		/// element attributes use the ReqInspection namespace with the reqins prefix.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

		/// <summary>
		/// Backs DocKindCode. It is the only field limited through the DataAnnotations StringLength
		/// attribute rather than AlbMinLength and AlbMaxLength, which means a maximum of 5
		/// characters and no minimum above zero.
		/// </summary>
		private string m_DocKindCode;

		/// <summary>
		/// Backs DocValidityDate. It is stored as text even though its attributes name DateTime as
		/// the type, so this class does no date parsing or format check.
		/// </summary>
		private string m_DocValidityDate;

		/// <remarks/>
		[AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonSurname
		{
			// Returns the stored surname exactly as it was set, with no trimming or fallback
			// value.
			get
			{
				return this.m_PersonSurname;
			}
			// Stores the value as given, so an empty string or a 200-character surname is kept
			// here despite the 1 to 150 attributes.
			set
			{
				this.m_PersonSurname = value;
			}
		}

		/// <remarks/>
		[AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonName
		{
			// Returns the stored first name, or null if nothing was assigned.
			get
			{
				return this.m_PersonName;
			}
			// Assigns without validation, so any length check against the 1 to 150 attributes has
			// to happen wherever those attributes are read.
			set
			{
				this.m_PersonName = value;
			}
		}

		/// <remarks/>
		[AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string PersonMiddleName
		{
			// Returns the stored middle name unchanged, and null when none was set.
			get
			{
				return this.m_PersonMiddleName;
			}
			// Accepts null as well as any string, so a submitter with no middle name can simply
			// leave this property unset.
			set
			{
				this.m_PersonMiddleName = value;
			}
		}

		/// <remarks/>
		[AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Должность")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string PersonPost
		{
			// Returns the stored post text exactly as assigned.
			get
			{
				return this.m_PersonPost;
			}
			// Stores the post without checking it against the 250-character attribute.
			set
			{
				this.m_PersonPost = value;
			}
		}

		/// <remarks/>
		[AlbProperty("5.19.0", "reqins", "INN", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "reqins", "INN", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "reqins", "INN", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "reqins", "INN", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "reqins", "INN", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "reqins", "INN", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "reqins", "INN", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "reqins", "INN", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Индивидуальный номер налогоплательщика")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		public string INN
		{
			// Returns the INN text as stored, with no digit or length check on the way out.
			get
			{
				return this.m_INN;
			}
			// Keeps any string. For example, "12345" is stored even though it is shorter than the
			// declared minimum of 10.
			set
			{
				this.m_INN = value;
			}
		}

		/// <remarks/>
		[AlbProperty("5.19.0", "reqins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "reqins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "reqins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "reqins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "reqins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "reqins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "reqins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "reqins", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность")]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			// Returns whatever identity card object was last assigned, or null.
			get
			{
				return this.m_IdentityCard;
			}
			// Stores the given object as it is. No nested check or default instance is created
			// here, so a caller that needs card details must assign one.
			set
			{
				this.m_IdentityCard = value;
			}
		}

		/// <remarks/>
		[AlbProperty("5.19.0", "reqins", "Contact", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "reqins", "Contact", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "reqins", "Contact", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "reqins", "Contact", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "reqins", "Contact", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "reqins", "Contact", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "reqins", "Contact", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "reqins", "Contact", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контактные реквизиты")]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
		{
			// Returns the assigned contact object, or null when none was set.
			get
			{
				return this.m_Contact;
			}
			// Stores the contact object without creating or inspecting it.
			set
			{
				this.m_Contact = value;
			}
		}

		/// <remarks/>
		[AlbProperty("5.19.0", "reqins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "reqins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "reqins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "reqins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "reqins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "reqins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "reqins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "reqins", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(5)]
		[Description("Код документа, удостоверяющего полномочия руководителя декларанта или таможенного представителя, либо доверенности на совершение действий от имени руководителя декларанта или таможенного представителя")]
		public string DocKindCode
		{
			// Returns the code text exactly as stored.
			get
			{
				return this.m_DocKindCode;
			}
			// Assigns without enforcing StringLength(5), so a longer code is kept here until
			// something evaluates the annotation.
			set
			{
				this.m_DocKindCode = value;
			}
		}

		/// <remarks/>
		[AlbProperty("5.19.0", "reqins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "reqins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "reqins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "reqins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "reqins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "reqins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "reqins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "reqins", "DocValidityDate", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок действия документа, удостоверяющего полномочия руководителя декларанта или таможенного представителя, либо доверенности на совершение действий от имени руководителя декларанта или таможенного представителя")]
		public string DocValidityDate
		{
			// Returns the validity date as the same raw string that was assigned. Callers needing
			// a DateTime must parse it themselves.
			get
			{
				return this.m_DocValidityDate;
			}
			// Stores the text with no date conversion, so any format the caller supplies is kept
			// unchanged.
			set
			{
				this.m_DocValidityDate = value;
			}
		}
	}
}
