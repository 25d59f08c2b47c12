/*
 * Holds one row of product data for the precious-metal certificate, as plain string properties.
 * Each property carries attributes that give its XML element name, namespace, position (1 to 6), a
 * boolean flag and a declared data type, and most also carry a maximum length. The class does no
 * checking or conversion itself.
 */
using System;
using AlbModel.Priledor;
using AlbModel;
using System.ComponentModel;
namespace priledor.docs
{
	
/// <summary>
/// Под рабочей таблицей Сведения о продукции
/// </summary>
[System.Serializable]
[Description(null)]
[AlbClass("1.0.0","",null)]
public class SertifPreciousMetalGoods_ITEM_167 : EdDocBaseBl 
{     
	/// <summary>
	/// The attribute declares DOC_ID as Decimal, but the property holds a string, so this class
	/// neither parses nor converts it.
	/// </summary>
	[Description(null)]   
	[AlbProperty("1.0.0","","DOC_ID","priledor:docs:SertifPreciousMetal",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
	public string DOC_ID
	{
		get; set;
	}

	/// <summary>
	/// Наименование  продукции
	/// </summary>
	[Description("Наименование  продукции")]   
	[AlbMaxLength(65535)]
	[AlbProperty("1.0.0","","GoodsDescription","priledor:docs:SertifPreciousMetal",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
	public string GoodsDescription
	{
		// The 65535 limit exists only as attribute metadata, because the auto-property setter
		// accepts text of any length.
		get; set;
	}

	/// <summary>
	/// Вид продукции
	/// </summary>
	[Description("Вид продукции")]   
	[AlbMaxLength(50)]
	[AlbProperty("1.0.0","","GoodsKind","priledor:docs:SertifPreciousMetal",true,3,AlbPropertyAttributeKind.XmlElement,"String")]
	public string GoodsKind
	{
		get; set;
	}

	/// <summary>
	/// Марка продукции
	/// </summary>
	[Description("Марка продукции")]   
	[AlbMaxLength(10)]
	[AlbProperty("1.0.0","","GoodsMarking","priledor:docs:SertifPreciousMetal",true,4,AlbPropertyAttributeKind.XmlElement,"String")]
	public string GoodsMarking
	{
		get; set;
	}

	/// <summary>
	/// Код товара по ТНВЭД
	/// </summary>
	[Description("Код товара по ТНВЭД")]   
	[AlbMaxLength(10)]
	[AlbProperty("1.0.0","","GoodsTNVEDCode","priledor:docs:SertifPreciousMetal",true,5,AlbPropertyAttributeKind.XmlElement,"String")]
	public string GoodsTNVEDCode
	{
		// The code is kept as a string, so leading zeros are preserved. Its 10-character cap is
		// declared, not enforced.
		get; set;
	}

	/// <summary>
	/// ОКП продукции
	/// </summary>
	[Description("ОКП продукции")]   
	[AlbMaxLength(6)]
	[AlbProperty("1.0.0","","GoodsOKP","priledor:docs:SertifPreciousMetal",true,6,AlbPropertyAttributeKind.XmlElement,"String")]
	public string GoodsOKP
	{
		get; set;
	}

}
}
