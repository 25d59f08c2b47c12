/*
 * Holds the full name and job title of a customs representative's authorized person as two
 * strings, and maps them to XML elements under the lp_gid prefix. The class-level AlbClass
 * attributes register the type for seven schema versions, 5.20.0 through 5.26.0. Versions 5.25.0
 * and 5.26.0 reuse the 5.24.0 namespace URI instead of having their own. Each property carries one
 * AlbProperty line per version, matching those seven class entries.
 * CustomsAuthorizedPersonType_156 nests an instance of this type as its AuthorizedPerson element,
 * so these two values appear as children of the representative's data.
 */
using AlbModel;
using System;
using System.ComponentModel;

/// <summary>
/// Сведения об уполномоченном лице таможенного представителя
/// </summary>
namespace urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify
{
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0</namespace>
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0</namespace>
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0</namespace>
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0</namespace>
	/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0</namespace>
	[Serializable]
	[Description("Сведения об уполномоченном лице таможенного представителя")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0")]
	public class AuthorizedPersonType_22 : AlbModelBase
	{
		/// <summary>
		/// PersonFIO maps to element PersonFIO with the integer argument 1 in all seven versions,
		/// so its mapping does not change between versions. Its declared length range is 1 to 120
		/// characters, so an empty string falls below the minimum. Unlike the properties of
		/// CustomsAuthorizedPersonType_156, neither the false argument nor the integer changes
		/// anywhere in its version list.
		/// </summary>
		[Description("Фамилия, имя и отчество уполномоченного лица таможенного представителя")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0</namespace>
		[AlbProperty("5.20.0", "lp_gid", "PersonFIO", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "lp_gid", "PersonFIO", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "lp_gid", "PersonFIO", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "lp_gid", "PersonFIO", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "lp_gid", "PersonFIO", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "lp_gid", "PersonFIO", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "lp_gid", "PersonFIO", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonFIO { get; set; }

		/// <summary>
		/// PersonPost comes after PersonFIO, with the integer 2 in every version, and allows 1 to
		/// 250 characters, more than twice the name limit. As on the class, the 5.25.0 and 5.26.0
		/// lines carry the 5.24.0 namespace string, so three versions share one URI for this
		/// element.
		/// </summary>
		[Description("Наименование должности уполномоченного лица таможенного представителя")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		/// <namespace>urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0</namespace>
		[AlbProperty("5.20.0", "lp_gid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "lp_gid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "lp_gid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "lp_gid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "lp_gid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "lp_gid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "lp_gid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost { get; set; }
	}
}
