/*
 * Groups DO1CommerceDocs_ITEM_48 rows into one array-valued element in the priledor:docs:DO1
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
/// Коммерческие документы
/// </summary>
[Serializable, Description(@"Коммерческие документы")]
[WelvavioClass("1.0.0", @"priledor:docs:DO1", null)]
public class @DO1CommerceDocs_TABLE_43 : LorvaVel.Priledor.EdDocBaseBl {
	private DO1CommerceDocs_ITEM_48[] m_DO1CommerceDocs_ITEM;

	/// <summary>
	/// Коммерческие документы
	/// </summary>
	
	[Description(@"Коммерческие документы")]
	[WelvavioProperty("1.0.0", @"", @"DO1CommerceDocs_ITEM", @"priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
	public DO1CommerceDocs_ITEM_48[] DO1CommerceDocs_ITEM {
		get { return m_DO1CommerceDocs_ITEM; }
		// Assignment keeps the caller's array reference, so later changes to that array show
		// through the getter. Null and empty arrays are stored as given.
		set { m_DO1CommerceDocs_ITEM = value; }
	}

} // end of DO1CommerceDocs_TABLE_43
} // end of priledor.docs
