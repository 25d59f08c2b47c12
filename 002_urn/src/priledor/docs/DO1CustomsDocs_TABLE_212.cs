/*
 * Groups DO1CustomsDocs_ITEM_216 rows into one array-valued element in the priledor:docs:DO1
 * namespace. It only stores and returns that array.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs {
/// <summary>
/// Таможенные документы
/// </summary>
[Serializable, Description(@"Таможенные документы")]
[WelvavioClass("1.0.0", @"priledor:docs:DO1", null)]
public class @DO1CustomsDocs_TABLE_212 : LorvaVel.Priledor.EdDocBaseBl {
	private DO1CustomsDocs_ITEM_216[] m_DO1CustomsDocs_ITEM;

	/// <summary>
	/// Таможенные документы
	/// </summary>
	
	[Description(@"Таможенные документы")]
	[WelvavioProperty("1.0.0", @"", @"DO1CustomsDocs_ITEM", @"priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	public DO1CustomsDocs_ITEM_216[] DO1CustomsDocs_ITEM {
		get { return m_DO1CustomsDocs_ITEM; }
		// The caller's array reference is kept without a copy, so later edits to its items show
		// through the getter. Null is stored as null.
		set { m_DO1CustomsDocs_ITEM = value; }
	}

} // end of DO1CustomsDocs_TABLE_212
} // end of priledor.docs
