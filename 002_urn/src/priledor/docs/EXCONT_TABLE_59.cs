/*
 * Holds the expert-conclusion entries as a single array property and takes everything else from
 * EdDocBaseBl.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using AlbModel.Priledor;




namespace priledor.docs{
/// <summary>
/// Wrapper holding the expert-conclusion entries. It maps to the EXCONT element in priledor:docs:Excont.
/// </summary>
[AlbClass("1.0.0","priledor:docs:Excont","EXCONT")]
[Description("Справка по заключению экспертизы")]
[Serializable()]
public class EXCONT_TABLE_59: AlbModel.Priledor.EdDocBaseBl
{

	private EXCONT_ITEM_88[] m_EXCONT_ITEM;

	/// <summary>
	/// The setter keeps the array reference it is given, so later changes to that array show
	/// through this property. The field starts as null, and the metadata type name is null rather
	/// than a type string.
	/// </summary>
	[AlbProperty("1.0.0","","EXCONT_ITEM","priledor:docs:Excont",false,1,AlbPropertyAttributeKind.XmlElement,null)]
	[Description("Справка по заключению экспертизы")]
	public EXCONT_ITEM_88[] EXCONT_ITEM
	{
		set
		{
			this.m_EXCONT_ITEM=value;
		}
		get
		{
			return this.m_EXCONT_ITEM;
		}
	}

}


}
