/*
 * Holds the cargo details of a goods-transhipment record: damage indicators, a transport document
 * and a list of partial-loss entries. Each one is a plain get/set property over a private field,
 * and no value is checked or copied. The WelvavioClass and WelvavioProperty attributes give two
 * mappings, one for schema version 5.25.0 and one for 5.26.0. Both name the gtsh prefix and the
 * GoodsTranshipment 5.25.0 namespace, and their running numbers 1 to 3 follow declaration order.
 */
using System;
using LorvaVel;
using System.Xml;
using urn.alnonex.Information.CustomsDocuments.GoodsTranshipment;
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment{
/// <summary>Сведения о грузе</summary>
[Serializable]
[System.ComponentModel.Description("Сведения о грузе")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
public class CargoInformationType_102 : LorvaVelBase{
	/// <summary>
	/// Null until it is set. The getter returns the reference last stored, so a caller who changes
	/// the returned object also changes this cargo record.
	/// </summary>
	private DamageIndicatorsType_140 m_DamageIndicators;
	/// <summary>
	/// Получить или задать значение свойству DamageIndicators
	/// </summary>
	[System.ComponentModel.Description("Признаки наличия повреждений")]
	[WelvavioProperty("5.25.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "gtsh", "DamageIndicators", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	public DamageIndicatorsType_140 DamageIndicators{
		get {
			return this.m_DamageIndicators;
		}
		set {
			this.m_DamageIndicators = value;
		}
	}

	/// <summary>
	/// The type comes from RUSCommonAggregateTypes, but its mapping attributes name the gtsh prefix
	/// and the GoodsTranshipment 5.25.0 namespace. The type's namespace and the mapping namespace
	/// can therefore be changed independently.
	/// </summary>
	private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_TranspDoc;
	/// <summary>
	/// Получить или задать значение свойству TranspDoc
	/// </summary>
	[System.ComponentModel.Description("Транспортный документ")]
	[WelvavioProperty("5.25.0", "gtsh", "TranspDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "gtsh", "TranspDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 TranspDoc{
		get {
			return this.m_TranspDoc;
		}
		set {
			this.m_TranspDoc = value;
		}
	}

	/// <summary>
	/// The setter accepts null, an empty array or a filled array. Null and an empty array are
	/// distinct values to any code that reads them.
	/// </summary>
	private LostGoodsInfoType_202[] m_LostGoodsInfo;
	/// <summary>
	/// Получить или задать значение свойству LostGoodsInfo
	/// </summary>
	[System.ComponentModel.Description("Информация об утрате (отсутствии/уничтожении) части товара")]
	[WelvavioProperty("5.25.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "gtsh", "LostGoodsInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	public LostGoodsInfoType_202[] LostGoodsInfo{
		// Returns the stored array itself, not a copy. Replacing an element through the result
		// changes what every later read sees.
		get {
			return this.m_LostGoodsInfo;
		}
		set {
			this.m_LostGoodsInfo = value;
		}
	}
}

}
