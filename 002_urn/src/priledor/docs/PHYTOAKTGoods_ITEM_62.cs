using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;


namespace priledor.docs {
#region Classes


#region Class PHYTOAKTGoods_ITEM_62
/// <summary>
/// One goods entry of the phytosanitary inspection act. Every value is held as a string, and the
/// WelvavioProperty attributes give each element its XML name, namespace, position in the sequence
/// and the schema type the text must match.
/// </summary>
[Serializable]
[Description(null)]
[WelvavioClass("1.0.0", "", null)]
public class PHYTOAKTGoods_ITEM_62 : LorvaVel.Priledor.EdDocBaseBl

{
	
	/// <summary>
	/// DOC_ID is typed Decimal in the metadata, and it comes first in the sequence, before
	/// Goods_Description.
	/// </summary>
	private string m_DOC_ID;
	
	/// <summary>
	/// Property [XmlElement]. 
	/// </summary>
	[Description(null)]
	[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PhytoAkt", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		  public string DOC_ID {
		get {
			return this.m_DOC_ID;
		}
		set {
			this.m_DOC_ID = value;
		}
	}
	/// <summary>
	/// Capped at 250 characters by WelvavioMaxLength. This element is declared non-optional, so it
	/// belongs second in the sequence.
	/// </summary>
	private string m_Goods_Description;
	
	/// <summary>
	/// Property [XmlElement]. Описание продукции, транспортных средств
	/// </summary>
	[Description("Описание продукции, транспортных средств")]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("1.0.0", "", "Goods_Description", "priledor:docs:PhytoAkt", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Goods_Description {
		get {
			return this.m_Goods_Description;
		}
		set {
			this.m_Goods_Description = value;
		}
	}
	/// <summary>
	/// TotalDigits 24 with FractionDigits 6 leaves at most 18 digits before the point. For example,
	/// 123456789012345678.123456 fits, but a seventh fractional digit does not.
	/// </summary>
	private string m_GoodsQuantity;
	
	/// <summary>
	/// Property [XmlElement]. Количество продукции
	/// </summary>
	[Description("Количество продукции")]
	[WelvavioTotalDigitsFacet(24)]
	[WelvavioFractionDigitsFacet(6)]
	[WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:PhytoAkt", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		  public string GoodsQuantity {
		get {
			return this.m_GoodsQuantity;
		}
		set {
			this.m_GoodsQuantity = value;
		}
	}
	/// <summary>
	/// The code and name of the unit are the first elements here flagged optional (true). Either
	/// one may be left unset, and neither takes part in the decimal checks.
	/// </summary>
	private string m_MeasureUnitQualifierCode;
	
	/// <summary>
	/// Property [XmlElement]. Код единицы измерения при возможности ее указания
	/// </summary>
	[Description("Код единицы измерения при возможности ее указания")]
	[WelvavioMaxLength(3)]
	[WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:PhytoAkt", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string MeasureUnitQualifierCode {
		get {
			return this.m_MeasureUnitQualifierCode;
		}
		set {
			this.m_MeasureUnitQualifierCode = value;
		}
	}
	private string m_MeasureUnitQualifierName;
	
	/// <summary>
	/// Property [XmlElement]. Название единицы измерения при возможности ее указания
	/// </summary>
	[Description("Название единицы измерения при возможности ее указания")]
	[WelvavioMaxLength(50)]
	[WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:PhytoAkt", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string MeasureUnitQualifierName {
		get {
			return this.m_MeasureUnitQualifierName;
		}
		set {
			this.m_MeasureUnitQualifierName = value;
		}
	}
	/// <summary>
	/// This holds the weight in kilograms as decimal text. It carries the same 24/6 digit limits as
	/// GoodsQuantity.
	/// </summary>
	private string m_WeightQuantity;
	
	/// <summary>
	/// Property [XmlElement]. Вес продукции, кг
	/// </summary>
	[Description("Вес продукции, кг")]
	[WelvavioTotalDigitsFacet(24)]
	[WelvavioFractionDigitsFacet(6)]
	[WelvavioProperty("1.0.0", "", "WeightQuantity", "priledor:docs:PhytoAkt", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		  public string WeightQuantity {
		get {
			return this.m_WeightQuantity;
		}
		set {
			this.m_WeightQuantity = value;
		}
	}
	/// <summary>
	/// The count of places also allows six fractional digits under its facets. An integer value is
	/// therefore not enforced by this metadata.
	/// </summary>
	private string m_PlacesQuantity;
	
	/// <summary>
	/// Property [XmlElement]. Количество мест продукции (транспортных средств)
	/// </summary>
	[Description("Количество мест продукции (транспортных средств)")]
	[WelvavioTotalDigitsFacet(24)]
	[WelvavioFractionDigitsFacet(6)]
	[WelvavioProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:PhytoAkt", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		  public string PlacesQuantity {
		get {
			return this.m_PlacesQuantity;
		}
		set {
			this.m_PlacesQuantity = value;
		}
	}
	/// <summary>
	/// Country names are capped at 40 characters, and region names at 50. Source and origin each
	/// have a country and a region element, and all four are required.
	/// </summary>
	private string m_SrcCountryName;
	
	/// <summary>
	/// Property [XmlElement]. Страна вывоза продукции, транспортных средств
	/// </summary>
	[Description("Страна вывоза продукции, транспортных средств")]
	[WelvavioMaxLength(40)]
	[WelvavioProperty("1.0.0", "", "SrcCountryName", "priledor:docs:PhytoAkt", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string SrcCountryName {
		get {
			return this.m_SrcCountryName;
		}
		set {
			this.m_SrcCountryName = value;
		}
	}
	private string m_SrcRegionName;
	
	/// <summary>
	/// Property [XmlElement]. Регион вывоза продукции, транспортных средств
	/// </summary>
	[Description("Регион вывоза продукции, транспортных средств")]
	[WelvavioMaxLength(50)]
	[WelvavioProperty("1.0.0", "", "SrcRegionName", "priledor:docs:PhytoAkt", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string SrcRegionName {
		get {
			return this.m_SrcRegionName;
		}
		set {
			this.m_SrcRegionName = value;
		}
	}
	private string m_OriginCountryName;
	
	/// <summary>
	/// Property [XmlElement]. Страна происхождения продукции, транспортных средств
	/// </summary>
	[Description("Страна происхождения продукции, транспортных средств")]
	[WelvavioMaxLength(40)]
	[WelvavioProperty("1.0.0", "", "OriginCountryName", "priledor:docs:PhytoAkt", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string OriginCountryName {
		get {
			return this.m_OriginCountryName;
		}
		set {
			this.m_OriginCountryName = value;
		}
	}
	private string m_OriginRegionName;
	
	/// <summary>
	/// Property [XmlElement]. Регион происхождения продукции, транспортных средств
	/// </summary>
	[Description("Регион происхождения продукции, транспортных средств")]
	[WelvavioMaxLength(50)]
	[WelvavioProperty("1.0.0", "", "OriginRegionName", "priledor:docs:PhytoAkt", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string OriginRegionName {
		get {
			return this.m_OriginRegionName;
		}
		set {
			this.m_OriginRegionName = value;
		}
	}
	/// <summary>
	/// Org_Name is required. The address elements from positions 13 to 18 are all optional, each
	/// with its own length cap.
	/// </summary>
	private string m_Org_Name;
	
	/// <summary>
	/// Property [XmlElement]. Наименование организации
	/// </summary>
	[Description("Наименование организации")]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:PhytoAkt", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Org_Name {
		get {
			return this.m_Org_Name;
		}
		set {
			this.m_Org_Name = value;
		}
	}
	private string m_Org_PostalCode;
	
	/// <summary>
	/// Property [XmlElement]. Организация: почтовый индекс
	/// </summary>
	[Description("Организация: почтовый индекс")]
	[WelvavioMaxLength(9)]
	[WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:PhytoAkt", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Org_PostalCode {
		get {
			return this.m_Org_PostalCode;
		}
		set {
			this.m_Org_PostalCode = value;
		}
	}
	/// <summary>
	/// Org_CountryCode allows at most 2 characters, unlike the 3-character codes used elsewhere in
	/// these tables.
	/// </summary>
	private string m_Org_CountryCode;
	
	/// <summary>
	/// Property [XmlElement]. Организация: буквенный код страны
	/// </summary>
	[Description("Организация: буквенный код страны")]
	[WelvavioMaxLength(2)]
	[WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:PhytoAkt", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Org_CountryCode {
		get {
			return this.m_Org_CountryCode;
		}
		set {
			this.m_Org_CountryCode = value;
		}
	}
	private string m_Org_CountryName;
	
	/// <summary>
	/// Property [XmlElement]. Организация: наименование страны
	/// </summary>
	[Description("Организация: наименование страны")]
	[WelvavioMaxLength(40)]
	[WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:PhytoAkt", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Org_CountryName {
		get {
			return this.m_Org_CountryName;
		}
		set {
			this.m_Org_CountryName = value;
		}
	}
	private string m_Org_Region;
	
	/// <summary>
	/// Property [XmlElement]. Организация: область (регион, штат, провинция и т.п.)
	/// </summary>
	[Description("Организация: область (регион, штат, провинция и т.п.)")]
	[WelvavioMaxLength(50)]
	[WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:PhytoAkt", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Org_Region {
		get {
			return this.m_Org_Region;
		}
		set {
			this.m_Org_Region = value;
		}
	}
	private string m_Org_City;
	
	/// <summary>
	/// Property [XmlElement]. Организация: населенный пункт
	/// </summary>
	[Description("Организация: населенный пункт")]
	[WelvavioMaxLength(35)]
	[WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:PhytoAkt", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Org_City {
		get {
			return this.m_Org_City;
		}
		set {
			this.m_Org_City = value;
		}
	}
	private string m_Org_StreetHouse;
	
	/// <summary>
	/// Property [XmlElement]. Организация: улица, номер дома, номер офиса
	/// </summary>
	[Description("Организация: улица, номер дома, номер офиса")]
	[WelvavioMaxLength(50)]
	[WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:PhytoAkt", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Org_StreetHouse {
		get {
			return this.m_Org_StreetHouse;
		}
		set {
			this.m_Org_StreetHouse = value;
		}
	}
	/// <summary>
	/// The disinfection elements run from positions 19 to 24 and are all flagged required.
	/// Positions 19 to 23 are free text, capped at 3 characters for Temperature and at 250 for the
	/// others.
	/// </summary>
	private string m_TreatmentMethod;
	
	/// <summary>
	/// Property [XmlElement]. Обеззараживание: способ обработки
	/// </summary>
	[Description("Обеззараживание: способ обработки")]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("1.0.0", "", "TreatmentMethod", "priledor:docs:PhytoAkt", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string TreatmentMethod {
		get {
			return this.m_TreatmentMethod;
		}
		set {
			this.m_TreatmentMethod = value;
		}
	}
	private string m_Chemical;
	
	/// <summary>
	/// Property [XmlElement]. Обеззараживание: химикат (длействующее вещество)
	/// </summary>
	[Description("Обеззараживание: химикат (длействующее вещество)")]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("1.0.0", "", "Chemical", "priledor:docs:PhytoAkt", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Chemical {
		get {
			return this.m_Chemical;
		}
		set {
			this.m_Chemical = value;
		}
	}
	private string m_Duration;
	
	/// <summary>
	/// Property [XmlElement]. Обеззараживание: экспозиция
	/// </summary>
	[Description("Обеззараживание: экспозиция")]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("1.0.0", "", "Duration", "priledor:docs:PhytoAkt", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Duration {
		get {
			return this.m_Duration;
		}
		set {
			this.m_Duration = value;
		}
	}
	/// <summary>
	/// The 3-character cap applies to the whole text of the value. A reading such as 100 fills it
	/// completely.
	/// </summary>
	private string m_Temperature;
	
	/// <summary>
	/// Property [XmlElement]. Обеззараживание: температура
	/// </summary>
	[Description("Обеззараживание: температура")]
	[WelvavioMaxLength(3)]
	[WelvavioProperty("1.0.0", "", "Temperature", "priledor:docs:PhytoAkt", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Temperature {
		get {
			return this.m_Temperature;
		}
		set {
			this.m_Temperature = value;
		}
	}
	private string m_Concentration;
	
	/// <summary>
	/// Property [XmlElement]. Обеззараживание: концентрация
	/// </summary>
	[Description("Обеззараживание: концентрация")]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("1.0.0", "", "Concentration", "priledor:docs:PhytoAkt", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string Concentration {
		get {
			return this.m_Concentration;
		}
		set {
			this.m_Concentration = value;
		}
	}
	/// <summary>
	/// The value is kept as a string, but it must parse as an XML DateTime when the document is
	/// validated.
	/// </summary>
	private string m_DesinfectionDate;
	
	/// <summary>
	/// Property [XmlElement]. Обеззараживание: дата 
	/// </summary>
	[Description("Обеззараживание: дата ")]
	[WelvavioProperty("1.0.0", "", "DesinfectionDate", "priledor:docs:PhytoAkt", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		  public string DesinfectionDate {
		get {
			return this.m_DesinfectionDate;
		}
		set {
			this.m_DesinfectionDate = value;
		}
	}
	/// <summary>
	/// Sample quantity uses the same 24/6 decimal facets as GoodsQuantity. Its optional unit code
	/// and name sit at positions 26 and 27.
	/// </summary>
	private string m_SamplesQuantity;
	
	/// <summary>
	/// Property [XmlElement]. Количество продукции
	/// </summary>
	[Description("Количество продукции")]
	[WelvavioTotalDigitsFacet(24)]
	[WelvavioFractionDigitsFacet(6)]
	[WelvavioProperty("1.0.0", "", "SamplesQuantity", "priledor:docs:PhytoAkt", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		  public string SamplesQuantity {
		get {
			return this.m_SamplesQuantity;
		}
		set {
			this.m_SamplesQuantity = value;
		}
	}
	private string m_SamplesMeasureUnitQualifierCode;
	
	/// <summary>
	/// Property [XmlElement]. Код единицы измерения при возможности ее указания
	/// </summary>
	[Description("Код единицы измерения при возможности ее указания")]
	[WelvavioMaxLength(3)]
	[WelvavioProperty("1.0.0", "", "SamplesMeasureUnitQualifierCode", "priledor:docs:PhytoAkt", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string SamplesMeasureUnitQualifierCode {
		get {
			return this.m_SamplesMeasureUnitQualifierCode;
		}
		set {
			this.m_SamplesMeasureUnitQualifierCode = value;
		}
	}
	private string m_SamplesMeasureUnitQualifierName;
	
	/// <summary>
	/// Property [XmlElement]. Название единицы измерения при возможности ее указания
	/// </summary>
	[Description("Название единицы измерения при возможности ее указания")]
	[WelvavioMaxLength(50)]
	[WelvavioProperty("1.0.0", "", "SamplesMeasureUnitQualifierName", "priledor:docs:PhytoAkt", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string SamplesMeasureUnitQualifierName {
		get {
			return this.m_SamplesMeasureUnitQualifierName;
		}
		set {
			this.m_SamplesMeasureUnitQualifierName = value;
		}
	}
	/// <summary>
	/// TotalDigits 1 limits the value to a single digit. The description lists only 1, 2 and 3 as
	/// meanings, but nothing here rejects other digits.
	/// </summary>
	private string m_SpecimensProcType;
	
	/// <summary>
	/// Property [XmlElement]. Образцы  после   проведения   экспертизы: 1-возращены, 2-уничтожены, 
	/// 3-оставлены на хранение.
	/// </summary>
	[Description("Образцы  после   проведения   экспертизы: 1-возращены, 2-уничтожены, \r\n3-оставлены " +
	    "на хранение.")]
	[WelvavioTotalDigitsFacet(1)]
	[WelvavioProperty("1.0.0", "", "SpecimensProcType", "priledor:docs:PhytoAkt", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		  public string SpecimensProcType {
		get {
			return this.m_SpecimensProcType;
		}
		set {
			this.m_SpecimensProcType = value;
		}
	}
}
#endregion


#endregion // Classes

} // priledor.docs
