/*
 * Groups the documents behind a declaration into one array property of DECLCNFDeclDocs_ITEM_132,
 * mapped as element 1 in namespace priledor:docs:DeclCnf.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	/// <summary>
	/// Информация о документах, являющихся основанием для принятия декларации
	/// </summary>
	[Serializable]
  [Description("Информация о документах, являющихся основанием для принятия декларации")]
  [WelvavioClass("1.0.0", "priledor:docs:DeclCnf", null)]
	public class DECLCNFDeclDocs_TABLE_204 : EdDocBaseBl {
		private DECLCNFDeclDocs_ITEM_132[] m_DECLCNFDeclDocs_ITEM;
			
		[Description("Информация о документах, являющихся основанием для принятия декларации")]
    [WelvavioProperty("1.0.0", "", "DECLCNFDeclDocs_ITEM", "priledor:docs:DeclCnf", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DECLCNFDeclDocs_ITEM_132[] DECLCNFDeclDocs_ITEM {
			get { return m_DECLCNFDeclDocs_ITEM; }
			// The setter keeps the caller's array reference, so later changes to that array's
			// elements show through this property.
			set { m_DECLCNFDeclDocs_ITEM = value; }
		}
  }
}
