/*
 * Wraps the cultural-item list of one export certificate as a single SertifCultureValues_ITEM_166
 * array bound to the priledor:docs:SertifCulture namespace; SertifCulture_ITEM_109 holds one
 * instance of it.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Список культурных ценностей</summary>
	[Serializable, Description("Список культурных ценностей"), WelvavioClass("1.0.0", "priledor:docs:SertifCulture", null)]
	public class SertifCultureValues_TABLE_23 : EdDocBaseBl
	{
		SertifCultureValues_ITEM_166[] m_SertifCultureValues_ITEM;
		///<summary>Список культурных ценностей</summary>
		[WelvavioProperty("1.0.0", "", "SertifCultureValues_ITEM", "priledor:docs:SertifCulture", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Список культурных ценностей")]
		public SertifCultureValues_ITEM_166[] SertifCultureValues_ITEM
		{
			// Null until an array is assigned; the setter stores the reference itself.
			get { return m_SertifCultureValues_ITEM; }
			set { m_SertifCultureValues_ITEM = value; }
		}
	}
}
