/*
 * Describes a customs representative as properties mapped onto lp_gid XML elements for schema
 * versions 5.20.0 through 5.26.0: the filing flag, full and short names, registration number and
 * authorized person. The AuthorizedPerson property nests AuthorizedPersonType_22, which holds the
 * person's name and job title. The version mappings are not uniform. Flag is mapped only for
 * 5.20.0 to 5.22.0, and from 5.23.0 on the integer argument of every other property drops by one,
 * so OrganizationName moves from 2 to 1. As in the nested type, 5.25.0 and 5.26.0 reuse the 5.24.0
 * namespace URI. If one property's version list is edited without the others, a version can end up
 * with gaps or duplicates among these integers.
 */
using AlbModel;
using System;
using System.ComponentModel;

/// <summary>
/// Сведения о таможенном представителе
/// </summary>
namespace urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify
{
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0</namespace>
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0</namespace>
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0</namespace>
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0</namespace>
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0</namespace>
	[Serializable]
	[Description("Сведения о таможенном представителе")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]
	public class CustomsAuthorizedPersonType_156 : AlbModelBase
	{
		/// <summary>
		/// Flag has AlbProperty lines only for 5.20.0, 5.21.0 and 5.22.0, each with the integer 1.
		/// Versions 5.23.0 through 5.26.0 have no mapping for it, and OrganizationName takes
		/// integer 1 in those versions.
		/// </summary>
		[Description("Признак подачи заявления таможенным представителем: 0 – заявление подается декларантом/заявителем; 1 – заявление подается таможенным представителем")]
		/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0</namespace>
		[AlbProperty("5.20.0", "lp_gid", "Flag", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "lp_gid", "Flag", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "lp_gid", "Flag", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string Flag { get; set; }

		/// <summary>
		/// OrganizationName allows 1 to 300 characters. Its integer is 2 in 5.20.0 through 5.22.0,
		/// where it comes after Flag, and 1 from 5.23.0 on. For example, under 5.24.0 the sequence
		/// is OrganizationName 1, ShortName 2, RegNum 3, AuthorizedPerson 4.
		/// </summary>
		[Description("Полное наименование таможенного представителя")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0</namespace>
		[AlbProperty("5.20.0", "lp_gid", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "lp_gid", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "lp_gid", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "lp_gid", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "lp_gid", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "lp_gid", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "lp_gid", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName { get; set; }

		/// <summary>
		/// ShortName is limited to 1 to 120 characters, less than the 300 allowed for
		/// OrganizationName. Its integer drops from 3 to 2 at 5.23.0, so it stays directly after
		/// OrganizationName in every version.
		/// </summary>
		[Description("Сокращенное наименование таможенного представителя")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0</namespace>
		[AlbProperty("5.20.0", "lp_gid", "ShortName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "lp_gid", "ShortName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "lp_gid", "ShortName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "lp_gid", "ShortName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "lp_gid", "ShortName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "lp_gid", "ShortName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "lp_gid", "ShortName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName { get; set; }

		/// <summary>
		/// RegNum must be 1 to 25 characters, and the length range is the only rule declared on it
		/// here. It is fourth in 5.20.0 through 5.22.0 and third from 5.23.0, following the same
		/// drop by one as the properties above it.
		/// </summary>
		[Description("Регистрационный номер таможенного представителя, присвоенного программным средством ЕАИС ТО при включении в реестр таможенных представителей")]
		[AlbMinLength(1)]
		[AlbMaxLength(25)]
		/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0</namespace>
		[AlbProperty("5.20.0", "lp_gid", "RegNum", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "lp_gid", "RegNum", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "lp_gid", "RegNum", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "lp_gid", "RegNum", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "lp_gid", "RegNum", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "lp_gid", "RegNum", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "lp_gid", "RegNum", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegNum { get; set; }

		/// <summary>
		/// AuthorizedPerson holds a nested AuthorizedPersonType_22 object rather than a string, and
		/// its AlbProperty lines have no trailing type name, unlike the string properties. It comes
		/// last in every version, with 5 up to 5.22.0 and 4 afterwards. Its 5.25.0 and 5.26.0 lines
		/// use the 5.24.0 namespace, the same URI the nested class declares for those versions.
		/// </summary>
		[Description("Сведения об уполномоченном лице таможенного представителя")]
		/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0</namespace>
		[AlbProperty("5.20.0", "lp_gid", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "lp_gid", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "lp_gid", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "lp_gid", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "lp_gid", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "lp_gid", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "lp_gid", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public AuthorizedPersonType_22 AuthorizedPerson { get; set; }

	}
}
