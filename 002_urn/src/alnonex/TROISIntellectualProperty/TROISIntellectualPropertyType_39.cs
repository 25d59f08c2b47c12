/*
 * Holds one request as a tree of plain data objects. The root TROISIntellectualPropertyType_39
 * carries document identifiers and three nested parts; ApplicationSystemInfoType_61 holds a
 * CustomsType_213; ServiceType_19 leads to ApplicationInfoType_20, which holds
 * ApplicantInfoType_111 and the registry operation parts. Every accessor is a plain read or write
 * of its private field, with no checks, conversion or shared state, so properties can be set in
 * any order. The XML names, prefixes, namespaces, element order and value limits are declared only
 * in attributes, for code that reads them to use. Each property carries two identical
 * WelvavioProperty attributes that differ only in the version string, 5.25.0 or 5.26.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.TROISIntellectualProperty {
	/// <summary>
	///   <para>Государственная услуга по ведению таможенного реестра объектов интеллектуальной собственности</para>
	/// </summary>
	[Description("Государственная услуга по ведению таможенного реестра объектов интеллектуальной собственности")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", "TROISIntellectualProperty")]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", "TROISIntellectualProperty")]
	[Serializable]
	public class TROISIntellectualPropertyType_39 : LorvaVelBase {
		/// <summary>
		/// This is the only field in these classes with an initial value, so a new instance already
		/// carries it before anything is assigned. It is also the only member mapped as an
		/// XmlAttribute. Its order number is 0, ahead of the elements numbered 1 to 9 below.
		/// </summary>
		private string m_DocumentModeID = "1006375E";
		
		/// <summary>
		///   <para>Получить/установить значение свойства .DocumentModeID: Идентификатор вида документа</para>
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the initial value until the setter replaces it.
			get {
				return m_DocumentModeID;
			}
			// Stores whatever it is given, so assigning null or an empty string removes the
			// initial value, and nothing restores it.
			set {
				m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// The declared limits are 1 to 36 characters, but the setter does not enforce them. An
		/// empty string or a 40-character string is stored unchanged, and only code that reads the
		/// attributes can reject it. This field and the next three use the cat_ru prefix and the
		/// CommonAggregateTypes namespace instead of the ipap namespace the other members use.
		/// </summary>
		private string m_DocumentID;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .DocumentID: Уникальный идентификатор документа</para>
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns null until a value is assigned, because the field has no initializer.
			get {
				return m_DocumentID;
			}
			set {
				m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Has the same 1-to-36 character limits as DocumentID. The two are separate fields, and
		/// nothing in the class relates one to the other.
		/// </summary>
		private string m_RefDocumentID;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .RefDocumentID: Уникальный идентификатор исходного документа</para>
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			get {
				return m_RefDocumentID;
			}
			set {
				m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// The declared length is 10 to 12 characters. For example, an 11-character value falls
		/// inside those limits and a 9-character value does not, yet the setter stores both as
		/// given.
		/// </summary>
		private string m_INNSign;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .INNSign: ИНН владельца МЧД</para>
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			get {
				return m_INNSign;
			}
			set {
				m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Declared as 1 to 36 characters and mapped as element 4, the last of the four elements
		/// that use the cat_ru prefix.
		/// </summary>
		private string m_MCD_ID;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .MCD_ID: Единый регистрационный номер доверенности в формате МЧД</para>
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			get {
				return m_MCD_ID;
			}
			set {
				m_MCD_ID = value;
			}
		}
		
		/// <summary>
		/// The mapping attributes give Boolean as the value type, but the field holds text. The
		/// setter neither converts nor checks the value, so any string assigned, such as "0", "1"
		/// or null, is exactly what the getter returns.
		/// </summary>
		private string m_ProcessingPersonalData;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .ProcessingPersonalData: Согласие на обработку персональных данных: 0 - Нет, 1 - Да</para>
		/// </summary>
		[Description("Согласие на обработку персональных данных: 0 - Нет, 1 - Да")]
		[WelvavioProperty("5.25.0", "ipap", "ProcessingPersonalData", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "ipap", "ProcessingPersonalData", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ProcessingPersonalData {
			// Returns the stored string unchanged, with no conversion to a boolean.
			get {
				return m_ProcessingPersonalData;
			}
			set {
				m_ProcessingPersonalData = value;
			}
		}
		
		/// <summary>
		/// Object-typed properties pass a null type name to WelvavioProperty, while text properties
		/// pass "String", "Boolean" or "DateTime". The getter returns the stored reference itself,
		/// so changes made through it change this request's tree.
		/// </summary>
		private ApplicationSystemInfoType_61 m_ApplicationSystemInfo;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .ApplicationSystemInfo: Системные данные из ЕПГУ</para>
		/// </summary>
		[Description("Системные данные из ЕПГУ")]
		[WelvavioProperty("5.25.0", "ipap", "ApplicationSystemInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "ApplicationSystemInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ApplicationSystemInfoType_61 ApplicationSystemInfo {
			// Returns null until a nested object is assigned. Callers must create and assign an
			// ApplicationSystemInfoType_61 before they can set its fields.
			get {
				return m_ApplicationSystemInfo;
			}
			set {
				m_ApplicationSystemInfo = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 7. It is the entry point to the deeper request data, reached through
		/// ServiceType_19 and then ApplicationInfoType_20.
		/// </summary>
		private ServiceType_19 m_Service;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .Service: Услуга</para>
		/// </summary>
		[Description("Услуга")]
		[WelvavioProperty("5.25.0", "ipap", "Service", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "Service", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ServiceType_19 Service {
			get {
				return m_Service;
			}
			set {
				m_Service = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 8. Like the other nested parts, it stays null unless a caller assigns
		/// it.
		/// </summary>
		private AdditionallyType_8 m_Additionally;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .Additionally: Доп. информация</para>
		/// </summary>
		[Description("Доп. информация")]
		[WelvavioProperty("5.25.0", "ipap", "Additionally", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "Additionally", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AdditionallyType_8 Additionally {
			get {
				return m_Additionally;
			}
			set {
				m_Additionally = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 9, the highest order number in the root class, so it comes last among
		/// the elements.
		/// </summary>
		private InfoNumberAppsheetsType_147 m_InfoNumberAppsheets;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .InfoNumberAppsheets: Количество листов приложений</para>
		/// </summary>
		[Description("Количество листов приложений")]
		[WelvavioProperty("5.25.0", "ipap", "InfoNumberAppsheets", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "InfoNumberAppsheets", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public InfoNumberAppsheetsType_147 InfoNumberAppsheets {
			// Returns the assigned reference or null. No empty object is created on first access.
			get {
				return m_InfoNumberAppsheets;
			}
			set {
				m_InfoNumberAppsheets = value;
			}
		}
	}
	
	/// <summary>
	///   <para>Системные данные из ЕПГУ</para>
	/// </summary>
	[Description("Системные данные из ЕПГУ")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[Serializable]
	public class ApplicationSystemInfoType_61 : LorvaVelBase {
		/// <summary>
		/// Unlike the other text fields in this class, it declares no minimum or maximum length, so
		/// no length limit is recorded for it in the attributes.
		/// </summary>
		private string m_TransactionCode;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .TransactionCode: Код транзакции</para>
		/// </summary>
		[Description("Код транзакции")]
		[WelvavioProperty("5.25.0", "ipap", "TransactionCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "TransactionCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransactionCode {
			get {
				return m_TransactionCode;
			}
			set {
				m_TransactionCode = value;
			}
		}
		
		/// <summary>
		/// Has the same name and 1-to-20 character limits as ServiceType_19.ServiceCode, but it is
		/// a separate field. Nothing copies a value between the two, so a caller must set each one
		/// itself.
		/// </summary>
		private string m_ServiceCode;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .ServiceCode: Код цели услуги</para>
		/// </summary>
		[Description("Код цели услуги")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.25.0", "ipap", "ServiceCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "ServiceCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ServiceCode {
			get {
				return m_ServiceCode;
			}
			set {
				m_ServiceCode = value;
			}
		}
		
		/// <summary>
		/// Declared as 1 to 36 characters and mapped as element 3 of this class. The setter stores
		/// the value without checking its length.
		/// </summary>
		private string m_ApplicationSourceSystemID;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .ApplicationSourceSystemID: Идентификатор заявления на ЕПГУ</para>
		/// </summary>
		[Description("Идентификатор заявления на ЕПГУ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "ipap", "ApplicationSourceSystemID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "ApplicationSourceSystemID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ApplicationSourceSystemID {
			get {
				return m_ApplicationSourceSystemID;
			}
			set {
				m_ApplicationSourceSystemID = value;
			}
		}
		
		/// <summary>
		/// Holds an office name and a numeric code, both described in CustomsType_213. It is null
		/// until assigned, and it is the only object-typed member of this class.
		/// </summary>
		private CustomsType_213 m_Department;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .Department: Подразделение, в которое предоставляется заявка</para>
		/// </summary>
		[Description("Подразделение, в которое предоставляется заявка")]
		[WelvavioProperty("5.25.0", "ipap", "Department", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "Department", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsType_213 Department {
			get {
				return m_Department;
			}
			set {
				m_Department = value;
			}
		}
		
		/// <summary>
		/// Declared as 1 to 36 characters. It is independent of ApplicationSourceSystemID, so the
		/// class allows the two to hold different or equal values.
		/// </summary>
		private string m_ApplicationID;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .ApplicationID: Номер заявления на АПС &quot;Электронные Госуслуги&quot;</para>
		/// </summary>
		[Description("Номер заявления на АПС \"Электронные Госуслуги\"")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.25.0", "ipap", "ApplicationID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "ApplicationID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ApplicationID {
			get {
				return m_ApplicationID;
			}
			set {
				m_ApplicationID = value;
			}
		}
		
		/// <summary>
		/// The mapped type is DateTime, but the value is kept as text and the setter does no
		/// parsing. The format of the string is whatever the caller supplies.
		/// </summary>
		private string m_CreationDate;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .CreationDate: Дата поступления запроса в АПС &quot;Электронные Госуслуги&quot;</para>
		/// </summary>
		[Description("Дата поступления запроса в АПС \"Электронные Госуслуги\"")]
		[WelvavioProperty("5.25.0", "ipap", "CreationDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ipap", "CreationDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CreationDate {
			// Returns the stored text as is, so an unparsable date string is not detected here.
			get {
				return m_CreationDate;
			}
			set {
				m_CreationDate = value;
			}
		}
	}
	
	/// <summary>
	///   <para>Код и наименование таможенного органа</para>
	/// </summary>
	[Description("Код и наименование таможенного органа")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[Serializable]
	public class CustomsType_213 : LorvaVelBase {
		/// <summary>
		/// Declared as 1 to 250 characters, the widest length limit in this file.
		/// </summary>
		private string m_OfficeName;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .OfficeName: Наименование таможенного органа</para>
		/// </summary>
		[Description("Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0", "ipap", "OfficeName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "OfficeName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OfficeName {
			get {
				return m_OfficeName;
			}
			set {
				m_OfficeName = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits because the alternation sits inside the
		/// anchors. For example, "12" and "12345678" match, while "123" and "1234567" do not.
		/// RegularExpressionAttribute treats null and an empty string as valid, so a missing code
		/// passes that check.
		/// </summary>
		private string m_Code;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .Code: Код таможенного органа</para>
		/// </summary>
		[Description("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.25.0", "ipap", "Code", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "Code", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code {
			get {
				return m_Code;
			}
			// Stores the value without applying the pattern. The pattern is checked only when
			// validation reads the attribute, for example through the DataAnnotations Validator.
			set {
				m_Code = value;
			}
		}
	}
	
	/// <summary>
	///   <para>Запрос на предоставление государственной услуги по ведению таможенного реестра объектов интеллектуальной собственности</para>
	/// </summary>
	[Description("Запрос на предоставление государственной услуги по ведению таможенного реестра объектов интеллектуальной собственности")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[Serializable]
	public class ServiceType_19 : LorvaVelBase {
		/// <summary>
		/// Mapped as element 1 of ServiceType_19, with limits of 1 to 20 characters. It is separate
		/// from the ServiceCode field in ApplicationSystemInfoType_61.
		/// </summary>
		private string m_ServiceCode;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .ServiceCode: Код цели услуги</para>
		/// </summary>
		[Description("Код цели услуги")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.25.0", "ipap", "ServiceCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "ServiceCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ServiceCode {
			get {
				return m_ServiceCode;
			}
			set {
				m_ServiceCode = value;
			}
		}
		
		/// <summary>
		/// Declared as 1 to 20 characters, which is shorter than the 36-character limit used for
		/// the document identifiers in the root class.
		/// </summary>
		private string m_CaseNumber;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .CaseNumber: Номер заявки в информационной системе отправителя</para>
		/// </summary>
		[Description("Номер заявки в информационной системе отправителя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.25.0", "ipap", "CaseNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "CaseNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CaseNumber {
			get {
				return m_CaseNumber;
			}
			set {
				m_CaseNumber = value;
			}
		}
		
		/// <summary>
		/// Holds the applicant and the registry operation parts. It is null until assigned, so
		/// callers must create it before they fill any of those parts.
		/// </summary>
		private ApplicationInfoType_20 m_ApplicationInfo;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .ApplicationInfo: Общая информация о заявлении</para>
		/// </summary>
		[Description("Общая информация о заявлении")]
		[WelvavioProperty("5.25.0", "ipap", "ApplicationInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "ApplicationInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ApplicationInfoType_20 ApplicationInfo {
			get {
				return m_ApplicationInfo;
			}
			set {
				m_ApplicationInfo = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 4, the last element of ServiceType_19. AdditionalDataType_120 itself
		/// is defined outside this file.
		/// </summary>
		private AdditionalDataType_120 m_AdditionalData;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .AdditionalData: Дополнительная информация от пользователя</para>
		/// </summary>
		[Description("Дополнительная информация от пользователя")]
		[WelvavioProperty("5.25.0", "ipap", "AdditionalData", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "AdditionalData", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AdditionalDataType_120 AdditionalData {
			get {
				return m_AdditionalData;
			}
			set {
				m_AdditionalData = value;
			}
		}
	}
	
	/// <summary>
	///   <para>Общая информация о заявлении</para>
	/// </summary>
	[Description("Общая информация о заявлении")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[Serializable]
	public class ApplicationInfoType_20 : LorvaVelBase {
		/// <summary>
		/// Mapped as element 1, ahead of the four registry parts numbered 2 to 5. The class sets no
		/// rule on how many parts are filled, so any combination, including none, can be assigned.
		/// </summary>
		private ApplicantInfoType_111 m_ApplicantInfo;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .ApplicantInfo: Заявитель</para>
		/// </summary>
		[Description("Заявитель")]
		[WelvavioProperty("5.25.0", "ipap", "ApplicantInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "ApplicantInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ApplicantInfoType_111 ApplicantInfo {
			get {
				return m_ApplicantInfo;
			}
			set {
				m_ApplicantInfo = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 2. Its value is independent of the change, exclusion and renewal parts
		/// that follow.
		/// </summary>
		private RegistryInclusionType_131 m_RegistryInclusion;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .RegistryInclusion: Данные о включении объектов интеллектуальной собственности в таможенный реестр</para>
		/// </summary>
		[Description("Данные о включении объектов интеллектуальной собственности в таможенный реестр")]
		[WelvavioProperty("5.25.0", "ipap", "RegistryInclusion", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "RegistryInclusion", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RegistryInclusionType_131 RegistryInclusion {
			get {
				return m_RegistryInclusion;
			}
			set {
				m_RegistryInclusion = value;
			}
		}
		
		/// <summary>
		/// The property and element name RegistryCertificateChanging differs from its type name,
		/// RegistryInfoChangingType_193. The XML name comes from the attribute string, not from the
		/// type.
		/// </summary>
		private RegistryInfoChangingType_193 m_RegistryCertificateChanging;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .RegistryCertificateChanging: Данные о внесении изменений в заявление или в таможенный реестр</para>
		/// </summary>
		[Description("Данные о внесении изменений в заявление или в таможенный реестр")]
		[WelvavioProperty("5.25.0", "ipap", "RegistryCertificateChanging", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "RegistryCertificateChanging", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RegistryInfoChangingType_193 RegistryCertificateChanging {
			get {
				return m_RegistryCertificateChanging;
			}
			set {
				m_RegistryCertificateChanging = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 4, holding a RegistryExclusionType_10 reference that stays null unless
		/// assigned.
		/// </summary>
		private RegistryExclusionType_10 m_RegistryExclusion;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .RegistryExclusion: Данные об исключении объекта интеллектуальной собственности из таможенного реестра</para>
		/// </summary>
		[Description("Данные об исключении объекта интеллектуальной собственности из таможенного реестра")]
		[WelvavioProperty("5.25.0", "ipap", "RegistryExclusion", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "RegistryExclusion", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RegistryExclusionType_10 RegistryExclusion {
			get {
				return m_RegistryExclusion;
			}
			set {
				m_RegistryExclusion = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 5, the last element of ApplicationInfoType_20.
		/// </summary>
		private RegistryRenewalType_115 m_RegistryRenewal;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .RegistryRenewal: Данные о продлении срока включения объекта интеллектуальной собственности в таможенный реестр</para>
		/// </summary>
		[Description("Данные о продлении срока включения объекта интеллектуальной собственности в таможенный реестр")]
		[WelvavioProperty("5.25.0", "ipap", "RegistryRenewal", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "RegistryRenewal", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RegistryRenewalType_115 RegistryRenewal {
			// Returns the stored reference, or null if no renewal data was assigned.
			get {
				return m_RegistryRenewal;
			}
			set {
				m_RegistryRenewal = value;
			}
		}
	}
	
	/// <summary>
	///   <para>Данные о заявителе</para>
	/// </summary>
	[Description("Данные о заявителе")]
	[WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
	[Serializable]
	public class ApplicantInfoType_111 : LorvaVelBase {
		/// <summary>
		/// The allowed values are declared as the two-character strings "01", "02" and "03", so for
		/// example "1" is not among them. The setter still accepts any string.
		/// </summary>
		private string m_UserType;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .UserType: Тип заявителя</para>
		/// </summary>
		[Description("Тип заявителя")]
		[WelvavioEnumerationFacet("01")]
		[WelvavioEnumerationFacet("02")]
		[WelvavioEnumerationFacet("03")]
		[WelvavioProperty("5.25.0", "ipap", "UserType", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "UserType", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UserType {
			get {
				return m_UserType;
			}
			set {
				m_UserType = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 2. CountryInfoType_58 is defined outside this file, and this property
		/// holds only the reference to it.
		/// </summary>
		private CountryInfoType_58 m_CountryRegInfo;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .CountryRegInfo: Страна регистрации лица</para>
		/// </summary>
		[Description("Страна регистрации лица")]
		[WelvavioProperty("5.25.0", "ipap", "CountryRegInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "CountryRegInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CountryInfoType_58 CountryRegInfo {
			get {
				return m_CountryRegInfo;
			}
			set {
				m_CountryRegInfo = value;
			}
		}
		
		/// <summary>
		/// This property and the next two are separate slots for three kinds of applicant, mapped
		/// as elements 3 to 5. The class lets a caller fill any of them, all of them or none,
		/// whatever UserType holds.
		/// </summary>
		private LegalEntityType_159 m_LegalEntity;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .LegalEntity: Юридическое лицо</para>
		/// </summary>
		[Description("Юридическое лицо")]
		[WelvavioProperty("5.25.0", "ipap", "LegalEntity", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "LegalEntity", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public LegalEntityType_159 LegalEntity {
			get {
				return m_LegalEntity;
			}
			set {
				m_LegalEntity = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 4, holding a PhysicalPersonType_23 reference that is null by default.
		/// </summary>
		private PhysicalPersonType_23 m_PhysicalPerson;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .PhysicalPerson: Физическое лицо</para>
		/// </summary>
		[Description("Физическое лицо")]
		[WelvavioProperty("5.25.0", "ipap", "PhysicalPerson", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "PhysicalPerson", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PhysicalPersonType_23 PhysicalPerson {
			get {
				return m_PhysicalPerson;
			}
			set {
				m_PhysicalPerson = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 5. The property name IP is used unchanged as the XML element name in
		/// both attributes.
		/// </summary>
		private IPPersonType_186 m_IP;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .IP: Индивидуальный предприниматель</para>
		/// </summary>
		[Description("Индивидуальный предприниматель")]
		[WelvavioProperty("5.25.0", "ipap", "IP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "IP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public IPPersonType_186 IP {
			get {
				return m_IP;
			}
			set {
				m_IP = value;
			}
		}
		
		/// <summary>
		/// The allowed values are declared as "01" and "02" only. As with UserType, the setter does
		/// not check this, and any string is stored.
		/// </summary>
		private string m_RightHolderCheck;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .RightHolderCheck: Заявитель является</para>
		/// </summary>
		[Description("Заявитель является")]
		[WelvavioEnumerationFacet("01")]
		[WelvavioEnumerationFacet("02")]
		[WelvavioProperty("5.25.0", "ipap", "RightHolderCheck", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ipap", "RightHolderCheck", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RightHolderCheck {
			get {
				return m_RightHolderCheck;
			}
			set {
				m_RightHolderCheck = value;
			}
		}
		
		/// <summary>
		/// Like ProcessingPersonalData, it is mapped as Boolean but held as text. What the getter
		/// returns is exactly the string that was assigned.
		/// </summary>
		private string m_IsTrustee;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .IsTrustee: Заявитель является доверенным лицом</para>
		/// </summary>
		[Description("Заявитель является доверенным лицом")]
		[WelvavioProperty("5.25.0", "ipap", "IsTrustee", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "ipap", "IsTrustee", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string IsTrustee {
			get {
				return m_IsTrustee;
			}
			set {
				m_IsTrustee = value;
			}
		}
		
		/// <summary>
		/// Mapped as element 8, the last element of ApplicantInfoType_111. It is independent of
		/// IsTrustee, so either can be set without the other.
		/// </summary>
		private ConfidenceType_165 m_Confidence;
		
		/// <summary>
		///   <para>Получить/установить значение свойства .Confidence: Доверенность</para>
		/// </summary>
		[Description("Доверенность")]
		[WelvavioProperty("5.25.0", "ipap", "Confidence", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ipap", "Confidence", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ConfidenceType_165 Confidence {
			// Returns the stored ConfidenceType_165 reference, or null if none was assigned.
			get {
				return m_Confidence;
			}
			// Replaces the reference outright. A previously assigned object is no longer reachable
			// from this applicant.
			set {
				m_Confidence = value;
			}
		}
	}
}
