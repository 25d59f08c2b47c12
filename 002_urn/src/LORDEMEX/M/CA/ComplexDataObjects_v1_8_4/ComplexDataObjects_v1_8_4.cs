/*
 * Holds, as plain data, the records that the Description attributes label as customs-control
 * results, attachments, storage of detained goods and the custodian hand-off. Each class derives
 * from AlbModelBase and has only properties that read and write private fields, with no logic of
 * its own. The XML mapping metadata sits in AlbClass and AlbProperty attributes, with the same
 * entry repeated for each key from 5.23.0 to 5.26.0. Records are built by nesting:
 * ATDStorageDetentionsGoodsDetailsType_103 holds an ATDCustodianDetailsType_45, and both hold an
 * ATDCustomsPersonDetailsType_55. Instances share no state and need no call order, and any member
 * may stay null.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Сведения о результатах проведения таможенного контроля
	/// </summary>
	[Serializable]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDResultsDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDResultsDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDResultsDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDResultsDetails")]
	[Description("Сведения о результатах проведения таможенного контроля")]
	public class ATDResultsDetailsType_184: AlbModelBase
	{
		/// <summary>
		/// Result text lines; the field stays null until the setter runs, and because arrays are
		/// reference types the object and the caller share whatever array is assigned.
		/// </summary>
		private string[] m_DescriptionText;
		/// <summary>
		/// Written fully qualified because no using directive in this file imports the v1.8.4
		/// simple-object namespace; as an array it can hold several codes, or none when null.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.OffenceCodeType_54[] m_OffenceCode;
		/// <summary>
		/// An array separate from m_OffenceCode; nothing in the class ties their lengths or orders
		/// together, so any pairing of entries by index is left to callers.
		/// </summary>
		private CALegalActDetailsType_211[] m_CALegalActDetails;
		/// <summary>
		/// A second free-text array with the same 1 to 4000 length attributes as DescriptionText,
		/// but mapped under the casdo prefix instead of csdo.
		/// </summary>
		private string[] m_OffenceDesctiptionText;

		/// <summary>
		/// Описание результатов проведения таможенного контроля
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание результатов проведения таможенного контроля")]
		public string[] DescriptionText
		{
			// Hands out the stored array itself rather than a copy, so changing an element through
			// the result changes this object too.
			get
			{
				return this.m_DescriptionText;
			}
			// Stores the value as given, including null or an empty array; the AlbMinLength and
			// AlbMaxLength attributes above are not read here.
			set
			{
				this.m_DescriptionText = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение выявленного правонарушения
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение выявленного правонарушения")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.OffenceCodeType_54[] OffenceCode
		{
			// Returns the array reference or null; this member's AlbProperty entries pass null as
			// the last argument, where the string members pass a type name.
			get
			{
				return this.m_OffenceCode;
			}
			// No check for missing or repeated codes; duplicates are kept exactly as supplied.
			set
			{
				this.m_OffenceCode = value;
			}
		}

		/// <summary>
		/// сведения о нормативном правовом акте, содержащем признаки выявленного правонарушения
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о нормативном правовом акте, содержащем признаки выявленного правонарушения")]
		public CALegalActDetailsType_211[] CALegalActDetails
		{
			// Its AlbProperty entries use the cacdo prefix with the same namespace string as this
			// file's AlbClass entries, unlike the casdo and csdo members around it.
			get
			{
				return this.m_CALegalActDetails;
			}
			// Replaces the whole array; there is no add method, so appending means building a new
			// array and assigning it here.
			set
			{
				this.m_CALegalActDetails = value;
			}
		}

		/// <summary>
		/// Описание выявленного правонарушения
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание выявленного правонарушения")]
		public string[] OffenceDesctiptionText
		{
			// Position 4 in all four AlbProperty entries, the last in this class, after
			// DescriptionText, OffenceCode and CALegalActDetails at 1 to 3.
			get
			{
				return this.m_OffenceDesctiptionText;
			}
			// Any string lengths are kept; values outside 1 to 4000 are caught only if some later
			// step reads those attributes.
			set
			{
				this.m_OffenceDesctiptionText = value;
			}
		}
	}

    /// <summary>
    /// Сведения о приложениях: документы, фотографии, этикетки и т.п.
    /// </summary>
	[Serializable]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDAttachmentsDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDAttachmentsDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDAttachmentsDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDAttachmentsDetails")]
	[Description("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
	public class ATDAttachmentsDetailsType_88: AlbModelBase
	{
		/// <summary>
		/// Capped at one character by the DataAnnotations StringLength(1) attribute, but that cap
		/// only applies when a validator evaluates it, not on assignment.
		/// </summary>
		private string m_AttachmentCode;
		/// <summary>
		/// Fully qualified type from the v0.4.14 complex-object namespace, mapped under the ccdo
		/// prefix, the only member in this file using that prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
		/// <summary>
		/// Declared range is 1 to 500 characters through attributes; the field itself accepts any
		/// string or null.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// Declared range is 1 to 255 characters, the smallest text limit in this class after
		/// AttachmentCode.
		/// </summary>
		private string m_MediaTypeCode;
		/// <summary>
		/// Kept as a string although its AlbProperty entries name DateTime; the class neither
		/// parses nor formats it, so the text format is whatever the caller stores.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// Holds the checksum object as given; nothing in the class computes it or compares it with
		/// file content.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.CheckSumIdType_238 m_CheckSumId;
		/// <summary>
		/// Unlike DescriptionText in the other two classes with that member, this one is a single
		/// string, and its AlbProperty entries name String rather than String[].
		/// </summary>
		private string m_DescriptionText;

		/// <summary>
		/// Кодовое обозначение типа вложенного файла
		/// </summary>
		[StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение типа вложенного файла")]
		public string AttachmentCode
		{
			// Returns the stored code unchanged, or null when unset.
			get
			{
				return this.m_AttachmentCode;
			}
			// Assignment does not check length, so a longer string is kept until DataAnnotations
			// validation runs, for example through Validator.TryValidateObject.
			set
			{
				this.m_AttachmentCode = value;
			}
		}

		/// <summary>
		/// Регистрационный номер приложенного документа
		/// </summary>
		[AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер приложенного документа")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
		{
			// The referenced object is shared, not cloned; edits made to it after assignment show
			// through this property.
			get
			{
				return this.m_DocV4Details;
			}
			// Assigning null simply clears the reference; no other member of the class reads it.
			set
			{
				this.m_DocV4Details = value;
			}
		}

		/// <summary>
		/// Наименование вложения
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование вложения")]
		public string DocName
		{
			// Returns the name exactly as stored.
			get
			{
				return this.m_DocName;
			}
			// An empty or over-length name is stored without complaint; the 1 to 500 rule lives
			// only in the attributes.
			set
			{
				this.m_DocName = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение формата данных
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(255)]
		[AlbProperty("5.23.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение формата данных")]
		public string MediaTypeCode
		{
			// Returns the stored format code.
			get
			{
				return this.m_MediaTypeCode;
			}
			// The 1 to 255 range is declared by attributes only; the setter takes any string.
			set
			{
				this.m_MediaTypeCode = value;
			}
		}

		/// <summary>
		/// Дата и время создания вложения
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время создания вложения")]
		public string EventDateTime
		{
			// Returns the raw text; a caller that needs a DateTime must parse it.
			get
			{
				return this.m_EventDateTime;
			}
			// Any string is accepted, so text that is not a valid date and time stays in place
			// until some later consumer tries to parse it.
			set
			{
				this.m_EventDateTime = value;
			}
		}

		/// <summary>
		/// Контрольная сумма файла
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контрольная сумма файла")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.CheckSumIdType_238 CheckSumId
		{
			// Returns the shared checksum object, or null.
			get
			{
				return this.m_CheckSumId;
			}
			// Stores the reference only; no check ties the checksum to DocName or any attachment
			// data.
			set
			{
				this.m_CheckSumId = value;
			}
		}

		/// <summary>
		/// Иные сведения о вложении
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Иные сведения о вложении")]
		public string DescriptionText
		{
			// Returns the single description string.
			get
			{
				return this.m_DescriptionText;
			}
			// Takes one string, so code moving text between this member and the array-typed
			// DescriptionText members must join or split lines itself.
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}

	/// <summary>
	/// компоненты, представляющие сведения о принятии и передаче на хранение задержанных товаров и документов
	/// </summary>
	[Serializable]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStorageDetentionsGoodsDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStorageDetentionsGoodsDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStorageDetentionsGoodsDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStorageDetentionsGoodsDetails")]
	[Description("компоненты, представляющие сведения о принятии и передаче на хранение задержанных товаров и документов")]
	public class ATDStorageDetentionsGoodsDetailsType_103: AlbModelBase
	{
		/// <summary>
		/// The same officer type that ATDCustodianDetailsType_45 holds, so one record can carry two
		/// officer entries: this one and the one inside m_ATDCustodianDetails.
		/// </summary>
		private ATDCustomsPersonDetailsType_55 m_ATDCustomsPersonDetails;
		/// <summary>
		/// The nested custodian object; its own officer entry is reached only through this field,
		/// so reading it needs a null check at both levels.
		/// </summary>
		private ATDCustodianDetailsType_45 m_ATDCustodianDetails;
		/// <summary>
		/// Holds the storage-information object at position 3, between the custodian entry and the
		/// event time.
		/// </summary>
		private ATDInformationStorageDetailsType_188 m_ATDInformationStorageDetails;
		/// <summary>
		/// Text, as in the attachment class, but at position 4 here instead of 5.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// Contact details object at position 5; like the other nested members it is stored by
		/// reference.
		/// </summary>
		private ATDCustomsOfficeContactsDetailsType_129 m_ATDCustomsOfficeContactsDetails;
		/// <summary>
		/// An array of remark lines, each declared as 1 to 4000 characters through attributes.
		/// </summary>
		private string[] m_DescriptionText;

		/// <summary>
		/// сведения о должностном лице таможенного органа, принявшем товары и документы
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о должностном лице таможенного органа, принявшем товары и документы")]
		public ATDCustomsPersonDetailsType_55 ATDCustomsPersonDetails
		{
			// Returns the officer entry at this level, distinct from the one reached through
			// ATDCustodianDetails.
			get
			{
				return this.m_ATDCustomsPersonDetails;
			}
			// Assigning the same instance here and inside ATDCustodianDetails makes both paths
			// point to one object, so an edit through one shows in the other.
			set
			{
				this.m_ATDCustomsPersonDetails = value;
			}
		}

		/// <summary>
		/// сведения о передаче товаров на ответственное хранение
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ATDCustodianDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о передаче товаров на ответственное хранение")]
		public ATDCustodianDetailsType_45 ATDCustodianDetails
		{
			// Returns the nested custodian object, or null when no hand-off was recorded.
			get
			{
				return this.m_ATDCustodianDetails;
			}
			// Replacing this object also replaces the officer entry reachable through it.
			set
			{
				this.m_ATDCustodianDetails = value;
			}
		}

		/// <summary>
		/// Сведения об ответственном хранении
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ATDInformationStorageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об ответственном хранении")]
		public ATDInformationStorageDetailsType_188 ATDInformationStorageDetails
		{
			// Returns the storage-information reference as stored.
			get
			{
				return this.m_ATDInformationStorageDetails;
			}
			// Accepts null; no other member is updated along with it.
			set
			{
				this.m_ATDInformationStorageDetails = value;
			}
		}

		/// <summary>
		/// дата и время передачи товаров на ответственное хранение
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата и время передачи товаров на ответственное хранение")]
		public string EventDateTime
		{
			// Returns the text unchanged, with no conversion to DateTime.
			get
			{
				return this.m_EventDateTime;
			}
			// No format check, so any string, including an empty one, is kept.
			set
			{
				this.m_EventDateTime = value;
			}
		}

		/// <summary>
		/// сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "ATDCustomsOfficeContactsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ATDCustomsOfficeContactsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ATDCustomsOfficeContactsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ATDCustomsOfficeContactsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
		public ATDCustomsOfficeContactsDetailsType_129 ATDCustomsOfficeContactsDetails
		{
			// Returns the contacts object, or null when not set.
			get
			{
				return this.m_ATDCustomsOfficeContactsDetails;
			}
			// Stores the reference without copying.
			set
			{
				this.m_ATDCustomsOfficeContactsDetails = value;
			}
		}

		/// <summary>
		/// описание иных отметок при приеме товаров на хранение
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("описание иных отметок при приеме товаров на хранение")]
		public string[] DescriptionText
		{
			// Returns the array itself, so callers can change its lines in place.
			get
			{
				return this.m_DescriptionText;
			}
			// Null and empty arrays are both accepted; the attribute limits are not checked here.
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}

    /// <summary>
    /// Сведения о передаче товаров на ответственное хранение
    /// </summary>
	[Serializable]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustodianDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustodianDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustodianDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustodianDetails")]
	[Description("Сведения о передаче товаров на ответственное хранение")]
	public class ATDCustodianDetailsType_45: AlbModelBase
	{
		/// <summary>
		/// The only field of the class, so this type just wraps one officer entry under its own
		/// element name.
		/// </summary>
		private ATDCustomsPersonDetailsType_55 m_ATDCustomsPersonDetails;

		/// <summary>
		/// сведения о должностном лице таможенного органа, передавшем товары на хранение
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о должностном лице таможенного органа, передавшем товары на хранение")]
		public ATDCustomsPersonDetailsType_55 ATDCustomsPersonDetails
		{
			// Returns the officer entry, or null when unset.
			get
			{
				return this.m_ATDCustomsPersonDetails;
			}
			// Stores the given reference; sharing it with the outer storage record links both
			// entries to one object.
			set
			{
				this.m_ATDCustomsPersonDetails = value;
			}
		}
	}
}
