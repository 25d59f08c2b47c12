/*
 * Wraps the product rows of the certificate in a single array property of
 * SertifPreciousMetalGoods_ITEM_167 entries, serialized as the element
 * SertifPreciousMetalGoods_ITEM at position 1.
 */
using System;
using AlbModel.Priledor;
using AlbModel;
using System.ComponentModel;
namespace priledor.docs
{
	
/// <summary>
/// Сведения о продукции
/// </summary>
[System.Serializable]
[Description("Сведения о продукции")]
[AlbClass("1.0.0","priledor:docs:SertifPreciousMetal",null)]
public class SertifPreciousMetalGoods_TABLE_194 : EdDocBaseBl 
{
	/// <summary>
	/// Сведения о продукции
	/// </summary>
	[Description("Сведения о продукции")]   
	[AlbProperty("1.0.0","","SertifPreciousMetalGoods_ITEM","priledor:docs:SertifPreciousMetal",false,1,AlbPropertyAttributeKind.XmlElement,null)]
	public SertifPreciousMetalGoods_ITEM_167[] SertifPreciousMetalGoods_ITEM
	{
		// No array is created here, so the property stays null until it is assigned.
		get; set;
	}

}
}
