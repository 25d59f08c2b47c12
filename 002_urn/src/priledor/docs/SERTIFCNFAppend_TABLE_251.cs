/*
 * Wraps a certificate's appendix entries in one SERTIFCNFAppend_ITEM_199 array property; unlike
 * the item class, its WelvavioClass attribute names the priledor:docs:SertifCNF namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Информация о приложениях к сертификату соответствия</summary>
	[Serializable, Description("Сведения о приложениях"), WelvavioClass("1.0.0", "priledor:docs:SertifCNF", null)]
	public class SERTIFCNFAppend_TABLE_251 : EdDocBaseBl
	{
		SERTIFCNFAppend_ITEM_199[] m_SERTIFCNFAppend_ITEM;
		///<summary>описание таблицы</summary>
		[WelvavioProperty("1.0.0", "", "SERTIFCNFAppend_ITEM", "priledor:docs:SertifCNF", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public SERTIFCNFAppend_ITEM_199[] SERTIFCNFAppend_ITEM
		{
			// Returns null until an array is assigned; the setter keeps the caller's array
			// reference rather than a copy, so later changes to its elements show through here.
			get { return m_SERTIFCNFAppend_ITEM; }
			set { m_SERTIFCNFAppend_ITEM = value; }
		}
	}
}
