/*
 * Holds one application document as plain fields, each exposed through a get/set property. The
 * class and every property carry AlbClass and AlbProperty attributes that tie them to formats
 * 5.23.0 through 5.26.0. The class does no reading, writing or checking of its own; code that
 * consumes the attributes gets, per version, an XML name, prefix, namespace, kind and sequence
 * number. Formats 5.25.0 and 5.26.0 reuse the 5.24.0 namespaces and numbers, so they map exactly
 * as 5.24.0 does. Three members differ between 5.23.0 and the later formats, so they are held in
 * separate properties that share XML names but are tagged for different versions.
 */
using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationBankGuaranteesRegistry
{
	/// <summary>
	/// Заявление по ведению реестра банков, обладающих правом выдачи банковских гарантий
	///
	/// Тип верхнего уровня 'ApplicationBankGuaranteesRegistry'
	/// </summary>
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", "ApplicationBankGuaranteesRegistry")]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", "ApplicationBankGuaranteesRegistry")]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", "ApplicationBankGuaranteesRegistry")]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", "ApplicationBankGuaranteesRegistry")]
	[Serializable]
	[Description("Заявление по ведению реестра банков, обладающих правом выдачи банковских гарантий")]
	public class ApplicationBankGuaranteesRegistryType_210 : AlbModelBase
	{
		/// <summary>
		/// Starts with a fixed default string, so a new instance carries this value until a caller
		/// overwrites it. It is the only field given a value at construction. Unlike every other
		/// property, it is tagged as an XML attribute rather than an element, with sequence number
		/// 0 in all four versions.
		/// </summary>
		private string m_DocumentModeID = "1001310E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get { return this.m_DocumentModeID; }
			// Stores any value as given, including null or a different code. Nothing here restores
			// the default once it has been replaced.
			set { this.m_DocumentModeID = value; }
		}
		/// <summary>
		/// Backs the first element-mapped property, at number 1. Its 5.23.0 mapping points at the
		/// 5.22.0 common-types namespace, while 5.24.0 to 5.26.0 point at 5.24.0. The shared cat_ru
		/// fields therefore change namespace between versions even though their names stay the
		/// same.
		/// </summary>
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Уникальный идентификатор документа")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get { return this.m_DocumentID; }
			// The 1-to-36 length bounds are only declared by attributes. This setter accepts null,
			// empty or longer strings without any check.
			set { this.m_DocumentID = value; }
		}
		/// <summary>
		/// Follows the same mapping pattern as DocumentID at number 2, including the namespace
		/// shift after 5.23.0. It remains null unless set.
		/// </summary>
		private string m_RefDocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Уникальный идентификатор исходного документа")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get { return this.m_RefDocumentID; }
			set { this.m_RefDocumentID = value; }
		}
		/// <summary>
		/// The declared length range is 10 to 12 characters. A value of 10, 11 or 12 characters
		/// falls inside it, and a 9-character value falls below it. Nothing in this class enforces
		/// the range.
		/// </summary>
		private string m_INNSign;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[Description("ИНН владельца МЧД")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get { return this.m_INNSign; }
			set { this.m_INNSign = value; }
		}
		/// <summary>
		/// Shares the 1-to-36 length bounds and the cat_ru mapping with DocumentID, at sequence
		/// number 4.
		/// </summary>
		private string m_MCD_ID;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get { return this.m_MCD_ID; }
			set { this.m_MCD_ID = value; }
		}
		/// <summary>
		/// StringLength(2) from DataAnnotations sets a maximum of two characters with a default
		/// minimum of zero. By that attribute alone, an empty string or a one-letter code is not
		/// rejected. No code in this class compares the value against the listed codes.
		/// </summary>
		private string m_ApplicationType;

		/// <summary>
		/// Идентификатор вида заявления: ВК - Заявление о включении в реестр; ИЗ - Заявление о внесении изменений в реестр; ИС - Заявление об исключении из реестра
		/// </summary>
		[StringLength(2)]
		[Description("Идентификатор вида заявления: ВК - Заявление о включении в реестр; ИЗ - Заявление о внесении изменений в реестр; ИС - Заявление об исключении из реестра")]
		[AlbProperty("5.23.0", "RegBG", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegBG", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegBG", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegBG", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ApplicationType
		{
			get { return this.m_ApplicationType; }
			set { this.m_ApplicationType = value; }
		}
		/// <summary>
		/// Mapped as element 6 under the RegBG prefix in every version. Its type-name argument is
		/// null, as for every complex member here, while simple members pass a name such as String
		/// or DateTime.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		/// <summary>
		/// Таможенный орган, в адрес которого направлено заявление
		/// </summary>
		[Description("Таможенный орган, в адрес которого направлено заявление")]
		[AlbProperty("5.23.0", "RegBG", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RegBG", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RegBG", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RegBG", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			get { return this.m_Customs; }
			set { this.m_Customs = value; }
		}
		/// <summary>
		/// Mapped as element 7 in this document's own namespace family. It stays null until
		/// assigned, because the empty constructor creates no default instance.
		/// </summary>
		private AppOrganizationInfoType_38 m_AppOrganizationInfo;

		/// <summary>
		/// Сведения об организации-заявителе
		/// </summary>
		[Description("Сведения об организации-заявителе")]
		[AlbProperty("5.23.0", "RegBG", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RegBG", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RegBG", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RegBG", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public AppOrganizationInfoType_38 AppOrganizationInfo
		{
			get { return this.m_AppOrganizationInfo; }
			set { this.m_AppOrganizationInfo = value; }
		}
		/// <summary>
		/// Mapped as element 8 with the same RegBG pattern as the two members above it, and null
		/// until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AppOrganizationEmployee;

		/// <summary>
		/// Руководитель организации-заявителя
		/// </summary>
		[Description("Руководитель организации-заявителя")]
		[AlbProperty("5.23.0", "RegBG", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RegBG", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RegBG", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RegBG", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AppOrganizationEmployee
		{
			get { return this.m_AppOrganizationEmployee; }
			set { this.m_AppOrganizationEmployee = value; }
		}
		/// <summary>
		/// Kept as a string even though its mapping names DateTime as the value type. No parsing or
		/// format check happens on assignment, so any text is stored unchanged, and any conversion
		/// is left to the code that reads the mapping.
		/// </summary>
		private string m_ApplicationDate;

		/// <summary>
		/// Дата заявления
		/// </summary>
		[Description("Дата заявления")]
		[AlbProperty("5.23.0", "RegBG", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "RegBG", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "RegBG", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "RegBG", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ApplicationDate
		{
			get { return this.m_ApplicationDate; }
			set { this.m_ApplicationDate = value; }
		}
		/// <summary>
		/// Mapped as element 10. It is the last member mapped identically in all four versions; the
		/// members after it differ by version.
		/// </summary>
		private LiCDetailsType_96 m_LiCDetails;

		/// <summary>
		/// Лицензия на осуществление банковских операций
		/// </summary>
		[Description("Лицензия на осуществление банковских операций")]
		[AlbProperty("5.23.0", "RegBG", "LiCDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "RegBG", "LiCDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RegBG", "LiCDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RegBG", "LiCDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public LiCDetailsType_96 LiCDetails
		{
			get { return this.m_LiCDetails; }
			set { this.m_LiCDetails = value; }
		}
		/// <summary>
		/// Tagged only for 5.23.0, where it is a repeated element at number 11 with declared length
		/// bounds of 1 to 250. For 5.24.0 and later, the same XML name is carried by
		/// ChangeDetails__5_10_0 instead.
		/// </summary>
		private string[] m_ChangeDetails;

		/// <summary>
		/// Примечание (описание сведений, подлежащих изменению; описание причин для исключения из реестра)
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Примечание (описание сведений, подлежащих изменению; описание причин для исключения из реестра)")]
		[AlbProperty("5.23.0", "RegBG", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ChangeDetails
		{
			get { return this.m_ChangeDetails; }
			set { this.m_ChangeDetails = value; }
		}
		/// <summary>
		/// Tagged only for 5.23.0, as an array at number 12. Later versions use the single-valued
		/// ChangeInformation__5_24_0 under the same XML name, so a 5.23.0 document and a 5.24.0
		/// document fill different properties.
		/// </summary>
		private ChangeInformationType_116[] m_ChangeInformation;

		/// <summary>
		/// Сведения, подлежащие изменению
		/// </summary>
		[Description("Сведения, подлежащие изменению")]
		[AlbProperty("5.23.0", "RegBG", "ChangeInformation", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public ChangeInformationType_116[] ChangeInformation
		{
			// Returns the stored array itself, not a copy. Writing to an element through the
			// result changes this instance's data.
			get { return this.m_ChangeInformation; }
			set { this.m_ChangeInformation = value; }
		}
		/// <summary>
		/// Has no 5.23.0 tag, so that format carries no document list through this property. From
		/// 5.24.0 onward it takes number 11, the slot ChangeDetails holds in 5.23.0, which moves
		/// the note and the change data to 12 and 13.
		/// </summary>
		private DocumentsType_48[] m_Documents;

		/// <summary>
		/// Предоставленные документы
		/// </summary>
		[Description("Предоставленные документы")]
		[AlbProperty("5.24.0", "RegBG", "Documents", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RegBG", "Documents", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RegBG", "Documents", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public DocumentsType_48[] Documents
		{
			get { return this.m_Documents; }
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// are visible through this instance.
			set { this.m_Documents = value; }
		}
		/// <summary>
		/// A single string for 5.24.0 to 5.26.0 that shares the XML name ChangeDetails with the
		/// 5.23.0 array. The two fields exist side by side on every instance and are independent:
		/// setting one does not touch the other.
		/// </summary>
		private string m_ChangeDetails__5_10_0;

		/// <summary>
		/// Примечание (описание сведений, подлежащих изменению; описание причин для исключения из реестра)
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Примечание (описание сведений, подлежащих изменению; описание причин для исключения из реестра)")]
		[AlbProperty("5.24.0", "RegBG", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegBG", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegBG", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ChangeDetails__5_10_0
		{
			get { return this.m_ChangeDetails__5_10_0; }
			set { this.m_ChangeDetails__5_10_0 = value; }
		}
		/// <summary>
		/// Holds a single entry where 5.23.0 used an array, at number 13 in each of 5.24.0, 5.25.0
		/// and 5.26.0. Like the array, it is independent of the 5.23.0 property with the same XML
		/// name.
		/// </summary>
		private ChangeInformationType_116 m_ChangeInformation__5_24_0;

		/// <summary>
		/// Сведения, подлежащие изменению
		/// </summary>
		[Description("Сведения, подлежащие изменению")]
		[AlbProperty("5.24.0", "RegBG", "ChangeInformation", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "RegBG", "ChangeInformation", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "RegBG", "ChangeInformation", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public ChangeInformationType_116 ChangeInformation__5_24_0
		{
			get { return this.m_ChangeInformation__5_24_0; }
			set { this.m_ChangeInformation__5_24_0 = value; }
		}

		/// <summary>
		/// Leaves every field at its default: null for the strings, the nested objects and the
		/// arrays. The arrays are therefore absent rather than empty, and only DocumentModeID comes
		/// preset, from its field initializer.
		/// </summary>
		public ApplicationBankGuaranteesRegistryType_210()
		{
		}
	}
}
