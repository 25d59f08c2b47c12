/*
 * Defines two serializable data classes, both derived from LorvaVelBase: organization details and
 * a document registration number, for schema versions 5.22.0 through 5.26.0. Each class carries
 * one AlbClass attribute per version, and each property one AlbProperty attribute per version in
 * which it appears. An AlbProperty attribute gives the namespace prefix, element name, namespace
 * URN and an ordinal for that version, so a single set of properties covers all five versions.
 * Versions can share a URN: 5.23.0 points at the 5.22.0 namespace and 5.26.0 at the 5.25.0 one.
 * Neither class has methods; they only hold values and the metadata attached to them.
 */
using System;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ConclusionIdentif{
	/// <summary>Сведения об организацци или ИП</summary>
	[Serializable][System.ComponentModel.Description(@"Сведения об организацци или ИП")][AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0")][AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0")][AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0")][AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0")][AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0")]public class OrganizationType_64 : LorvaVelBase{
		/// <summary>
		/// Ordinal 1 of the organization block in every version, under the cat_ru prefix. The
		/// namespace URN stays at the 5.24.0 value for 5.25.0 and 5.26.0, so a version change in
		/// this document's own namespace does not move the common types. The value is annotated
		/// with a length range of 1 to 150 characters.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.23.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.24.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.25.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.26.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description(@"Наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string OrganizationName{ get; set; }
		/// <summary>
		/// Ordinal 2, with the same per-version namespace pattern as OrganizationName. The length
		/// bounds are 1 to 120 characters, which is tighter than the 150 allowed for the full name.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","ShortName",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.23.0","cat_ru","ShortName",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.24.0","cat_ru","ShortName",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.25.0","cat_ru","ShortName",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.26.0","cat_ru","ShortName",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description(@"Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string ShortName{ get; set; }
		/// <summary>
		/// The DataAnnotations RegularExpression check must match the whole value, so "RU" passes,
		/// while "ru" and "RUS" fail. The library treats a null or empty string as valid, so
		/// leaving this property unset does not trip the pattern. No length attribute is present
		/// because the pattern already fixes the length at two characters.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","OrganizationLanguage",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.23.0","cat_ru","OrganizationLanguage",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.24.0","cat_ru","OrganizationLanguage",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.25.0","cat_ru","OrganizationLanguage",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.26.0","cat_ru","OrganizationLanguage",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description(@"Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		public string OrganizationLanguage{ get; set; }
		/// <summary>
		/// Ordinals 4 to 8 hold five country-specific feature blocks, each typed by its own
		/// aggregate class from CommonAggregateTypes. Unlike the string properties, these
		/// attributes omit the trailing type name argument. All five blocks keep the cat_ru prefix
		/// and the 5.24.0 URN from 5.24.0 onward.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","RFOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.23.0","cat_ru","RFOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.24.0","cat_ru","RFOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.25.0","cat_ru","RFOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.26.0","cat_ru","RFOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Российской Федерации")]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures{ get; set; }
		/// <summary>
		/// Ordinal 5, with the same version and namespace mapping as RFOrganizationFeatures. Only
		/// the nested aggregate type differs.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","RKOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.23.0","cat_ru","RKOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.24.0","cat_ru","RKOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.25.0","cat_ru","RKOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.26.0","cat_ru","RKOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Казахстан")]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures{ get; set; }
		/// <summary>
		/// Ordinal 6, mapped the same way as the other feature blocks. It is typed by
		/// RBOrganizationFeaturesType_96.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","RBOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.23.0","cat_ru","RBOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.24.0","cat_ru","RBOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.25.0","cat_ru","RBOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.26.0","cat_ru","RBOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Беларусь")]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures{ get; set; }
		/// <summary>
		/// Ordinal 7, mapped the same way as the other feature blocks. It is typed by
		/// RAOrganizationFeaturesType_18.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","RAOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.23.0","cat_ru","RAOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.24.0","cat_ru","RAOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.25.0","cat_ru","RAOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.26.0","cat_ru","RAOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Армения")]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures{ get; set; }
		/// <summary>
		/// Ordinal 8 and the last of the cat_ru properties in this class. It is typed by
		/// KGOrganizationFeaturesType_233.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","KGOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.23.0","cat_ru","KGOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.24.0","cat_ru","KGOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.25.0","cat_ru","KGOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.26.0","cat_ru","KGOrganizationFeatures",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Сведения об организации. Особенности Кыргызской Республики")]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures{ get; set; }
		/// <summary>
		/// The first property under the oez_ci prefix, and its URN follows this document's own
		/// versions. For example, 5.25.0 maps to the 5.25.0 URN here, whereas the cat_ru properties
		/// above stay on 5.24.0. The type comes from RUSCommonAggregateTypes rather than
		/// CommonAggregateTypes.
		/// </summary>
		[AlbProperty("5.22.0","oez_ci","Address",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0",false,9,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.23.0","oez_ci","Address",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0",false,9,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.24.0","oez_ci","Address",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.25.0","oez_ci","Address",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,9,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.26.0","oez_ci","Address",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,9,AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Адрес организации / физического лица")]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address{ get; set; }
		/// <summary>
		/// Ordinal 10, the last in the class. Despite its name, it holds a DocumentBaseType_214
		/// aggregate rather than a string, so it has no length or pattern attributes of its own.
		/// </summary>
		[AlbProperty("5.22.0","oez_ci","CertificateNumber",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0",false,10,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.23.0","oez_ci","CertificateNumber",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0",false,10,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.24.0","oez_ci","CertificateNumber",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0",false,10,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.25.0","oez_ci","CertificateNumber",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,10,AlbPropertyAttributeKind.XmlElement)][AlbProperty("5.26.0","oez_ci","CertificateNumber",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,10,AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Реквизиты свидетельства о включении в реестр резидентов Арктической зоны")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CertificateNumber{ get; set; }
	}
	/// <summary>Регистрационный номер документа</summary>
	[Serializable][System.ComponentModel.Description(@"Регистрационный номер документа")][AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0")][AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0")][AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0")][AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0")][AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0")]public class RegNumType_141 : LorvaVelBase{
		/// <summary>
		/// The prefix and namespace for this property change by version. From 5.22.0 to 5.24.0 it
		/// is cat_ru with a CommonAggregateTypes URN; in 5.25.0 and 5.26.0 it is oez_ci with this
		/// document's 5.25.0 URN. The pattern accepts exactly 2, 5 or 8 digits: "10", "10216" and
		/// "10216100" pass, while "1021" and "1021A" fail. As with any DataAnnotations pattern, an
		/// empty or null value is not rejected by it.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.23.0","cat_ru","CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.24.0","cat_ru","CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.25.0","oez_ci","CustomsCode",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.26.0","oez_ci","CustomsCode",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode{ get; set; }
		/// <summary>
		/// It keeps ordinal 2 and follows the same prefix switch at 5.25.0 as CustomsCode. The
		/// value is stored as a string, while its attributes carry "DateTime" as the type name
		/// argument. No attribute shown here checks the string's format.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")][AlbProperty("5.23.0","cat_ru","RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")][AlbProperty("5.24.0","cat_ru","RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")][AlbProperty("5.25.0","oez_ci","RegistrationDate",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")][AlbProperty("5.26.0","oez_ci","RegistrationDate",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[System.ComponentModel.Description(@"Дата регистрации документа")]
		public string RegistrationDate{ get; set; }
		/// <summary>
		/// This property has attributes only for 5.22.0 to 5.24.0, at ordinal 3. In 5.25.0 and
		/// 5.26.0, ordinal 3 belongs to Number, so the two properties fill the same slot in
		/// different versions. When switching a document between these versions, the value has to
		/// be moved from one property to the other. The annotated length is 1 to 7 characters.
		/// </summary>
		[AlbProperty("5.22.0","cat_ru","GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.23.0","cat_ru","GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.24.0","cat_ru","GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description(@"Порядковый номер документа по журналу регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(7)]
		public string GTDNumber{ get; set; }
		/// <summary>
		/// Ordinal 4 for versions 5.22.0 to 5.24.0 only, always under oez_ci. It is paired with
		/// AbbrDoc, which fills ordinal 4 from 5.25.0. The annotated length is 1 to 3 characters.
		/// </summary>
		[AlbProperty("5.22.0","oez_ci","AddNumber",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.23.0","oez_ci","AddNumber",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.24.0","oez_ci","AddNumber",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description(@"4-ая часть номера: ""ЗИВ"" - для Заключения, ""УВ"" - для Уведомления на ввоз")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		public string AddNumber{ get; set; }
		/// <summary>
		/// This property exists only in 5.25.0 and 5.26.0, at ordinal 3, taking the place of
		/// GTDNumber. It allows up to 10 characters against GTDNumber's 7, so a value of 8 to 10
		/// characters cannot be carried back into the earlier versions' slot.
		/// </summary>
		[AlbProperty("5.25.0","oez_ci","Number",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.26.0","oez_ci","Number",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description(@"Порядковый номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		public string Number{ get; set; }
		/// <summary>
		/// Ordinal 4 for 5.25.0 and 5.26.0, taking the place of AddNumber. Its length range is 1 to
		/// 5 characters, wider than AddNumber's 1 to 3. A 4- or 5-character value therefore fits
		/// only in the newer versions.
		/// </summary>
		[AlbProperty("5.25.0","oez_ci","AbbrDoc",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")][AlbProperty("5.26.0","oez_ci","AbbrDoc",@"urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[System.ComponentModel.Description(@"4-ая часть номера")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		public string AbbrDoc{ get; set; }
	}
}
