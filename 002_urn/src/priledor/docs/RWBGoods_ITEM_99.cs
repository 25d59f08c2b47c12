/*
 * Holds one goods line of the document as 23 strings covering identity, description,
 * classification codes, quantities and weight, packing and marking, carriage and container
 * references, declaration data, cost and currency. Each property carries Welvavio metadata giving
 * its element name, the priledor:docs:RWB namespace, a flag, a sequence number from 1 to 23 and a
 * declared type of String or Decimal, and most also carry a maximum length or digit facets.
 * Numeric values are kept as strings, and every accessor only reads or writes its backing field,
 * so this class checks neither the declared types nor the limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class RWBGoods_ITEM_99 : EdDocBaseBl
	{
		/// <summary>
		/// DOC_ID is declared Decimal without any digit facet, unlike every other Decimal field in
		/// this class.
		/// </summary>
		private string m_DOC_ID;
		private string m_GoodsMarking;
		/// <summary>
		/// At 65535 characters, this is the largest declared maximum in the class; the value is
		/// stored as a plain string with no truncation, so long text is kept in full.
		/// </summary>
		private string m_GoodsDescription;
		/// <summary>
		/// Line number of the goods item, declared Decimal with at most 5 total digits, which makes
		/// 99999 the largest value within that limit; the setter itself accepts any text.
		/// </summary>
		private string m_GoodsNumeric;
		private string m_GoodsNomenclatureCode;
		/// <summary>
		/// A declared maximum of 3 characters; the accessor does not check the value against any
		/// list of hazard classes.
		/// </summary>
		private string m_HazardousCargoCode;
		/// <summary>
		/// Like the other quantity fields, volume declares 24 total digits, 6 of them fractional.
		/// For example, 1.5 cubic metres written as "1.500000" uses 7 digits, 6 after the point,
		/// which is within both limits.
		/// </summary>
		private string m_VolumeQuantity;
		/// <summary>
		/// The declared maximum length is 1, so this is a single-character marker; the accessor
		/// does not restrict which character is used.
		/// </summary>
		private string m_ContainerIndicator;
		private string m_WorkToolDescription;
		private string m_ConductorDescription;
		/// <summary>
		/// Quantity inside one cargo place, using the same 24 and 6 digit facets as the other
		/// quantities; it is stored as text, so locale-specific separators pass through untouched.
		/// </summary>
		private string m_PlaceGoodsQuantity;
		/// <summary>
		/// According to its summary, this is left unfilled for loose or poured cargo, so null is an
		/// expected value here rather than an error.
		/// </summary>
		private string m_PlacesQuantity;
		/// <summary>
		/// Gross weight in kilograms, held as text with 24 total and 6 fractional digits declared;
		/// no unit conversion happens here.
		/// </summary>
		private string m_GrossWeightQuantity;
		private string m_PlacesDescription;
		private string m_GNGCode;
		private string m_Packing;
		private string m_Marking;
		/// <summary>
		/// The carriage number is stored as text only; nothing in this class matches it against the
		/// entries of RWBCarriage_TABLE_136.
		/// </summary>
		private string m_CarriageNumber;
		/// <summary>
		/// Several container numbers share this one string, comma-separated and up to 3000
		/// characters. The value is never split here, so callers that need the individual numbers
		/// have to split it themselves, and no check ties them to RWBContainer_ITEM_136 entries.
		/// </summary>
		private string m_ContainerNumber;
		/// <summary>
		/// Declared Decimal with 3 total digits, so 999 is the highest value within the limit. This
		/// field is flagged false in its metadata, as are DOC_ID, GTD and CurrencyCode, the only
		/// four such fields in this class.
		/// </summary>
		private string m_GTD_GoodsNumeric;
		/// <summary>
		/// A declared maximum of 23 characters, stored verbatim with no format check on its parts.
		/// </summary>
		private string m_GTD;
		/// <summary>
		/// Invoice cost, declared with 20 total digits and 2 fractional; "1250.75" uses 6 digits, 2
		/// after the point. The amount is linked to CurrencyCode only by sitting on the same line,
		/// and nothing in the class enforces that pairing.
		/// </summary>
		private string m_GCost;
		/// <summary>
		/// The currency code allows up to 3 characters and, unlike the cost, is flagged false in
		/// its metadata.
		/// </summary>
		private string m_CurrencyCode;

		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:RWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}

			set
			{
				m_DOC_ID = value;
			}
		}

		/// <summary>Номер и марка груза</summary>
		[Description("Номер и марка груза")]
		[WelvavioMaxLength(30)]
		[WelvavioProperty("1.0.0", "", "GoodsMarking", "priledor:docs:RWB", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMarking
		{
			get
			{
				return m_GoodsMarking;
			}

			set
			{
				m_GoodsMarking = value;
			}
		}

		/// <summary>Наименование груза</summary>
		[Description("Наименование груза")]
		[WelvavioMaxLength(65535)]
		[WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:RWB", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription
		{
			get
			{
				return m_GoodsDescription;
			}

			set
			{
				m_GoodsDescription = value;
			}
		}

		/// <summary>Порядковый номер товара</summary>
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:RWB", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric
		{
			get
			{
				return m_GoodsNumeric;
			}

			set
			{
				m_GoodsNumeric = value;
			}
		}

		/// <summary>Код товара по ТНВЭД</summary>
		[Description("Код товара по ТНВЭД")]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("1.0.0", "", "GoodsNomenclatureCode", "priledor:docs:RWB", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsNomenclatureCode
		{
			get
			{
				return m_GoodsNomenclatureCode;
			}

			set
			{
				m_GoodsNomenclatureCode = value;
			}
		}

		/// <summary>Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов</summary>
		[Description("Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "HazardousCargoCode", "priledor:docs:RWB", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string HazardousCargoCode
		{
			get
			{
				return m_HazardousCargoCode;
			}

			set
			{
				m_HazardousCargoCode = value;
			}
		}

		/// <summary>Объем товара (груза) в кубометрах</summary>
		[Description("Объем товара (груза) в кубометрах")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "VolumeQuantity", "priledor:docs:RWB", true, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string VolumeQuantity
		{
			get
			{
				return m_VolumeQuantity;
			}

			set
			{
				m_VolumeQuantity = value;
			}
		}

		/// <summary>Отметка перевозки грузов в контейнерах </summary>
		[Description("Отметка перевозки грузов в контейнерах ")]
		[WelvavioMaxLength(1)]
		[WelvavioProperty("1.0.0", "", "ContainerIndicator", "priledor:docs:RWB", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContainerIndicator
		{
			get
			{
				return m_ContainerIndicator;
			}

			set
			{
				m_ContainerIndicator = value;
			}
		}

		/// <summary>В случае осуществления перевозки с применением перевозочных приспособлений указывается наименование применяемых перевозочных приспособлений</summary>
		[Description("В случае осуществления перевозки с применением перевозочных приспособлений указывается наименование применяемых перевозочных приспособлений")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "WorkToolDescription", "priledor:docs:RWB", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WorkToolDescription
		{
			get
			{
				return m_WorkToolDescription;
			}

			set
			{
				m_WorkToolDescription = value;
			}
		}

		/// <summary>Заполняется при перевозках грузов с проводниками. Указывваются сведения о проводниках и в соответствующих случаях — название пограничной станции, на которой производится замена проводников. </summary>
		[Description("Заполняется при перевозках грузов с проводниками. Указывваются сведения о проводниках и в соответствующих случаях — название пограничной станции, на которой производится замена проводников. ")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "ConductorDescription", "priledor:docs:RWB", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ConductorDescription
		{
			get
			{
				return m_ConductorDescription;
			}

			set
			{
				m_ConductorDescription = value;
			}
		}

		/// <summary>Количество товара в грузовом месте</summary>
		[Description("Количество товара в грузовом месте")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "PlaceGoodsQuantity", "priledor:docs:RWB", true, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlaceGoodsQuantity
		{
			get
			{
				return m_PlaceGoodsQuantity;
			}

			set
			{
				m_PlaceGoodsQuantity = value;
			}
		}

		/// <summary>Общее количество грузовых мест товара, если "навал" или налив" то не заполняется</summary>
		[Description("Общее количество грузовых мест товара, если \"навал\" или налив\" то не заполняется")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:RWB", true, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacesQuantity
		{
			get
			{
				return m_PlacesQuantity;
			}

			set
			{
				m_PlacesQuantity = value;
			}
		}

		/// <summary>Вес товара определенный отправителем, брутто (кг)</summary>
		[Description("Вес товара определенный отправителем, брутто (кг)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:RWB", true, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			get
			{
				return m_GrossWeightQuantity;
			}

			set
			{
				m_GrossWeightQuantity = value;
			}
		}

		/// <summary>Описание грузовых мест (коробок, упаковок, паллет и т.д.)</summary>
		[Description("Описание грузовых мест (коробок, упаковок, паллет и т.д.)")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "PlacesDescription", "priledor:docs:RWB", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlacesDescription
		{
			get
			{
				return m_PlacesDescription;
			}

			set
			{
				m_PlacesDescription = value;
			}
		}

		/// <summary>Код товара по ГНГ (с 01.09.2012)</summary>
		[Description("Код товара по ГНГ (с 01.09.2012)")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "GNGCode", "priledor:docs:RWB", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GNGCode
		{
			get
			{
				return m_GNGCode;
			}

			set
			{
				m_GNGCode = value;
			}
		}

		/// <summary>Упаковка (с 01.09.2012)</summary>
		[Description("Упаковка (с 01.09.2012)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Packing", "priledor:docs:RWB", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Packing
		{
			get
			{
				return m_Packing;
			}

			set
			{
				m_Packing = value;
			}
		}

		/// <summary>Маркировка (с 01.09.2012)</summary>
		[Description("Маркировка (с 01.09.2012)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Marking", "priledor:docs:RWB", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Marking
		{
			get
			{
				return m_Marking;
			}

			set
			{
				m_Marking = value;
			}
		}

		/// <summary>Номер вагона (с 01.09.2012)</summary>
		[Description("Номер вагона (с 01.09.2012)")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "CarriageNumber", "priledor:docs:RWB", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarriageNumber
		{
			get
			{
				return m_CarriageNumber;
			}

			set
			{
				m_CarriageNumber = value;
			}
		}

		/// <summary>Номера контейнеров (через запятую)</summary>
		[Description("Номера контейнеров (через запятую)")]
		[WelvavioMaxLength(3000)]
		[WelvavioProperty("1.0.0", "", "ContainerNumber", "priledor:docs:RWB", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContainerNumber
		{
			get
			{
				return m_ContainerNumber;
			}

			set
			{
				m_ContainerNumber = value;
			}
		}

		/// <summary>Номер товара по ДТ (c 07.04.2013)</summary>
		[Description("Номер товара по ДТ (c 07.04.2013)")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("1.0.0", "", "GTD_GoodsNumeric", "priledor:docs:RWB", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GTD_GoodsNumeric
		{
			get
			{
				return m_GTD_GoodsNumeric;
			}

			set
			{
				m_GTD_GoodsNumeric = value;
			}
		}

		/// <summary>Номер ДТ (c 07.04.2013)</summary>
		[Description("Номер ДТ (c 07.04.2013)")]
		[WelvavioMaxLength(23)]
		[WelvavioProperty("1.0.0", "", "GTD", "priledor:docs:RWB", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTD
		{
			get
			{
				return m_GTD;
			}

			set
			{
				m_GTD = value;
			}
		}

		/// <summary>Cтоимость товаров по инвойсу</summary>
		[Description("Cтоимость товаров по инвойсу")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "GCost", "priledor:docs:RWB", true, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GCost
		{
			get
			{
				return m_GCost;
			}

			set
			{
				m_GCost = value;
			}
		}

		/// <summary>Код иностранной валюты платежа</summary>
		[Description("Код иностранной валюты платежа")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:RWB", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			get
			{
				return m_CurrencyCode;
			}

			set
			{
				m_CurrencyCode = value;
			}
		}
	} // class RWBGoods_ITEM_99
} // namespace priledor.docs
