/*
 * Top-level container for certificates of the right to export cultural property: one array of
 * SertifCulture_ITEM_109 under priledor:docs:SertifCulture. Its WelvavioClass attribute passes
 * "SertifCulture" as the third argument, where the related item and table classes pass null.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Свидетельство о праве на вывоз культурной ценности</summary>
	[Serializable, Description("Свидетельство на право вывоза культурных ценностей"), WelvavioClass("1.0.0", "priledor:docs:SertifCulture", "SertifCulture")]
	public class SertifCulture_TABLE_230 : EdDocBaseBl
	{
		SertifCulture_ITEM_109[] m_SertifCulture_ITEM;
		///<summary>описание таблицы</summary>
		[WelvavioProperty("1.0.0", "", "SertifCulture_ITEM", "priledor:docs:SertifCulture", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public SertifCulture_ITEM_109[] SertifCulture_ITEM
		{
			// Null until assigned; the setter keeps the caller's array instance rather than a
			// copy.
			get { return m_SertifCulture_ITEM; }
			set { m_SertifCulture_ITEM = value; }
		}
	}
}
