/*
 * Collects the federal-document description records, SERTIFCNFFederalDoc_ITEM_245, in one array
 * property bound to the priledor:docs:SertifCNF namespace at position 1.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Описание документов федеральных  органов, устанавливающих  требования для военной продукции</summary>
	[Serializable, Description("Описание документов федеральных  органов, устанавливающих  требования для военной продукции"), WelvavioClass("1.0.0", "priledor:docs:SertifCNF", null)]
	public class SERTIFCNFFederalDoc_TABLE_114 : EdDocBaseBl
	{
		SERTIFCNFFederalDoc_ITEM_245[] m_SERTIFCNFFederalDoc_ITEM;
		///<summary>описание таблицы</summary>
		[WelvavioProperty("1.0.0", "", "SERTIFCNFFederalDoc_ITEM", "priledor:docs:SertifCNF", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public SERTIFCNFFederalDoc_ITEM_245[] SERTIFCNFFederalDoc_ITEM
		{
			// Null until set; the stored reference is the caller's own array, not a copy, so a
			// null list and an empty one stay distinct for callers.
			get { return m_SERTIFCNFFederalDoc_ITEM; }
			set { m_SERTIFCNFFederalDoc_ITEM = value; }
		}
	}
}
