using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs {
/// <summary>
/// Отчет о выдаче товаров с СВХ по форме ДО2
/// </summary>
[Serializable, Description(@"Отчет о выдаче товаров с СВХ по форме ДО2")]
[WelvavioClass("1.0.0", @"priledor:docs:DO2", @"DO2")]
public class @DO2_TABLE_45 : LorvaVel.Priledor.EdDocBaseBl {
	/// <summary>
	/// This table maps to the priledor:docs:DO2 namespace, unlike the DO1 tables, and is the only one
	/// given the DO2 name in its class attribute.
	/// </summary>
	private DO2_ITEM_39[] m_DO2_ITEM;

	/// <summary>
	/// Отчет о выдаче товаров с СВХ по форме ДО2
	/// </summary>
	
	[Description(@"Отчет о выдаче товаров с СВХ по форме ДО2")]
	[WelvavioProperty("1.0.0", @"", @"DO2_ITEM", @"priledor:docs:DO2", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	public DO2_ITEM_39[] DO2_ITEM {
		// Returns the held array itself, which may be null when no entries are assigned.
		get { return m_DO2_ITEM; }
		set { m_DO2_ITEM = value; }
	}

} // end of DO2_TABLE_45
} // end of priledor.docs
