/*
 * Plain data holder for one subject record with thirteen properties, each a get/set pair over a
 * private field with no logic: an assigned value is returned unchanged, and an unset one reads as
 * null. The rules on each value live only in attributes. Every WelvavioProperty attribute gives an
 * element name, a prefix and namespace, an order number from 1 to 13 and the XmlElement kind, and
 * some properties add length or pattern attributes. Nothing in this class reads those attributes,
 * so any checking or ordering depends on other code that reads them through reflection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// компоненты, представляющие сведения о субъекте
	/// </summary>
	[Description(@"компоненты, представляющие сведения о субъекте")][LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ConsignorOrganizationDetails")]
	[Serializable]
	public class CABusinessEntityBranchDetailsType : LorvaVelBase
	{
		#region UnifiedCountryCode
		/// <summary>
		/// Reads as null until set. Its attribute places it first (order 1) under the csdo prefix.
		/// Its last attribute argument is null, as it is for every property here whose type is a
		/// class rather than String.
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
		/// WelvavioMinLength(1) and WelvavioMaxLength(300) are metadata only. The setter stores
		/// null, an empty string or a 301-character string alike, and such values are caught only
		/// if something validates against the attributes.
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
		/// Same pattern as SubjectName but with a 120-character upper bound, so a 200-character
		/// name fits SubjectName yet exceeds the bound declared here; the class never copies or
		/// shortens one into the other.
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
		/// <summary>
		/// Order 4 places it right after the two name fields. The class never compares this code
		/// with BusinessEntityTypeName, so a code and a name that disagree are both kept.
		/// </summary>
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
		/// <summary>
		/// Bounded to 1 to 300 characters by attribute only, like SubjectName; the setter enforces
		/// neither limit.
		/// </summary>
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
		/// Unlike its csdo neighbours, this property uses the casdo prefix and the CA
		/// SimpleDataObjects namespace, matching its type from SimpleDataObjects_v1_4_13. The
		/// prefix, namespace and type belong together, so changing one without the others makes
		/// them disagree.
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
		/// Up to 20 characters by attribute. The value is stored as plain text, so leading zeros
		/// and letters are kept exactly as given.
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
		/// Under DataAnnotations validation the RegularExpression attribute requires the match to
		/// cover the whole value, so "123456789" passes while "12345678" and "1234567890" fail.
		/// That attribute treats null or empty as valid. The setter itself accepts any string.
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
		#region SubjectAddressDetails
		/// <summary>
		/// An array, so several addresses can be held. The getter returns the stored array
		/// instance, so changing an element through it changes this object. Null and an empty array
		/// are distinct values here.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType[] m_SubjectAddressDetails;
		/// <summary>
		/// Адрес субъекта
		///</summary>
		[Description(@"Адрес субъекта")][LorvaVel.WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType[] SubjectAddressDetails
		{
			get { return m_SubjectAddressDetails; }
			set { m_SubjectAddressDetails = value; }
		}
		#endregion
		#region CommunicationDetails
		/// <summary>
		/// Same array handling as SubjectAddressDetails; order 11 places contact entries after the
		/// addresses.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] m_CommunicationDetails;
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		///</summary>
		[Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")][LorvaVel.WelvavioProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] CommunicationDetails
		{
			get { return m_CommunicationDetails; }
			set { m_CommunicationDetails = value; }
		}
		#endregion
		#region UnifiedIdentityDocDetails
		/// <summary>
		/// A single object rather than an array, unlike the two properties before it, so only one
		/// document can be held at a time.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedIdentityDocDetailsType m_UnifiedIdentityDocDetails;
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		///</summary>
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")][LorvaVel.WelvavioProperty("5.15.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedIdentityDocDetailsType UnifiedIdentityDocDetails
		{
			get { return m_UnifiedIdentityDocDetails; }
			set { m_UnifiedIdentityDocDetails = value; }
		}
		#endregion
		#region BranchDetails
		/// <summary>
		/// Last in order (13). Its type lives in this class's own namespace, so it needs no
		/// qualified name and carries the cacdo prefix with this namespace URI.
		/// </summary>
		private CAOrganizationType m_BranchDetails;
		/// <summary>
		/// Сведения о реквизитах обособленного подразделения юридического лица
		///</summary>
		[Description(@"Сведения о реквизитах обособленного подразделения юридического лица")][LorvaVel.WelvavioProperty("5.15.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CAOrganizationType BranchDetails
		{
			get { return m_BranchDetails; }
			set { m_BranchDetails = value; }
		}
		#endregion
	}
}
