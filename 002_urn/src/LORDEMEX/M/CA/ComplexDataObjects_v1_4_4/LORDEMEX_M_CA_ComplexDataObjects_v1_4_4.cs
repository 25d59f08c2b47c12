/*
 * Declares five serializable data classes that hold the fields of XML complex types. Each property
 * is backed by a private field and only stores and returns it. WelvavioClass attributes tie each
 * class to an XML type name in one namespace, repeated for two version strings. WelvavioProperty
 * attributes give each value's prefix, element name, namespace, position and simple type. Length,
 * digit and pattern limits appear only as attributes, so no setter here checks them.
 * ControlAgencyInformationType_230 nests address and communication objects from another namespace;
 * the other classes hold only strings or a string array.
 */
using System;
using System.Xml;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Сведения об оборудовании
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Сведения об оборудовании")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "EquipmentDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "EquipmentDetails")]
	public class EquipmentDetailsType_209 : LorvaVelBase
	{
		// EquipmentTypeName
		private string m_EquipmentTypeName;
		// EquipmentModelName
		private string m_EquipmentModelName;
		// EquipmentQuantity
		private string m_EquipmentQuantity;
		// DescriptionText
		private string m_DescriptionText;
		
		/// <summary>
		/// наименование типа оборудования
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("наименование типа оборудования")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string EquipmentTypeName
		{
			// Returns the stored name unchanged; it stays null until set, even though the declared
			// minimum length is 1.
			get
			{
				return this.m_EquipmentTypeName;
			}
			// Stores any string as given: the 1 to 300 character range declared above is not
			// applied here, so a 301-character name is kept as is.
			set
			{
				this.m_EquipmentTypeName = value;
			}
		}
		
		/// <summary>
		/// наименование модели оборудования
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("наименование модели оборудования")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string EquipmentModelName
		{
			// Null until assigned; the getter does not fall back to the type name or any other
			// value.
			get
			{
				return this.m_EquipmentModelName;
			}
			// Same 1 to 300 character limit as EquipmentTypeName, likewise only declared and not
			// applied by this setter.
			set
			{
				this.m_EquipmentModelName = value;
			}
		}
		
		/// <summary>
		/// количество оборудования
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("количество оборудования")]
		[WelvavioTotalDigitsFacet(4)]
		public string EquipmentQuantity
		{
			// The quantity is kept as text although the attribute maps it to Decimal, so callers
			// must parse it themselves; the getter returns exactly what was stored, whether "12.5"
			// or a string that is not a number.
			get
			{
				return this.m_EquipmentQuantity;
			}
			// The TotalDigits limit of 4 counts digits on both sides of the point: "1234" and
			// "12.34" fit with four digits, while "12345" has five. Nothing here parses or rejects
			// the value.
			set
			{
				this.m_EquipmentQuantity = value;
			}
		}
		
		/// <summary>
		/// описание оборудования обеспечивающей системы
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("описание оборудования обеспечивающей системы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText
		{
			// Unlike the three properties before it, this one's attributes name the csdo prefix
			// and a different namespace from the casdo one used for the equipment fields.
			get
			{
				return this.m_DescriptionText;
			}
			// Accepts text up to the 4000 characters declared above without trimming, a far wider
			// limit than the 300 of the name fields.
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
	
	/// <summary>
	/// сведения о специальном помещении (сооружениии) в пункте пропуска
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("сведения о специальном помещении (сооружениии) в пункте пропуска")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SpecialRoomDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SpecialRoomDetails")]
	public class SpecialRoomDetailsType_168 : LorvaVelBase
	{
		// SpecialRoomTypeCode
		private string m_SpecialRoomTypeCode;
		// SpecialRoomTypeName
		private string m_SpecialRoomTypeName;
		// SpecialRoomQuantity
		private string m_SpecialRoomQuantity;
		
		/// <summary>
		/// кодовое обозначение специального помещения (сооружения)
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("кодовое обозначение специального помещения (сооружения)")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string SpecialRoomTypeCode
		{
			// Returns the stored code as set; nothing here looks it up against a list of known
			// codes.
			get
			{
				return this.m_SpecialRoomTypeCode;
			}
			// StringLength(2) sets only a maximum, so under DataAnnotations validation "", "A" and
			// "AB" pass and "ABC" fails; null also passes, because StringLength treats null as
			// valid.
			set
			{
				this.m_SpecialRoomTypeCode = value;
			}
		}
		
		/// <summary>
		/// наименование типа специального помещения (сооружения)
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("наименование типа специального помещения (сооружения)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string SpecialRoomTypeName
		{
			// Stored text, null until set.
			get
			{
				return this.m_SpecialRoomTypeName;
			}
			// Declared 1 to 300 characters; this setter applies neither bound.
			set
			{
				this.m_SpecialRoomTypeName = value;
			}
		}
		
		/// <summary>
		/// количество специальных помещений (сооружений)
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("количество специальных помещений (сооружений)")]
		[WelvavioTotalDigitsFacet(4)]
		public string SpecialRoomQuantity
		{
			// Same string-held decimal as EquipmentQuantity: position 3 in element order and
			// Decimal in the attribute, but plain text in the field.
			get
			{
				return this.m_SpecialRoomQuantity;
			}
			// With TotalDigits of 4, "9999" is the largest whole count that fits; "10000" needs
			// five digits. The setter stores either without checking.
			set
			{
				this.m_SpecialRoomQuantity = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о контролирующем органе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о контролирующем органе")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ControlAgencyInformationDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ControlAgencyInformationDetails")]
	public class ControlAgencyInformationType_230 : LorvaVelBase
	{
		// CountryCode
		private string m_CountryCode;
		// AuthorityId
		private string m_AuthorityId;
		// AuthorityName
		private string m_AuthorityName;
		// AuthorityBriefName
		private string m_AuthorityBriefName;
		// GovControlKindCode
		private string m_GovControlKindCode;
		// GovControlKindName
		private string m_GovControlKindName;
		// AddressDetails
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 m_AddressDetails;
		// CommunicationDetails
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203 m_CommunicationDetails;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		public string CountryCode
		{
			// Returns the code unchanged; letter case is not normalised, so "ab" set here stays
			// "ab".
			get
			{
				return this.m_CountryCode;
			}
			// The RegularExpression attribute must match the whole value, so "AB" passes while
			// "ab", "A" and "ABC" fail. Null passes DataAnnotations validation, since
			// RegularExpressionAttribute treats null as valid.
			set
			{
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		/// строка, идентифицирующая уполномоченный орган государства-члена
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string AuthorityId
		{
			// Null until set; returned as stored.
			get
			{
				return this.m_AuthorityId;
			}
			// The declared range is 1 to 20 characters, so "A1" fits and a 21-character string
			// does not; the value is stored without checking.
			set
			{
				this.m_AuthorityId = value;
			}
		}
		
		/// <summary>
		/// полное наименование уполномоченного органа государства-члена
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string AuthorityName
		{
			// The full name, paired with AuthorityBriefName below, which allows 120 characters
			// against 300 here.
			get
			{
				return this.m_AuthorityName;
			}
			// No code keeps the brief name shorter than this one or derives one from the other;
			// the two are stored independently.
			set
			{
				this.m_AuthorityName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование уполномоченного органа государства-члена
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Сокращенное наименование уполномоченного органа государства-члена")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string AuthorityBriefName
		{
			get
			{
				return this.m_AuthorityBriefName;
			}
			// Stored as given; the 1 to 120 character range is only declared.
			set
			{
				this.m_AuthorityBriefName = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение вида государственного контроля в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		public string GovControlKindCode
		{
			// Returns the code as text; its attributes limit it to 1 or 2 characters.
			get
			{
				return this.m_GovControlKindCode;
			}
			// SpecialRoomTypeCode uses StringLength(2), which allows an empty string. This code
			// instead declares MinLength(1), so "" falls outside its declared range while "1" and
			// "12" fit.
			set
			{
				this.m_GovControlKindCode = value;
			}
		}
		
		/// <summary>
		/// наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string GovControlKindName
		{
			// The name paired with GovControlKindCode; neither setter reads or checks the other.
			get
			{
				return this.m_GovControlKindName;
			}
			// Accepts text up to the declared 120 characters and stores it as given.
			set
			{
				this.m_GovControlKindName = value;
			}
		}
		
		/// <summary>
		/// Адрес регистрации
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Адрес регистрации")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 AddressDetails
		{
			// Returns the same nested object that was assigned, not a copy, so changes made
			// through the returned reference show in this object.
			get
			{
				return this.m_AddressDetails;
			}
			// The WelvavioProperty attributes here pass null as the last argument, where the
			// string properties pass a type name such as "String". Assigning null clears the
			// address.
			set
			{
				this.m_AddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[WelvavioProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203 CommunicationDetails
		{
			// The same shared-reference behaviour as AddressDetails: the object assigned is the
			// one returned.
			get
			{
				return this.m_CommunicationDetails;
			}
			// Position 8 is the highest number in this class, placing the value last in the
			// declared order; assigning null leaves it empty.
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CloseOperationDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CloseOperationDetails")]
	public class CustomsOperationDetailsType_40 : LorvaVelBase
	{
		// CustomsOfficeCode
		private string m_CustomsOfficeCode;
		// OperationCode
		private string m_OperationCode;
		// EventDate
		private string m_EventDate;
		// OperationId
		private string m_OperationId;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode
		{
			// This class's WelvavioClass attributes use the XML name CloseOperationDetails, not a
			// name matching the class. The code is returned as stored, and leading zeros survive
			// because it is a string: "00123" keeps both zeros.
			get
			{
				return this.m_CustomsOfficeCode;
			}
			// The pattern admits exactly 2, 5 or 8 digits: "12", "12345" and "12345678" match,
			// while "1234" and "123456" do not. The setter itself stores any value.
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение таможенной операции временного ввоза
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение таможенной операции временного ввоза")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string OperationCode
		{
			// Returns the single-character code as stored.
			get
			{
				return this.m_OperationCode;
			}
			// StringLength(1) sets a maximum only, so "A" passes, "AB" fails, and an empty string
			// also passes.
			set
			{
				this.m_OperationCode = value;
			}
		}
		
		/// <summary>
		/// Дата совершения операции
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата совершения операции")]
		public string EventDate
		{
			// Stored as text though mapped to DateTime; the getter does no parsing or time-zone
			// conversion.
			get
			{
				return this.m_EventDate;
			}
			// Any string is accepted, including one that is not a valid date; callers that need a
			// DateTime must parse it.
			set
			{
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Учетный номер таможенной операции по журналу регистрации
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Учетный номер таможенной операции по журналу регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		public string OperationId
		{
			// Returns the registration number as text, so leading zeros are kept.
			get
			{
				return this.m_OperationId;
			}
			// Declared length 1 to 7, so "1234567" fits and "12345678" does not; neither bound is
			// checked here.
			set
			{
				this.m_OperationId = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения об основании для погашения сертификата
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("компоненты, представляющие сведения об основании для погашения сертификата")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ClosedReasonDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ClosedReasonDetails")]
	public class ClosedReasonDetailsType_27 : LorvaVelBase
	{
		// ClosedReasonCode
		private string m_ClosedReasonCode;
		// NoteText
		private string[] m_NoteText;
		
		/// <summary>
		/// кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
		/// </summary>
		[WelvavioProperty("5.14.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string ClosedReasonCode
		{
			// The code is free text up to 40 characters; the reason names listed in the
			// description are not enforced as an enumeration.
			get
			{
				return this.m_ClosedReasonCode;
			}
			// "UNUSED_AVAILABLE_CERTIFICATE", the longest name listed, has 28 characters, which is
			// within the 40 declared. Any other string is stored as well.
			set
			{
				this.m_ClosedReasonCode = value;
			}
		}
		
		/// <summary>
		/// Дополнительный поясняющий текст
		/// </summary>
		[WelvavioProperty("5.14.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Дополнительный поясняющий текст")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string[] NoteText
		{
			// Returns the same array that was assigned, not a copy, so editing its elements from
			// outside changes this object's notes; it may be null.
			get
			{
				return this.m_NoteText;
			}
			// The attribute names the type "String[]", matching the array field. The array
			// reference is kept as passed, and its number of elements is not limited here.
			set
			{
				this.m_NoteText = value;
			}
		}
	}
}
