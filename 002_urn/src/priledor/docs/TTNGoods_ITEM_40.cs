using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.Serialization;

namespace priledor.docs
{
    /// <summary>
    /// One cargo line. Every numeric field is kept as text with a "Decimal" type tag, so the digit
    /// limits below are declared, not checked by the setters.
    /// </summary>
    [System.Serializable]
	[Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class TTNGoods_ITEM_40 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Declared with a "Decimal" type tag but stored as text; the flag after the element name
        /// is false here, unlike the data fields, and its order slot is 1.
        /// </summary>
        private  string m_DOC_ID;
        /// <summary>
        /// Гр.3. Наименование груза
        /// </summary>
        private  string m_GoodsDescription;
        /// <summary>
        /// Гр.3. Вес товара, брутто (кг)
        /// </summary>
        private  string m_GrossWeightQuantity;
        /// <summary>
        /// Гр.3. Вес товара, нетто (кг) 
        /// </summary>
        private  string m_NetWeightQuantity;
        /// <summary>
        /// Гр.3. Объем товара (груза) в кубометрах
        /// </summary>
        private  string m_VolumeQuantity;
        /// <summary>
        /// Плотность груза в кг/куб.м
        /// </summary>
        private  string m_Density;
        /// <summary>
        /// Гр.3. Габариты: длина
        /// </summary>
        private  string m_Length;
        /// <summary>
        /// Гр.3. Габариты: ширина
        /// </summary>
        private  string m_Width;
        /// <summary>
        /// Гр.3. Габариты: высота
        /// </summary>
        private  string m_Height;
        /// <summary>
        /// Количество грузовых мест
        /// </summary>
        private  string m_PlacesQuantity;
        /// <summary>
        /// Количество товара
        /// </summary>
        private  string m_GoodsQuantity;
        /// <summary>
        /// Код единицы измерения при возможности ее указания
        /// </summary>
        private  string m_MeasureUnitQualifierCode;
        /// <summary>
        /// Название единицы измерения при возможности ее указания
        /// </summary>
        private  string m_MeasureUnitQualifierName;
        /// <summary>
        /// Количество упаковок
        /// </summary>
        private  string m_PackageQuantity;
        /// <summary>
        /// Гр.3. Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства
        /// </summary>
        private  string m_GoodsPackageType;
        /// <summary>
        /// Гр.3. Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов
        /// </summary>
        private  string m_GoodsPackingCode;
        /// <summary>
        /// Гр.3. Номер и марка груза
        /// </summary>
        private  string m_GoodsMarking;
        /// <summary>
        /// Гр.3. Информация об опасном грузе
        /// </summary>
        private  string m_HazardousCargoCode;
        /// <summary>
        /// Количество контейнеров
        /// </summary>
        private  string m_QuantityContainer;
        /// <summary>
        /// Номер (идентификатор) контейнера, указывается через запятую
        /// </summary>
        private  string m_Containers;

        /// <summary>
        /// Order slot 1 comes before every data field; changing the numbers in these attributes
        /// changes element order in the XML.
        /// </summary>
        [Description(null)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Ttn", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get {  return  m_DOC_ID; }
			set { 
				m_DOC_ID = value;
			}
		}
        /// <summary>
        /// Гр.3. Наименование груза
        /// </summary>
        [Description("Гр.3. Наименование груза")]
        [LorvaVel.WelvavioMaxLength(65535)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Ttn", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription
		{
			// Up to 65535 characters are declared; the setter stores any length.
			get {  return  m_GoodsDescription; }
			set { 
				m_GoodsDescription = value;
			}
		}
        /// <summary>
        /// Гр.3. Вес товара, брутто (кг)
        /// </summary>
        [Description("Гр.3. Вес товара, брутто (кг)")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:Ttn", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			// Declared as up to 24 digits with 6 after the point, so at most 18 digits before it;
			// for example 123.456789 fits, 1.1234567 does not.
			get {  return  m_GrossWeightQuantity; }
			set { 
				m_GrossWeightQuantity = value;
			}
		}
        /// <summary>
        /// Гр.3. Вес товара, нетто (кг) 
        /// </summary>
        [Description("Гр.3. Вес товара, нетто (кг) ")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:Ttn", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity
		{
			// Same 24/6 digit limit as gross weight; no check here keeps net at or below gross.
			get {  return  m_NetWeightQuantity; }
			set { 
				m_NetWeightQuantity = value;
			}
		}
        /// <summary>
        /// Гр.3. Объем товара (груза) в кубометрах
        /// </summary>
        [Description("Гр.3. Объем товара (груза) в кубометрах")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "VolumeQuantity", "priledor:docs:Ttn", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string VolumeQuantity
		{
			// Declared total of 11 digits with no fraction facet, unlike the weights.
			get {  return  m_VolumeQuantity; }
			set { 
				m_VolumeQuantity = value;
			}
		}
        /// <summary>
        /// Плотность груза в кг/куб.м
        /// </summary>
        [Description("Плотность груза в кг/куб.м")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Density", "priledor:docs:Ttn", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Density
		{
			// Stored on its own and never computed from weight and volume in this class; for
			// example 500 kg in 2 cubic metres would be 250, but nothing keeps the two in step.
			get {  return  m_Density; }
			set { 
				m_Density = value;
			}
		}
        /// <summary>
        /// Гр.3. Габариты: длина
        /// </summary>
        [Description("Гр.3. Габариты: длина")]
        [LorvaVel.WelvavioTotalDigitsFacet(14)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Length", "priledor:docs:Ttn", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Length
		{
			// Up to 14 digits with 2 after the point, so 12 before it; for example 1234.56 fits,
			// 1.234 does not.
			get {  return  m_Length; }
			set { 
				m_Length = value;
			}
		}
        /// <summary>
        /// Гр.3. Габариты: ширина
        /// </summary>
        [Description("Гр.3. Габариты: ширина")]
        [LorvaVel.WelvavioTotalDigitsFacet(14)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Width", "priledor:docs:Ttn", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Width
		{
			// Same 14/2 limit as length.
			get {  return  m_Width; }
			set { 
				m_Width = value;
			}
		}
        /// <summary>
        /// Гр.3. Габариты: высота
        /// </summary>
        [Description("Гр.3. Габариты: высота")]
        [LorvaVel.WelvavioTotalDigitsFacet(14)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Height", "priledor:docs:Ttn", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Height
		{
			// Same 14/2 limit as length and width.
			get {  return  m_Height; }
			set { 
				m_Height = value;
			}
		}
        /// <summary>
        /// Количество грузовых мест
        /// </summary>
        [Description("Количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:Ttn", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacesQuantity
		{
			// Declared as 11 total digits.
			get {  return  m_PlacesQuantity; }
			set { 
				m_PlacesQuantity = value;
			}
		}
        /// <summary>
        /// Количество товара
        /// </summary>
        [Description("Количество товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:Ttn", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			// Same 24/6 limit as the weights.
			get {  return  m_GoodsQuantity; }
			set { 
				m_GoodsQuantity = value;
			}
		}
        /// <summary>
        /// Код единицы измерения при возможности ее указания
        /// </summary>
        [Description("Код единицы измерения при возможности ее указания")]
        [LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:Ttn", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode
		{
			// Declared at most 3 characters.
			get {  return  m_MeasureUnitQualifierCode; }
			set { 
				m_MeasureUnitQualifierCode = value;
			}
		}
        /// <summary>
        /// Название единицы измерения при возможности ее указания
        /// </summary>
        [Description("Название единицы измерения при возможности ее указания")]
        [LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:Ttn", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			// Declared at most 13 characters.
			get {  return  m_MeasureUnitQualifierName; }
			set { 
				m_MeasureUnitQualifierName = value;
			}
		}
        /// <summary>
        /// Количество упаковок
        /// </summary>
        [Description("Количество упаковок")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "PackageQuantity", "priledor:docs:Ttn", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageQuantity
		{
			// Declared as 11 total digits.
			get {  return  m_PackageQuantity; }
			set { 
				m_PackageQuantity = value;
			}
		}
        /// <summary>
        /// Гр.3. Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства
        /// </summary>
        [Description("Гр.3. Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "GoodsPackageType", "priledor:docs:Ttn", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsPackageType
		{
			// One digit only; the description lists codes 0, 1 and 2, but any text is accepted by
			// the setter.
			get {  return  m_GoodsPackageType; }
			set { 
				m_GoodsPackageType = value;
			}
		}
        /// <summary>
        /// Гр.3. Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов
        /// </summary>
        [Description("Гр.3. Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        [LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "GoodsPackingCode", "priledor:docs:Ttn", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsPackingCode
		{
			// At most 2 characters.
			get {  return  m_GoodsPackingCode; }
			set { 
				m_GoodsPackingCode = value;
			}
		}
        /// <summary>
        /// Гр.3. Номер и марка груза
        /// </summary>
        [Description("Гр.3. Номер и марка груза")]
        [LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "GoodsMarking", "priledor:docs:Ttn", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMarking
		{
			// At most 250 characters.
			get {  return  m_GoodsMarking; }
			set { 
				m_GoodsMarking = value;
			}
		}
        /// <summary>
        /// Гр.3. Информация об опасном грузе
        /// </summary>
        [Description("Гр.3. Информация об опасном грузе")]
        [LorvaVel.WelvavioMaxLength(2500)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "HazardousCargoCode", "priledor:docs:Ttn", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string HazardousCargoCode
		{
			// At most 2500 characters.
			get {  return  m_HazardousCargoCode; }
			set { 
				m_HazardousCargoCode = value;
			}
		}
        /// <summary>
        /// Количество контейнеров
        /// </summary>
        [Description("Количество контейнеров")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "QuantityContainer", "priledor:docs:Ttn", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string QuantityContainer
		{
			// Declared as 8 total digits; not compared with the count of entries in the container
			// list.
			get {  return  m_QuantityContainer; }
			set { 
				m_QuantityContainer = value;
			}
		}
        /// <summary>
        /// Номер (идентификатор) контейнера, указывается через запятую
        /// </summary>
        [Description("Номер (идентификатор) контейнера, указывается через запятую")]
        [LorvaVel.WelvavioMaxLength(1700)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Containers", "priledor:docs:Ttn", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Containers
		{
			// Several container numbers share this one comma-separated text of at most 1700
			// characters, so the limit covers the whole list.
			get {  return  m_Containers; }
			set { 
				m_Containers = value;
			}
		}


    }
}
