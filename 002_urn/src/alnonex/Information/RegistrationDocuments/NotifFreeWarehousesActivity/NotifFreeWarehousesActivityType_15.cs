/*
 * Holds one notification about a free-warehouse owner's activity as a plain data object derived
 * from LorvaVelBase, with one private field behind each public property. The class and property
 * attributes pair each schema version from 5.19.0 to 5.26.0 with a namespace URI, and some
 * versions reuse an earlier one: 5.23.0 points at the 5.22.0 namespace, and 5.25.0 and 5.26.0
 * point at 5.24.0. DocumentID, RefDocumentID, INNSign and MCD_ID map under the cat_ru prefix to
 * CommonAggregateTypes namespaces, and the rest map under notif_ActFW. No setter validates or
 * transforms its value, so the length attributes are metadata that the accessors never check.
 * DocumentModeID is the only property with a preset value; every other property starts null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesActivity
{
	/// <summary>
	/// Уведомление о регулировании деятельности владельца свободного склада
	/// </summary>
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0","NotifFreeWarehousesActivity")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0","NotifFreeWarehousesActivity")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0","NotifFreeWarehousesActivity")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0","NotifFreeWarehousesActivity")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0","NotifFreeWarehousesActivity")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0","NotifFreeWarehousesActivity")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0","NotifFreeWarehousesActivity")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0","NotifFreeWarehousesActivity")]
	[Serializable]
	[Description("Уведомление о регулировании деятельности владельца свободного склада")]
	public class NotifFreeWarehousesActivityType_15 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		private string m_DocumentModeID = "1006326E";
		
		/// <summary>
		/// This is the only property given the XmlAttribute kind, with an empty prefix and the
		/// integer 0 in all eight versions; every element property starts at 1 or higher. Its
		/// namespace follows the class mapping, including the reuse of 5.22.0 for 5.23.0 and of
		/// 5.24.0 for 5.25.0 and 5.26.0.
		/// </summary>
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns "1006326E" from the field initializer until the setter replaces it, so a
			// freshly constructed instance never yields null here unless null was assigned.
			get { return m_DocumentModeID;}
			// One field serves all eight version mappings, so any string assigned here, including
			// null or empty, replaces the preset for every version at once.
			set { m_DocumentModeID = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		private string m_DocumentID;
		
		/// <summary>
		/// Declared length is 1 to 36 characters. The CommonAggregateTypes namespace version lags
		/// the document version: 5.19.0 and 5.20.0 both map to 5.10.0, 5.21.0 and 5.22.0 match
		/// their own versions, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The
		/// integer is 1 in every version.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Null until assigned, because the field has no initializer and nothing in this class
			// generates an identifier.
			get { return m_DocumentID;}
			// Stores the value without checking the 1 to 36 bounds, so a 40-character or empty
			// string is kept as given; any length check has to happen where the attributes are
			// read.
			set { m_DocumentID = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		private string m_RefDocumentID;
		
		/// <summary>
		/// Mirrors DocumentID exactly, with the same prefix, the same namespace per version and the
		/// same 1 to 36 bounds, but with the integer 2 in every version. If a version's namespace
		/// changes for one of the two, the other still needs the same change to stay in step.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Returns the stored string, or null if nothing was assigned; the value does not
			// depend on DocumentID.
			get { return m_RefDocumentID;}
			// Accepts any string unchecked, including one equal to DocumentID; nothing here
			// relates the two identifiers.
			set { m_RefDocumentID = value; }
		}
		
		/// <summary>
		/// Идентификатор вида уведомления: УПД - Уведомление юридического лица уполномоченным таможенным органом о приостановлении деятельности в качестве владельца свободного склада; УВД - Уведомление о возобновлении деятельности юридического лица в качестве владельца свободного склада; ОВД - Уведомление об отказе возобновления деятельности юридического лица в качестве владельца свободного склада и начале процедуры исключения юридического лица из Реестра владельцев свободных складов в связи с не устранением выявленных таможенным органом нарушений
		/// </summary>
		private string m_NotificationType;
		
		/// <summary>
		/// The integer shifts with the version: 3 in 5.19.0 and 5.20.0, 4 in 5.21.0, and 5 from
		/// 5.22.0 on. INNSign takes 3 from 5.21.0 and MCD_ID takes 4 from 5.22.0, so the numbers
		/// within each version stay unique and increasing. Adding another version-specific cat_ru
		/// property means renumbering every notif_ActFW property after it in the affected versions.
		/// StringLength(3) is the standard DataAnnotations maximum with no minimum, so the
		/// three-letter codes in the description fit, and so does an empty string.
		/// </summary>
		[WelvavioProperty("5.19.0", "notif_ActFW", "NotificationType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "notif_ActFW", "NotificationType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "notif_ActFW", "NotificationType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "notif_ActFW", "NotificationType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "notif_ActFW", "NotificationType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "notif_ActFW", "NotificationType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "notif_ActFW", "NotificationType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "notif_ActFW", "NotificationType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(3)]
		[Description("Идентификатор вида уведомления: УПД - Уведомление юридического лица уполномоченным таможенным органом о приостановлении деятельности в качестве владельца свободного склада; УВД - Уведомление о возобновлении деятельности юридического лица в качестве владельца свободного склада; ОВД - Уведомление об отказе возобновления деятельности юридического лица в качестве владельца свободного склада и начале процедуры исключения юридического лица из Реестра владельцев свободных складов в связи с не устранением выявленных таможенным органом нарушений")]
		public string NotificationType
		{
			// Returns the raw stored code; nothing maps it to an enumeration or checks it against
			// the listed codes.
			get { return m_NotificationType;}
			// StringLength is applied only when DataAnnotations validation is run on the object,
			// so this assignment accepts a longer string or an unlisted code without error.
			set { m_NotificationType = value; }
		}
		
		/// <summary>
		/// Таможенный орган
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		/// <summary>
		/// This mapping carries no type-hint string, unlike the string properties, because the
		/// value is a structured CommonAggregateTypes object. Its integer moves from 4 to 5 to 6 at
		/// 5.21.0 and 5.22.0, following the same shift as NotificationType.
		/// </summary>
		[WelvavioProperty("5.19.0", "notif_ActFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "notif_ActFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "notif_ActFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "notif_ActFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "notif_ActFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "notif_ActFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "notif_ActFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "notif_ActFW", "Customs", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Таможенный орган")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored instance itself, so changes made through it by a caller show up
			// on this notification.
			get { return m_Customs;}
			// Keeps the assigned object as is, and null is accepted, since nothing here constructs
			// a default.
			set { m_Customs = value; }
		}
		
		/// <summary>
		/// Владелец свободного склада
		/// </summary>
		private AppOrganizationInfoType_126 m_AppOrganizationInfo;
		
		/// <summary>
		/// The integer is 5 in 5.19.0 and 5.20.0, 6 in 5.21.0, and 7 from 5.22.0 on, one above
		/// Customs in each version. The type lives in this document's own C# namespace, not in
		/// CommonAggregateTypes.
		/// </summary>
		[WelvavioProperty("5.19.0", "notif_ActFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "notif_ActFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "notif_ActFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "notif_ActFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "notif_ActFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "notif_ActFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "notif_ActFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "notif_ActFW", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Владелец свободного склада")]
		public AppOrganizationInfoType_126 AppOrganizationInfo
		{
			// Returns the stored instance, or null when no owner has been set.
			get { return m_AppOrganizationInfo;}
			// Replaces the owner wholesale; no fields are merged from the previous value.
			set { m_AppOrganizationInfo = value; }
		}
		
		/// <summary>
		/// Регистрационный номер уведомления
		/// </summary>
		private RegistrationNumberType_49 m_RegistrationNumber;
		
		/// <summary>
		/// The integer is 6, then 7 at 5.21.0, then 8 from 5.22.0, which keeps it directly after
		/// AppOrganizationInfo in every version.
		/// </summary>
		[WelvavioProperty("5.19.0", "notif_ActFW", "RegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "notif_ActFW", "RegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "notif_ActFW", "RegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "notif_ActFW", "RegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "notif_ActFW", "RegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "notif_ActFW", "RegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "notif_ActFW", "RegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "notif_ActFW", "RegistrationNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер уведомления")]
		public RegistrationNumberType_49 RegistrationNumber
		{
			// Returns the stored number object, or null when none was assigned.
			get { return m_RegistrationNumber;}
			// Stores the reference unchecked; nothing ties this number to DocumentID or
			// RefDocumentID.
			set { m_RegistrationNumber = value; }
		}
		
		/// <summary>
		/// Причины (основания) приостановления деятельности владельца и действия, которые необходимо совершить владельцу свободного склада
		/// </summary>
		private SuspensionType_162[] m_Suspension;
		
		/// <summary>
		/// Maps a repeated element whose items are of the structured type SuspensionType_162, so
		/// there is no "String[]" hint. The integer is 7, then 8 at 5.21.0, then 9 from 5.22.0.
		/// </summary>
		[WelvavioProperty("5.19.0", "notif_ActFW", "Suspension", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "notif_ActFW", "Suspension", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "notif_ActFW", "Suspension", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "notif_ActFW", "Suspension", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "notif_ActFW", "Suspension", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "notif_ActFW", "Suspension", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "notif_ActFW", "Suspension", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "notif_ActFW", "Suspension", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Причины (основания) приостановления деятельности владельца и действия, которые необходимо совершить владельцу свободного склада")]
		public SuspensionType_162[] Suspension
		{
			// Returns the stored array itself, not a copy, so replacing or editing its elements
			// through the returned reference changes this document.
			get { return m_Suspension;}
			// Keeps a reference to the caller's array, so later edits the caller makes to that
			// array remain visible here. Null and zero-length arrays are both stored as given.
			set { m_Suspension = value; }
		}
		
		/// <summary>
		/// Сведения о возобновлении деятельности владельца свободного склада
		/// </summary>
		private string[] m_ResumptionDetails;
		
		/// <summary>
		/// The "String[]" hint marks a repeated text element. The 1 to 250 bounds sit on a property
		/// whose value is an array, and how they apply to its items depends on the code reading the
		/// attributes. The integer is 8, then 9, then 10 across the same version steps.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.19.0", "notif_ActFW", "ResumptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "notif_ActFW", "ResumptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "notif_ActFW", "ResumptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "notif_ActFW", "ResumptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "notif_ActFW", "ResumptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "notif_ActFW", "ResumptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "notif_ActFW", "ResumptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "notif_ActFW", "ResumptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Сведения о возобновлении деятельности владельца свободного склада")]
		public string[] ResumptionDetails
		{
			// Returns the stored array reference without copying, or null when unset.
			get { return m_ResumptionDetails;}
			// Stores the array unchecked, so items outside 1 to 250 characters, or null items,
			// pass through as given.
			set { m_ResumptionDetails = value; }
		}
		
		/// <summary>
		/// Причины отказа в возобновлении деятельности владельца свободного склада и начале процедуры исключения юридического лица из Реестра владельцев свободных складов
		/// </summary>
		private string[] m_RefResumptionReasons;
		
		/// <summary>
		/// Declared like ResumptionDetails, with the same "String[]" hint and the same 1 to 250
		/// bounds, one step later in each version: 9, then 10 at 5.21.0, then 11 from 5.22.0.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.19.0", "notif_ActFW", "RefResumptionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "notif_ActFW", "RefResumptionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "notif_ActFW", "RefResumptionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "notif_ActFW", "RefResumptionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "notif_ActFW", "RefResumptionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "notif_ActFW", "RefResumptionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "notif_ActFW", "RefResumptionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "notif_ActFW", "RefResumptionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Причины отказа в возобновлении деятельности владельца свободного склада и начале процедуры исключения юридического лица из Реестра владельцев свободных складов")]
		public string[] RefResumptionReasons
		{
			// Returns the stored array itself, so edits through it reach this document directly.
			get { return m_RefResumptionReasons;}
			// Keeps the caller's array reference. The setter does not check it against
			// NotificationType, so reasons can be set whatever code is stored there.
			set { m_RefResumptionReasons = value; }
		}
		
		/// <summary>
		/// Начальник таможенного органа
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
		
		/// <summary>
		/// The C# type comes from CommonAggregateTypes, but the element maps under the notif_ActFW
		/// prefix to the document namespace. It is the last notif_ActFW element, with the integer
		/// 10, then 11 at 5.21.0, then 12 from 5.22.0.
		/// </summary>
		[WelvavioProperty("5.19.0", "notif_ActFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "notif_ActFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "notif_ActFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "notif_ActFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "notif_ActFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "notif_ActFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "notif_ActFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "notif_ActFW", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Начальник таможенного органа")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson
		{
			// Returns the stored person object, or null if none was assigned.
			get { return m_CustomsPerson;}
			// Accepts any instance or null, with no check of its contents.
			set { m_CustomsPerson = value; }
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		private string m_INNSign;
		
		/// <summary>
		/// Mapped only for 5.21.0 and later; 5.19.0 and 5.20.0 have no entry, so the version
		/// attributes give this value no element in those versions. It takes the integer 3 under
		/// cat_ru, which is why NotificationType moves from 3 to 4 at 5.21.0. The declared length
		/// is 10 to 12 characters.
		/// </summary>
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		public string INNSign
		{
			// Returns the stored string whatever version is in use, since the accessor knows
			// nothing about which versions map it.
			get { return m_INNSign;}
			// Accepts values of any length, so a 9- or 13-character string is stored even though
			// it is outside the declared 10 to 12 bounds.
			set { m_INNSign = value; }
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		private string m_MCD_ID;
		
		/// <summary>
		/// Mapped only for 5.22.0 and later, with the integer 4 under cat_ru. Its arrival pushes
		/// NotificationType from 4 to 5 at 5.22.0. The declared length is 1 to 36 characters, the
		/// same as the document identifiers.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns the stored string, or null. Versions 5.19.0 through 5.21.0 have no mapping
			// for it, even though the value is still held.
			get { return m_MCD_ID;}
			// Stores the value unchecked and independently of INNSign; nothing here requires the
			// two to be set together.
			set { m_MCD_ID = value; }
		}
		
	}
}
