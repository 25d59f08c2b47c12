/*
 * Declares four serializable data classes, each deriving from AlbModelBase, that only hold values:
 * every property reads and writes one private field with no checks, conversion or side effects.
 * The mapping to XML is carried entirely by attributes. AlbClass pairs each class with one element
 * name in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 namespace for each of the versions
 * 5.23.0, 5.24.0, 5.25.0 and 5.26.0. AlbProperty repeats the same prefix, element name, namespace,
 * position number and type name once for each of those versions. Length limits such as
 * StringLength, AlbMinLength and AlbMaxLength are only declared here, so they take effect only
 * where other code reads these attributes.
 */
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using System.ComponentModel;
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// DisinfestationDetailsType_108
	/// Компоненты, представляющие сведения о проведении дезинсекции
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DisinfestationDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DisinfestationDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DisinfestationDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DisinfestationDetails")]
	[Serializable]
	public class DisinfestationDetailsType_108 : AlbModelBase
	{
		/// <summary>
		/// Holds the kind code exactly as assigned. Nothing in this class trims it or enforces the
		/// one-character limit declared on the property, so a longer string stays stored until
		/// something checks the attributes.
		/// </summary>
		private String m_DisinfestationKindCode;
		/// <summary>
		/// Null until assigned, because no constructor or field initializer in this class sets any
		/// field. The same holds for every field in this file.
		/// </summary>
		private String m_DisinfestationMethodText;
		/// <summary>
		/// Stored as text even though every AlbProperty entry on the property names DateTime as the
		/// type. The setter therefore accepts any string, and its format is whatever the caller
		/// supplied.
		/// </summary>
		private String m_EventDate;
		/// <summary>
		/// Free text about the place in the vehicle. The bounds of 1 to 4000 characters are
		/// attached to the property as attributes and are not checked on assignment.
		/// </summary>
		private String m_DisinfestationPlaceText;
	
		///<summary>
		///Кодовое обозначение вида дезинсекции
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение вида дезинсекции")]
		[StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DisinfestationKindCode
		{
			get
			{
				// Returns the stored reference directly, so a read gives back the exact string
				// last set, or null if nothing was set.
				return m_DisinfestationKindCode;
			}
			set
			{
				// The setter calls nothing else, so no other member learns of the change. Setting
				// the same code twice leaves the object as it was.
				m_DisinfestationKindCode = value;
			}
		}
	
		///<summary>
		///Описание метода дезинсекции
		///</summary>
		[System.ComponentModel.Description("Описание метода дезинсекции")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DisinfestationMethodText
		{
			get
			{
				// Returns the text without any length check, so a value longer than the declared
				// 4000 characters comes back unchanged.
				return m_DisinfestationMethodText;
			}
			set
			{
				// An empty string passes through here even though AlbMinLength(1) is declared,
				// because the minimum exists only as an attribute.
				m_DisinfestationMethodText = value;
			}
		}
	
		///<summary>
		///Дата проведения дезинсекции
		///</summary>
		[System.ComponentModel.Description("Дата проведения дезинсекции")]
        [AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String EventDate
		{
			get
			{
				// The getter does no parsing. Any conversion between this text and the DateTime
				// type named in the attributes happens outside this class.
				return m_EventDate;
			}
			set
			{
				// Accepts null, empty or malformed text alike. This element is third in the
				// position numbering, after the kind code (1) and the method text (2).
				m_EventDate = value;
			}
		}
	
		///<summary>
		///Описание места транспортного средства, в котором проводилась дезинсекция
		///</summary>
		[System.ComponentModel.Description("Описание места транспортного средства, в котором проводилась дезинсекция")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DisinfestationPlaceText
		{
			get
			{
				// Returns the stored place text, which is fourth and last in this class's
				// AlbProperty position numbering.
				return m_DisinfestationPlaceText;
			}
			set
			{
				// Plain assignment; the 1 to 4000 bounds declared above are not applied here.
				m_DisinfestationPlaceText = value;
			}
		}
	}
	
	/// <summary>
	/// DocumentTextSectionDetailsType_154
	/// Компоненты, представляющие содержимое текстового раздела произвольного документа
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие содержимое текстового раздела произвольного документа")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DocumentTextSectionDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DocumentTextSectionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DocumentTextSectionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DocumentTextSectionDetails")]
	[Serializable]
	public class DocumentTextSectionDetailsType_154 : AlbModelBase
	{
		/// <summary>
		/// Section title, declared with bounds of 1 to 1000 characters. The other text member of
		/// this class, DescriptionText, is declared with a limit of 4000.
		/// </summary>
		private String m_DocumentSectionTitleName;
		/// <summary>
		/// Array field holding the section content. Its AlbProperty entries give the type as
		/// String[], and it is second in position after the title.
		/// </summary>
		private String[] m_DescriptionText;
	
		///<summary>
		///Название раздела документа
		///</summary>
		[System.ComponentModel.Description("Название раздела документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
        [AlbProperty("5.23.0", "casdo", "DocumentSectionTitleName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "DocumentSectionTitleName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DocumentSectionTitleName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DocumentSectionTitleName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocumentSectionTitleName
		{
			get
			{
				// Returns the title unchanged, or null if none was assigned.
				return m_DocumentSectionTitleName;
			}
			set
			{
				// No length check on assignment, so a title over the declared 1000 characters is
				// kept as given.
				m_DocumentSectionTitleName = value;
			}
		}
	
		///<summary>
		///Содержимое раздела документа
		///</summary>
		[System.ComponentModel.Description("Содержимое раздела документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] DescriptionText
		{
			get
			{
				// Hands out the stored array itself, not a copy. Writing into its elements changes
				// the content this object holds.
				return m_DescriptionText;
			}
			set
			{
				// Stores the caller's array reference, so later changes the caller makes to that
				// array show through this property. Null and zero-length arrays are both accepted
				// without complaint.
				m_DescriptionText = value;
			}
		}
	}
	
	/// <summary>
	/// DriverDetailsType_240
	/// Компоненты, предоставляющие информацию о водителе транспортного средства
	/// </summary>
	[System.ComponentModel.Description("Компоненты, предоставляющие информацию о водителе транспортного средства")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DriverDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DriverDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DriverDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DriverDetails")]
	[Serializable]
	public class DriverDetailsType_240 : AlbModelBase
	{
		/// <summary>
		/// Nested name object whose element sits in the v0.4.14 complex namespace under the ccdo
		/// prefix, at position 1. It is held by reference, so editing the returned object changes
		/// this driver's data.
		/// </summary>
		private FullNameDetailsType_149 m_FullNameDetails;
		/// <summary>
		/// Text field with declared bounds of 1 to 120 characters, the tightest text limit in this
		/// file apart from the one-character codes.
		/// </summary>
		private String m_PositionName;
		/// <summary>
		/// Array of contact entries, so a driver can carry several. Like the other arrays here, it
		/// is stored and returned by reference.
		/// </summary>
		private CommunicationDetailsType_199[] m_CommunicationDetails;
		/// <summary>
		/// Identity document object at position 4. Its AlbProperty entries, like those of the other
		/// nested complex members, pass null as the type name instead of a string such as "String".
		/// </summary>
		private IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		/// <summary>
		/// Address object at position 5, held by reference with no validation when assigned.
		/// </summary>
		private AddressDetailsV4Type_181 m_AddressV4Details;
		/// <summary>
		/// Citizenship is held as a UnifiedCountryCodeType_208 object rather than a string. Its
		/// AlbProperty entries use the csdo prefix of the simple-type namespace, yet pass null as
		/// the type name like the complex members.
		/// </summary>
		private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
	
		///<summary>
		///Фамилия, имя, отчество
		///</summary>
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
        [AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public FullNameDetailsType_149 FullNameDetails
		{
			get
			{
				// Returns the nested name object itself, so changing its members through this
				// result affects this instance.
				return m_FullNameDetails;
			}
			set
			{
				// Accepts null, which leaves this driver without name details.
				m_FullNameDetails = value;
			}
		}
	
		///<summary>
		///Наименование должности сотрудника
		///</summary>
		[System.ComponentModel.Description("Наименование должности сотрудника")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
        [AlbProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PositionName
		{
			get
			{
				// Returns the stored text; the 120-character limit is not applied on read.
				return m_PositionName;
			}
			set
			{
				// Stores the value without checking the declared 1 to 120 bounds.
				m_PositionName = value;
			}
		}
	
		///<summary>
		///Контактный реквизит должностного лица
		///</summary>
		[System.ComponentModel.Description("Контактный реквизит должностного лица")]
        [AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CommunicationDetailsType_199[] CommunicationDetails
		{
			get
			{
				// Returns the array reference itself, so element changes made by the caller show
				// through this property.
				return m_CommunicationDetails;
			}
			set
			{
				// Replaces the whole array reference. Null, empty and duplicate entries are all
				// accepted as they are.
				m_CommunicationDetails = value;
			}
		}
	
		///<summary>
		///Сведения о документе, удостоверяющем личность физического лица
		///</summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			get
			{
				// Returns the identity document object by reference.
				return m_IdentityDocV3Details;
			}
			set
			{
				// Plain assignment with no check on the nested document's own content.
				m_IdentityDocV3Details = value;
			}
		}
	
		///<summary>
		///Адрес объекта
		///</summary>
		[System.ComponentModel.Description("Адрес объекта")]
        [AlbProperty("5.23.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public AddressDetailsV4Type_181 AddressV4Details
		{
			get
			{
				// Returns the address object by reference, or null if none was set.
				return m_AddressV4Details;
			}
			set
			{
				// Assigning a new address replaces the reference; the earlier object is left
				// unchanged.
				m_AddressV4Details = value;
			}
		}
	
		///<summary>
		///гражданство
		///</summary>
		[System.ComponentModel.Description("гражданство")]
        [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get
			{
				// Returns the country code object as stored.
				return m_UnifiedCountryCode;
			}
			set
			{
				// Stores the reference. This is position 6, the last element declared for this
				// class.
				m_UnifiedCountryCode = value;
			}
		}
	}
	
	/// <summary>
	/// ECChangeDetailsType_252
	/// Кодовое обозначение сведений об изменениях
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение сведений об изменениях")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECChangeDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECChangeDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECChangeDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ECChangeDetails")]
	[Serializable]
	public class ECChangeDetailsType_252 : AlbModelBase
	{
		/// <summary>
		/// The seven change-code fields that follow share one shape. Each property is limited by
		/// StringLength(1) to a single character, and the AlbProperty positions run 1 to 7 in the
		/// same order as the declarations.
		/// </summary>
		private String m_StageChangeCode;
		/// <summary>
		/// Reason code, at position 2, with the same single-character declaration and no
		/// enforcement in its setter.
		/// </summary>
		private String m_ReasonChangeCode;
		/// <summary>
		/// Quantity change code, at position 3.
		/// </summary>
		private String m_QuantityChangeCode;
		/// <summary>
		/// The TN LORLENOR code name keeps the non-breaking spaces of its description text; the property
		/// itself holds only a single-character change code.
		/// </summary>
		private String m_TNVEDChangeCode;
		/// <summary>
		/// Customs cost change code, at position 5, declared as at most one character.
		/// </summary>
		private String m_CustomsCostChangeCode;
		/// <summary>
		/// Customs payment change code, at position 6.
		/// </summary>
		private String m_CustomsPaymentChangeCode;
		/// <summary>
		/// Code for other changes, at position 7, the last element in this class's order.
		/// </summary>
		private String m_OtherChangeCode;
	
		///<summary>
		///Кодовое обозначение этапа внесения изменений (дополнений)
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение этапа внесения изменений (дополнений)")]
		[StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String StageChangeCode
		{
			get
			{
				// Returns the stage code, or null if it was never set.
				return m_StageChangeCode;
			}
			set
			{
				// Accepts any string. A two-character value is kept, because StringLength(1) is
				// only checked where the attributes are evaluated.
				m_StageChangeCode = value;
			}
		}
	
		///<summary>
		///Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)")]
		[StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ReasonChangeCode
		{
			get
			{
				// Returns the stored reason code unchanged.
				return m_ReasonChangeCode;
			}
			set
			{
				// No check against the one-character limit on assignment.
				m_ReasonChangeCode = value;
			}
		}
	
		///<summary>
		///Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров")]
		[StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String QuantityChangeCode
		{
			get
			{
				// Returns the quantity code as assigned.
				return m_QuantityChangeCode;
			}
			set
			{
				// Plain assignment; null clears the code.
				m_QuantityChangeCode = value;
			}
		}
	
		///<summary>
		///Кодовое обозначение изменений кода товара в соответствии c ТН ВЭД ЕАЭС
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение изменений кода товара в соответствии c ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String TNVEDChangeCode
		{
			// Returns the TN LORLENOR change code as stored.
			get
			{
				return m_TNVEDChangeCode;
			}
			set
			{
				// Stores the code without validation. Null, empty or multi-character values all
				// come back unchanged from the getter.
				m_TNVEDChangeCode = value;
			}
		}
	
		///<summary>
		///Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров")]
		[StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCostChangeCode
		{
			get
			{
				// Returns the customs cost code, or null.
				return m_CustomsCostChangeCode;
			}
			set
			{
				// Assignment only; the single-character limit is not applied here.
				m_CustomsCostChangeCode = value;
			}
		}
	
		///<summary>
		///Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей")]
		[StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsPaymentChangeCode
		{
			get
			{
				// Returns the payment change code as stored.
				return m_CustomsPaymentChangeCode;
			}
			set
			{
				// Plain assignment with no length check.
				m_CustomsPaymentChangeCode = value;
			}
		}
	
		///<summary>
		///Кодовое обозначение изменений (дополнений) иных сведений
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) иных сведений")]
		[StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public String OtherChangeCode
		{
			get
			{
				// Returns the code for other changes unchanged.
				return m_OtherChangeCode;
			}
			set
			{
				// Stores the value as given. Like every setter in this file, it calls nothing else
				// and raises nothing.
				m_OtherChangeCode = value;
			}
		}
	}
}
