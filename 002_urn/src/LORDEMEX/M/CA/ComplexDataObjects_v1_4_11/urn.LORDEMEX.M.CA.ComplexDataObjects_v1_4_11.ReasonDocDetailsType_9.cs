/*
 * Holds plain data for border checkpoint records: a reason document, an expected arrival at a
 * checkpoint, and the checkpoint's communication, video, information and support systems. Each
 * class derives from LorvaVelBase. Its attributes give an element name and a namespace URI, and
 * each property's attributes give a prefix, a target namespace, an ordinal and a type label. Every
 * one of these attributes appears twice, once for "5.14.3" and once for "5.14.5", with all other
 * arguments the same. CheckPointMaintenanceDetailsType_88 ties the others together by holding
 * arrays of the link, TV, information-system and support-system classes, and the support-system
 * class holds an equipment array in turn. Every property only reads or writes its own backing
 * field, so the classes share no state and need no call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System;
	
	
	using System.ComponentModel;
	
	
	using System.Runtime.CompilerServices;
	
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// Describes one document given as the reason for a checkpoint action. Both class attributes
	/// name OpeningReasonDocDetails in the same namespace and differ only in their first argument,
	/// so a rename has to be made in both to keep them matching.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Основание для установления (открытия, закрытия) пункта пропуска")]
	[WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "OpeningReasonDocDetails")]
	[WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "OpeningReasonDocDetails")]
	public class ReasonDocDetailsType_9 : LorvaVelBase
	{
		
		/// <summary>
		/// No field here is null-checked, trimmed or defaulted. An unset field stays null, and an
		/// empty string is stored even though the property carries a minimum-length attribute of 1.
		/// </summary>
		private string m_DocKindName;
		
		private string m_DocId;
		
		/// <summary>
		/// Array fields keep the caller's array by reference. The setter makes no copy, so later
		/// edits to that array from either side show up here, and null is accepted unchanged.
		/// </summary>
		private string[] m_DocName;
		
		private string m_AuthorityId;
		
		private string m_AuthorityName;
		
		/// <summary>
		/// Both date fields are strings even though their property attributes name DateTime as the
		/// type. Nothing in this class parses them, so any text, well-formed or not, is stored and
		/// returned exactly as given.
		/// </summary>
		private string m_DocCreationDate;
		
		private string m_DocEffectiveDate;
		
		private string[] m_DescriptionText;
		
		/// <summary>
		/// The ordinal argument (1 here) follows declaration order through the class, from 1 for
		/// DocKindName to 8 for DescriptionText. Inserting a property keeps that match only if the
		/// ordinals after it are renumbered in both attribute lists.
		/// </summary>
		[DescriptionAttribute("Наименование вида документа")]
		[WelvavioPropertyAttribute(
			"5.14.3", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(500)]
		public string DocKindName
		{
			// Returns the stored reference as is. No default is substituted, so a freshly created
			// instance yields null.
			get
			{
				return m_DocKindName;
			}
			set
			{
				// Assignment does no length check. The declared minimum of 1 and maximum of 500
				// are not applied here, so a 501-character string is kept whole.
				m_DocKindName = value;
			}
		}
		
		
		/// <summary>
		/// Same shape as DocKindName but with a declared maximum of 50, one tenth of the 500
		/// allowed for the kind name.
		/// </summary>
		[DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioPropertyAttribute(
			"5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		public string DocId
		{
			get
			{
				return m_DocId;
			}
			set
			{
				// Like every setter in this document, this stores the value without checking it,
				// so a 60-character identifier is kept even though it exceeds the declared 50.
				m_DocId = value;
			}
		}
		
		
		/// <summary>
		/// The type label is "String[]", matching the array property type. The length attributes of
		/// 1 and 500 sit on the property as a whole, and nothing in this class applies them to
		/// individual array entries.
		/// </summary>
		[DescriptionAttribute("Наименование документа")]
		[WelvavioPropertyAttribute(
			"5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute(
			"5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(500)]
		public string[] DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				// Stores the array itself, not a copy. For example, after setting new[] { "A" }
				// and then changing that array's first entry to "B", DocName[0] reads "B".
				m_DocName = value;
			}
		}
		
		
		/// <summary>
		/// Ordinal 4 with a declared maximum of 20, the smallest text limit in this class.
		/// </summary>
		[DescriptionAttribute("строка, идентифицирующая уполномоченный орган государства-члена")]
		[WelvavioPropertyAttribute(
			"5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		public string AuthorityId
		{
			get
			{
				return m_AuthorityId;
			}
			set
			{
				m_AuthorityId = value;
			}
		}
		
		
		/// <summary>
		/// Ordinal 5 with a declared maximum of 300, which sits between the limit on the identifier
		/// and the limit on the kind name.
		/// </summary>
		[DescriptionAttribute("полное наименование уполномоченного органа государства-члена")]
		[WelvavioPropertyAttribute(
			"5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(300)]
		public string AuthorityName
		{
			get
			{
				return m_AuthorityName;
			}
			set
			{
				m_AuthorityName = value;
			}
		}
		
		
		/// <summary>
		/// Unlike the text properties around it, this property has no length attributes, so its
		/// metadata carries only the prefix, namespace, ordinal 6 and the DateTime label.
		/// </summary>
		[DescriptionAttribute("дата подписания, утверждения или регистрации документа")]
		[WelvavioPropertyAttribute(
			"5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute(
			"5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return m_DocCreationDate;
			}
			set
			{
				m_DocCreationDate = value;
			}
		}
		
		
		/// <summary>
		/// This is the only property in the class that uses prefix casdo and the CA
		/// SimpleDataObjects v1.4.11 namespace; the other seven use csdo and v0.4.8. Copying
		/// attributes over from a neighbouring property would therefore change its namespace.
		/// </summary>
		[DescriptionAttribute("Дата вступления в силу документа")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocEffectiveDate
		{
			get
			{
				return m_DocEffectiveDate;
			}
			set
			{
				m_DocEffectiveDate = value;
			}
		}
		
		
		/// <summary>
		/// A repeated text element at ordinal 8, the last position, with 4000 as its declared
		/// maximum, the largest in this class.
		/// </summary>
		[DescriptionAttribute("текстовое описание документа")]
		[WelvavioPropertyAttribute(
			"5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute(
			"5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(4000)]
		public string[] DescriptionText
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
				// Keeps the caller's array. Both null and a zero-length array are stored as given
				// and stay distinguishable through the getter.
				m_DescriptionText = value;
			}
		}
	}
	
	
	/// <summary>
	/// Pairs a customs office record, whose type comes from the ComplexDataObjects v0.4.8
	/// namespace, with an expected arrival time. The office element itself is declared in this
	/// class's CA namespace under prefix cacdo.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
	[WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointEntryDetails")]
	[WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointEntryDetails")]
	public class CheckPointEntryDetailsType_185 : LorvaVelBase
	{
		
		/// <summary>
		/// Holds a reference to a CustomsOfficeDetailsType_158 object. The setter neither clones
		/// nor checks it, so two entry records given the same object share it, and a change made
		/// through one is seen through the other.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158 m_BorderCustomsOfficeDetails;
		
		private string m_EventDateTime;
		
		/// <summary>
		/// The type label argument is null here, whereas the simple properties give a name such as
		/// "String". Every complex or array-of-complex property in this document is declared the
		/// same way.
		/// </summary>
		[DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
		[WelvavioPropertyAttribute(
			"5.14.3", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute(
			"5.14.5", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158 BorderCustomsOfficeDetails
		{
			get
			{
				return m_BorderCustomsOfficeDetails;
			}
			set
			{
				m_BorderCustomsOfficeDetails = value;
			}
		}
		
		
		/// <summary>
		/// Stored as text under a DateTime label, so a value with no time part, or no valid date at
		/// all, is not rejected when it is set.
		/// </summary>
		[DescriptionAttribute("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute(
			"5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get
			{
				return m_EventDateTime;
			}
			set
			{
				m_EventDateTime = value;
			}
		}
	}
	
	
	/// <summary>
	/// Holds one integration program name and any number of compatible program names. Both use
	/// prefix casdo and a declared maximum of 250 characters.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
	[WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointInformationSystemDetails")]
	[WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointInformationSystemDetails")]
	public class CheckPointInformationSystemDetailsType_202 : LorvaVelBase
	{
		
		private string m_IntegrationProgramName;
		
		/// <summary>
		/// null, an empty array and an array that contains null entries are all accepted. The
		/// getter returns whichever was set.
		/// </summary>
		private string[] m_CompatibleProgramName;
		
		[DescriptionAttribute("Наименование программного продукта, обеспечивающего интеграцию")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		public string IntegrationProgramName
		{
			get
			{
				return m_IntegrationProgramName;
			}
			set
			{
				m_IntegrationProgramName = value;
			}
		}
		
		
		/// <summary>
		/// Ordinal 2 under the "String[]" label, so in the attribute metadata this name list
		/// follows the single integration program name.
		/// </summary>
		[DescriptionAttribute("Наименование совместимого программного продукта")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		public string[] CompatibleProgramName
		{
			get
			{
				return m_CompatibleProgramName;
			}
			set
			{
				m_CompatibleProgramName = value;
			}
		}
	}
	
	
	/// <summary>
	/// Holds one kind of communication link at a checkpoint: a one-character kind code, a name, a
	/// purpose text and a bandwidth measure, in ordinals 1 to 4.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
	[WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointLinkDetails")]
	[WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointLinkDetails")]
	public class CheckPointLinkDetailsType_213 : LorvaVelBase
	{
		
		private string m_CheckPointLinkKindCode;
		
		private string m_CheckPointLinkName;
		
		private string m_CheckPointLinkFunctionText;
		
		/// <summary>
		/// The bandwidth is an object of type FractionNumber24MeasureType_5, not a number. The
		/// setter stores whatever reference it is given, including null.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.FractionNumber24MeasureType_5 m_CheckPointBandwidthMeasure;
		
		/// <summary>
		/// StringLengthAttribute(1) from DataAnnotations sets a maximum length of 1. Under a
		/// DataAnnotations validator, "12" fails, while "" and any one-character code pass because
		/// no minimum is set. The setter itself stores a code of any length.
		/// </summary>
		[DescriptionAttribute("кодовое обозначение вида связи в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLengthAttribute(1)]
		public string CheckPointLinkKindCode
		{
			get
			{
				return m_CheckPointLinkKindCode;
			}
			set
			{
				m_CheckPointLinkKindCode = value;
			}
		}
		
		
		/// <summary>
		/// Declared limits are 1 to 250 characters, the same as those on the purpose text that
		/// follows.
		/// </summary>
		[DescriptionAttribute("Наименование вида связи в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		public string CheckPointLinkName
		{
			get
			{
				return m_CheckPointLinkName;
			}
			set
			{
				m_CheckPointLinkName = value;
			}
		}
		
		
		[DescriptionAttribute("Описание назначения линии связи в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		public string CheckPointLinkFunctionText
		{
			get
			{
				return m_CheckPointLinkFunctionText;
			}
			set
			{
				m_CheckPointLinkFunctionText = value;
			}
		}
		
		
		/// <summary>
		/// Points into the CA SimpleDataObjects namespace with prefix casdo even though the value
		/// is complex, and it is declared with a null type label like the other complex properties.
		/// </summary>
		[DescriptionAttribute("Скорость канала передачи данных в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.FractionNumber24MeasureType_5 CheckPointBandwidthMeasure
		{
			get
			{
				return m_CheckPointBandwidthMeasure;
			}
			set
			{
				m_CheckPointBandwidthMeasure = value;
			}
		}
	}
	
	
	/// <summary>
	/// Groups four arrays of the checkpoint system classes in this namespace, in ordinals 1 to 4.
	/// No setter inspects array contents, so each array may be null or empty, or may hold null
	/// entries.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
	[WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointMaintenanceDetails")]
	[WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointMaintenanceDetails")]
	public class CheckPointMaintenanceDetailsType_88 : LorvaVelBase
	{
		
		/// <summary>
		/// Each array here is the caller's own instance. Replacing an element through the getter's
		/// result changes what this object holds, because no copy is ever made.
		/// </summary>
		private CheckPointLinkDetailsType_213[] m_CheckPointLinkDetails;
		
		private CheckPointTVSystemDetailsType_142[] m_CheckPointTVSystemDetails;
		
		private CheckPointInformationSystemDetailsType_202[] m_CheckPointInformationSystemDetails;
		
		private CheckPointMaintenanceSystemDetailsType_197[] m_CheckPointMaintenanceSystemDetails;
		
		[DescriptionAttribute("Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute(
			"5.14.5", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointLinkDetailsType_213[] CheckPointLinkDetails
		{
			get
			{
				return m_CheckPointLinkDetails;
			}
			set
			{
				m_CheckPointLinkDetails = value;
			}
		}
		
		
		/// <summary>
		/// Ordinal 2 in the group, holding zero or more TV system records that each describe one
		/// location.
		/// </summary>
		[DescriptionAttribute("Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute(
			"5.14.5", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointTVSystemDetailsType_142[] CheckPointTVSystemDetails
		{
			get
			{
				return m_CheckPointTVSystemDetails;
			}
			set
			{
				m_CheckPointTVSystemDetails = value;
			}
		}
		
		
		/// <summary>
		/// Ordinal 3 in the group, holding CheckPointInformationSystemDetailsType_202 records.
		/// </summary>
		[DescriptionAttribute("сведения о системе информационного взаимодействия в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute(
			"5.14.5", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointInformationSystemDetailsType_202[] CheckPointInformationSystemDetails
		{
			get
			{
				return m_CheckPointInformationSystemDetails;
			}
			set
			{
				m_CheckPointInformationSystemDetails = value;
			}
		}
		
		
		/// <summary>
		/// Ordinal 4 in the group. Each entry may carry its own equipment array, so the data nests
		/// three levels deep from this class.
		/// </summary>
		[DescriptionAttribute("Сведения об обеспечивающей системе в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute(
			"5.14.5", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointMaintenanceSystemDetailsType_197[] CheckPointMaintenanceSystemDetails
		{
			get
			{
				return m_CheckPointMaintenanceSystemDetails;
			}
			set
			{
				m_CheckPointMaintenanceSystemDetails = value;
			}
		}
	}
	
	
	/// <summary>
	/// Describes video equipment at one checkpoint location: a count, a one-character location code
	/// and a location text.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска")]
	[WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointTVSystemDetails")]
	[WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointTVSystemDetails")]
	public class CheckPointTVSystemDetailsType_142 : LorvaVelBase
	{
		
		/// <summary>
		/// The quantity is held as a string under a Decimal label. Text such as "12.5" or "abc" is
		/// stored unchanged because no conversion runs.
		/// </summary>
		private string m_CheckPointSystemObjectQuantity;
		
		private string m_CheckPointTVLocationCode;
		
		private string m_CheckPointTVLocationText;
		
		/// <summary>
		/// The total-digits attribute holds 6, so "1234567" has seven digits and exceeds that
		/// declared limit, yet the setter still stores it.
		/// </summary>
		[DescriptionAttribute("сведения о количестве объектов системы в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacetAttribute(6)]
		public string CheckPointSystemObjectQuantity
		{
			get
			{
				return m_CheckPointSystemObjectQuantity;
			}
			set
			{
				m_CheckPointSystemObjectQuantity = value;
			}
		}
		
		
		/// <summary>
		/// StringLengthAttribute(1) allows at most one character when DataAnnotations validation
		/// runs, so "A" passes and "AB" fails. As with the link kind code, nothing is checked on
		/// assignment.
		/// </summary>
		[DescriptionAttribute("кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLengthAttribute(1)]
		public string CheckPointTVLocationCode
		{
			get
			{
				return m_CheckPointTVLocationCode;
			}
			set
			{
				m_CheckPointTVLocationCode = value;
			}
		}
		
		
		/// <summary>
		/// Declared limits of 1 to 250 characters, the same as those on the link name and link
		/// purpose texts.
		/// </summary>
		[DescriptionAttribute("описание места расположения камер ТВ наблюдения в пункте пропуска")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		public string CheckPointTVLocationText
		{
			get
			{
				return m_CheckPointTVLocationText;
			}
			set
			{
				m_CheckPointTVLocationText = value;
			}
		}
	}
	
	
	/// <summary>
	/// Describes one support system: a code of up to two characters, an operability flag, an
	/// equipment array and a short text, in ordinals 1 to 4.
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения об обеспечивающей системе")]
	[WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointMaintenanceSystemDetails")]
	[WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointMaintenanceSystemDetails")]
	public class CheckPointMaintenanceSystemDetailsType_197 : LorvaVelBase
	{
		
		private string m_MaintenanceSystemCode;
		
		private string m_OperabilityIndicator;
		
		/// <summary>
		/// The equipment array follows the same by-reference rule as the other array fields. Its
		/// element type, MainteanceEquipmentDetailsType_242, is declared in this same namespace
		/// under prefix cacdo.
		/// </summary>
		private MainteanceEquipmentDetailsType_242[] m_MainteanceEquipmentDetails;
		
		private string m_AdditionalInfoText;
		
		/// <summary>
		/// StringLengthAttribute(2) sets a maximum length of 2 in DataAnnotations terms. "01"
		/// passes and "123" fails when validated, and a one-character code also passes because no
		/// minimum is set.
		/// </summary>
		[DescriptionAttribute("кодовое обозначение обеспечивающей системы")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLengthAttribute(2)]
		public string MaintenanceSystemCode
		{
			get
			{
				return m_MaintenanceSystemCode;
			}
			set
			{
				m_MaintenanceSystemCode = value;
			}
		}
		
		
		/// <summary>
		/// Held as a string under a Boolean label. The setter accepts "1", "0", "true" or any other
		/// text alike, and the getter returns it untouched, so any reading of the flag has to
		/// happen elsewhere.
		/// </summary>
		[DescriptionAttribute("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0система неработоспособна")]
		[WelvavioPropertyAttribute(
			"5.14.3", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute(
			"5.14.5", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OperabilityIndicator
		{
			get
			{
				return m_OperabilityIndicator;
			}
			set
			{
				m_OperabilityIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Ordinal 3, between the flag and the free text. This array of complex records is declared
		/// with a null type label.
		/// </summary>
		[DescriptionAttribute("сведения, содержащие информацию об оборудовании обеспечивающей системы")]
		[WelvavioPropertyAttribute(
			"5.14.3", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute(
			"5.14.5", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public MainteanceEquipmentDetailsType_242[] MainteanceEquipmentDetails
		{
			get
			{
				return m_MainteanceEquipmentDetails;
			}
			set
			{
				m_MainteanceEquipmentDetails = value;
			}
		}
		
		
		/// <summary>
		/// Uses prefix csdo and the v0.4.8 namespace, unlike the three casdo and cacdo properties
		/// before it in this class, and allows up to 4000 characters.
		/// </summary>
		[DescriptionAttribute("краткое описание части системы")]
		[WelvavioPropertyAttribute(
			"5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute(
			"5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", 
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(4000)]
		public string AdditionalInfoText
		{
			get
			{
				return m_AdditionalInfoText;
			}
			set
			{
				// Stores the text as given, so a value longer than the declared 4000 characters,
				// or an empty string, is kept without complaint.
				m_AdditionalInfoText = value;
			}
		}
	}
}
