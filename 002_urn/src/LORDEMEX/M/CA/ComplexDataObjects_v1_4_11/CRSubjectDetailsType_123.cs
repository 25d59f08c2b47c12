using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","CRFactPayerDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","CRFactPayerDetails")]
	public class CRSubjectDetailsType_123 : AlbModelBase {
		/// <summary>
		/// признак, определяющий принадлежность сведений физическому лицу
		/// </summary>
		[Description("признак, определяющий принадлежность сведений физическому лицу")]
		[AlbProperty("5.14.3","casdo","PersonIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		[AlbProperty("5.14.5","casdo","PersonIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		public string PersonIndicator { get; set; }
		/// <summary>
		/// признак, определяющий принадлежность сведений к фактическому плательщику
		/// </summary>
		[Description("признак, определяющий принадлежность сведений к фактическому плательщику")]
		[AlbProperty("5.14.3","casdo","CRFactPayerIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		[AlbProperty("5.14.5","casdo","CRFactPayerIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
		public string CRFactPayerIndicator { get; set; }
		/// <summary>
		/// кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица
		/// </summary>
		[Description("кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица")]
		[AlbProperty("5.14.3","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode { get; set; }
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[Description("Фамилия, имя, отчество")]
		[AlbProperty("5.14.3","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8",false,4,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8",false,4,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 FullNameDetails { get; set; }
		/// <summary>
		/// полное наименование юридического лица
		/// </summary>
		[Description("полное наименование юридического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3","csdo","BusinessEntityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","BusinessEntityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		public string BusinessEntityName { get; set; }
		/// <summary>
		/// сокращенное наименование юридического лица
		/// </summary>
		[Description("сокращенное наименование юридического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3","csdo","BusinessEntityBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,6,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","BusinessEntityBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,6,AlbPropertyAttributeKind.XmlElement,"String")]
		public string BusinessEntityBriefName { get; set; }
		/// <summary>
		/// кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект
		/// </summary>
		[Description("кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект")]
		[AlbProperty("5.14.3","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,7,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,7,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode { get; set; }
		/// <summary>
		/// наименование организационно-правовой формы, в которой зарегистрирован субъект
		/// </summary>
		[Description("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		public string BusinessEntityTypeName { get; set; }
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty("5.14.3","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,9,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,9,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId { get; set; }
		/// <summary>
		/// Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[Description("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.14.3","csdo","UniqueCustomsNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,10,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","UniqueCustomsNumberId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,10,AlbPropertyAttributeKind.XmlElement,"String")]
		public string UniqueCustomsNumberId { get; set; }
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,11,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,11,AlbPropertyAttributeKind.XmlElement,"String")]
		public string TaxpayerId { get; set; }
		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[AlbProperty("5.14.3","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,12,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,12,AlbPropertyAttributeKind.XmlElement,"String")]
		public string TaxRegistrationReasonCode { get; set; }
		/// <summary>
		/// Контактный реквизит хозяйствующего субъекта
		/// </summary>
		[Description("Контактный реквизит хозяйствующего субъекта")]
		[AlbProperty("5.14.3","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8",false,13,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8",false,13,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails { get; set; }
		/// <summary>
		/// Сведения об адресе
		/// </summary>
		[Description("Сведения об адресе")]
		[AlbProperty("5.14.3","cacdo","CRSubjectAddressDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,14,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","cacdo","CRSubjectAddressDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,14,AlbPropertyAttributeKind.XmlElement,null)]
		public CRSubjectAddressDetailsType_141[] CRSubjectAddressDetails { get; set; }
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.14.3","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8",false,15,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8",false,15,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 IdentityDocV3Details { get; set; }
	}
}
