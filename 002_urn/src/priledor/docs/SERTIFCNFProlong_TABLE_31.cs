/*
 * Carries a certificate's extension records as one SERTIFCNFProlong_ITEM_146 array property at
 * position 1 of the priledor:docs:SertifCNF namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Сведения о продлении сертификата</summary>
	[Serializable, Description("Сведения о продлении сертификата"), WelvavioClass("1.0.0", "priledor:docs:SertifCNF", null)]
	public class SERTIFCNFProlong_TABLE_31 : EdDocBaseBl
	{
		SERTIFCNFProlong_ITEM_146[] m_SERTIFCNFProlong_ITEM;
		///<summary>описание таблицы</summary>
		[WelvavioProperty("1.0.0", "", "SERTIFCNFProlong_ITEM", "priledor:docs:SertifCNF", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public SERTIFCNFProlong_ITEM_146[] SERTIFCNFProlong_ITEM
		{
			// Null until assigned; the property hands back the same array instance it was given,
			// with no copying.
			get { return m_SERTIFCNFProlong_ITEM; }
			set { m_SERTIFCNFProlong_ITEM = value; }
		}
	}
}
