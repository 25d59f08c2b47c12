using System;
using AlbModel.Priledor;
using AlbModel;
using System.ComponentModel;
namespace priledor.docs
{
	
/// <summary>
/// Испытан в соответствии с требованиями, установленными в документах
/// </summary>
[System.Serializable]
[Description("Испытан в соответствии с требованиями, установленными в документах")]
[AlbClass("1.0.0","priledor:docs:SertifPreciousMetal",null)]
public class SertifPreciousMetalDocs_TABLE_9 : EdDocBaseBl 
{
	/// <summary>
	/// Испытан в соответствии с требованиями, установленными в документах
	/// </summary>
	[Description("Испытан в соответствии с требованиями, установленными в документах")]   
	[AlbProperty("1.0.0","","SertifPreciousMetalDocs_ITEM","priledor:docs:SertifPreciousMetal",false,1,AlbPropertyAttributeKind.XmlElement,null)]
	public SertifPreciousMetalDocs_ITEM_237[] SertifPreciousMetalDocs_ITEM
	{
		// The only member of this table, at position 1, is this array; each element is registered
		// under the name SertifPreciousMetalDocs_ITEM rather than the array's own type name.
		get; set;
	}

}
}
