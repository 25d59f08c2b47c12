using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// Сведения о субъекте и его обособленном подразделении
	/// </summary>
	[Description(@"Сведения о субъекте и его обособленном подразделении")][LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ConsigneeOrganizationDetails")]
	[Serializable]
	public class CustomsDocumentSubjectDetailsType : LorvaVelBase
	{
		#region UnifiedCountryCode
		/// <summary>
		/// Fields of this class are emitted in the order given by the integer in each
		/// WelvavioProperty attribute, 1 to 15, so a new field must take a free order number rather
		/// than be placed by source position.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		///</summary>
		[Description(@"Кодовое обозначение страны регистрации субъекта")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}
		#endregion
		#region SubjectName
		/// <summary>
		/// Length limits come from the WelvavioMinLength and WelvavioMaxLength attributes and are
		/// not enforced by the setter; any string, including null or empty, can be assigned here.
		/// </summary>
		private String m_SubjectName;
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		///</summary>
		[Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioMinLength(1)][LorvaVel.WelvavioMaxLength(300)]
		public String SubjectName
		{
			get { return m_SubjectName; }
			set { m_SubjectName = value; }
		}
		#endregion
		#region SubjectBriefName
		/// <summary>
		/// The brief name allows at most 120 characters against 300 for the full name, so copying
		/// one into the other can exceed the limit.
		/// </summary>
		private String m_SubjectBriefName;
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		///</summary>
		[Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioMinLength(1)][LorvaVel.WelvavioMaxLength(120)]
		public String SubjectBriefName
		{
			get { return m_SubjectBriefName; }
			set { m_SubjectBriefName = value; }
		}
		#endregion
		#region BusinessEntityTypeCode
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type m_BusinessEntityTypeCode;
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		///</summary>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type BusinessEntityTypeCode
		{
			get { return m_BusinessEntityTypeCode; }
			set { m_BusinessEntityTypeCode = value; }
		}
		#endregion
		#region BusinessEntityTypeName
		private String m_BusinessEntityTypeName;
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		///</summary>
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioMinLength(1)][LorvaVel.WelvavioMaxLength(300)]
		public String BusinessEntityTypeName
		{
			get { return m_BusinessEntityTypeName; }
			set { m_BusinessEntityTypeName = value; }
		}
		#endregion
		#region BusinessEntityId
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType m_BusinessEntityId;
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		///</summary>
		[Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType BusinessEntityId
		{
			get { return m_BusinessEntityId; }
			set { m_BusinessEntityId = value; }
		}
		#endregion
		#region CAUniqueCustomsNumberId
		/// <summary>
		/// This element sits in the casdo prefix and the CA simple data objects namespace, unlike
		/// the csdo fields around it, so its namespace must not be aligned with its neighbours.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		///</summary>
		[Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")][LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId
		{
			get { return m_CAUniqueCustomsNumberId; }
			set { m_CAUniqueCustomsNumberId = value; }
		}
		#endregion
		#region TaxpayerId
		/// <summary>
		/// Limited to 1 to 20 characters; the content is kept as text so leading zeros survive.
		/// </summary>
		private String m_TaxpayerId;
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		///</summary>
		[Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioMinLength(1)][LorvaVel.WelvavioMaxLength(20)]
		public String TaxpayerId
		{
			get { return m_TaxpayerId; }
			set { m_TaxpayerId = value; }
		}
		#endregion
		#region TaxRegistrationReasonCode
		/// <summary>
		/// Must match the pattern of exactly nine digits, for example "123456789"; eight digits or
		/// any letter fails the RegularExpression check.
		/// </summary>
		private String m_TaxRegistrationReasonCode;
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		///</summary>
		[Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][RegularExpression(@"\d{9}")]
		public String TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode; }
			set { m_TaxRegistrationReasonCode = value; }
		}
		#endregion
		#region PersonId
		/// <summary>
		/// Limited to 1 to 20 characters, like TaxpayerId, but taken from the CA namespace.
		/// </summary>
		private String m_PersonId;
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description(@"Уникальный идентификатор физического лица")][LorvaVel.WelvavioProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioMinLength(1)][LorvaVel.WelvavioMaxLength(20)]
		public String PersonId
		{
			get { return m_PersonId; }
			set { m_PersonId = value; }
		}
		#endregion
		#region IdentityDocV3Details
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type m_IdentityDocV3Details;
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		///</summary>
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")][LorvaVel.WelvavioProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type IdentityDocV3Details
		{
			get { return m_IdentityDocV3Details; }
			set { m_IdentityDocV3Details = value; }
		}
		#endregion
		#region SubjectAddressDetails
		/// <summary>
		/// An array, so the element repeats once per address; null and an empty array both carry no
		/// address.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType[] m_SubjectAddressDetails;
		/// <summary>
		/// Адрес
		///</summary>
		[Description(@"Адрес")][LorvaVel.WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType[] SubjectAddressDetails
		{
			get { return m_SubjectAddressDetails; }
			set { m_SubjectAddressDetails = value; }
		}
		#endregion
		#region CommunicationDetails
		/// <summary>
		/// Repeats once per contact entry, with the same null or empty handling as the address
		/// array.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] m_CommunicationDetails;
		/// <summary>
		/// Контактный реквизит субъекта
		///</summary>
		[Description(@"Контактный реквизит субъекта")][LorvaVel.WelvavioProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] CommunicationDetails
		{
			get { return m_CommunicationDetails; }
			set { m_CommunicationDetails = value; }
		}
		#endregion
		#region SubjectBranchDetails
		/// <summary>
		/// The branch is typed as CAOrganizationType, which is a different type from this class.
		/// </summary>
		private CAOrganizationType m_SubjectBranchDetails;
		/// <summary>
		/// Сведения об обособленном подразделении
		///</summary>
		[Description(@"Сведения об обособленном подразделении")][LorvaVel.WelvavioProperty("5.15.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CAOrganizationType SubjectBranchDetails
		{
			get { return m_SubjectBranchDetails; }
			set { m_SubjectBranchDetails = value; }
		}
		#endregion
		#region EqualIndicator
		/// <summary>
		/// Declared as String although the schema type name passed is "Boolean", so the property
		/// holds the textual value and nothing here converts or checks it.
		/// </summary>
		private String m_EqualIndicator;
		/// <summary>
		/// Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)
		/// </summary>
		[Description(@"Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)")][LorvaVel.WelvavioProperty("5.15.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String EqualIndicator
		{
			get { return m_EqualIndicator; }
			set { m_EqualIndicator = value; }
		}
		#endregion
	}
}
