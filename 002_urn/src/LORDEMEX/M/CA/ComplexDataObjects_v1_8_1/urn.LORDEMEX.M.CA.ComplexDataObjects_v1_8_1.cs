/*
 * Declares serializable data classes that AlbModel maps to XML elements of the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 schema. They cover wood labelling details with tag
 * numbers and tag-number ranges, a start/end date period, extra details for goods moved by
 * pipeline, and electricity sent and received. Each class derives from AlbModelBase and holds only
 * auto-properties, so it carries data and no logic. Its AlbClass and AlbProperty attributes repeat
 * one identical mapping for each version from 5.22.0 through 5.26.0. WoodCodeDetailsType_82 nests
 * LabelRangeDetailsType_238 as an array, and several classes share UnifiedPhysicalMeasureType_126
 * for measured quantities.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#pragma warning disable 1591, 0169, 1573, 1572

	/// <summary>
	/// Groups one wood item's national product code, three measured quantities, the tag count and
	/// the tag numbers. The tag numbers may be given singly in LabelId, as ranges in
	/// LabelRangeDetails, or both, and the class does not tie ItemQuantity to either list. Each
	/// property repeats its AlbProperty line once for every version listed here, so the two version
	/// lists stay in step.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие кодовое обозначение сведений о лесоматериалах")]
	[global::AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"WoodCodeDetails")]
	[global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"WoodCodeDetails")]
	[global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"WoodCodeDetails")]
	[global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"WoodCodeDetails")]
	[global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"WoodCodeDetails")]
	public class WoodCodeDetailsType_82: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Mapped in all five versions as the casdo element NationalCommodityCode of the CA
		/// SimpleDataObjects v1.8.1 namespace, with String as its type name. Its integer argument
		/// is 1; that argument runs 1 to 7 across this class in declaration order. The 1–20 length
		/// bounds are attributes only, so a longer string or null is stored as given by the
		/// auto-property.
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"NationalCommodityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"NationalCommodityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"NationalCommodityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"NationalCommodityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"NationalCommodityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"кодовое обозначение продукции в соответствии с классификатором государства-члена")]
		public string NationalCommodityCode
		{
			get;
			set;
		}

		/// <summary>
		/// VolumeMeasure and FactVolumeMeasure share UnifiedPhysicalMeasureType_126 and differ only
		/// in their description: the first excludes bark and allowances, the second includes them.
		/// Swapping the two would not be caught by the types. The C# type comes from the
		/// SimpleDataObjects_v0_4_14 namespace while the element is mapped to the CA v1.8.1
		/// namespace, and no type-name string is passed, unlike the string-valued properties.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"VolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"VolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"VolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"VolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"VolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"объем товара без учета коры и припусков")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 VolumeMeasure
		{
			get;
			set;
		}

		/// <summary>
		/// Holds the measure that includes bark and allowances, at position 3 between VolumeMeasure
		/// and HumidityMeasure; like them it is null until set.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"FactVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"FactVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"FactVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"FactVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"FactVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"объем товара c учетом коры и припусков")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 FactVolumeMeasure
		{
			get;
			set;
		}

		/// <summary>
		/// Humidity reuses the volume measure type, and nothing in this class checks its value or
		/// range.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"HumidityMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"HumidityMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"HumidityMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"HumidityMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"HumidityMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"влажность")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 HumidityMeasure
		{
			get;
			set;
		}

		/// <summary>
		/// The tag count is held as a string, while AlbProperty names Decimal as its type and
		/// AlbTotalDigitsFacet(4) caps the total digits at four. For example, 1250 fits and 12500
		/// does not. The auto-property itself accepts any text, including an empty string.
		/// </summary>
		[global::AlbModel.AlbTotalDigitsFacet(4)]
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[System.ComponentModel.Description(@"количество бирок")]
		public string ItemQuantity
		{
			// Stores whatever text is assigned, so a five-digit value breaks the facet only where
			// the attribute is checked.
			get;
			set;
		}

		/// <summary>
		/// Typed String[] in AlbProperty, so the property takes several LabelId values. Its 1–50
		/// bounds match FirstLabelId and LastLabelId in LabelRangeDetailsType_238, so a tag number
		/// has the same limits whether given singly here or as a range end there.
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"LabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"LabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"LabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"LabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"LabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[System.ComponentModel.Description(@"номер бирки")]
		public string[] LabelId
		{
			// The setter keeps the array reference as given, so a caller holding the same array
			// can still change its items afterwards.
			get;
			set;
		}

		/// <summary>
		/// Unlike the other properties of this class, this one uses the cacdo prefix and the
		/// ComplexDataObjects namespace, the same namespace as the class's own AlbClass mapping,
		/// because its items are LabelRangeDetailsType_238 objects. A null array and an empty array
		/// are both allowed by the type.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"cacdo", @"LabelRangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.23.0", @"cacdo", @"LabelRangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.24.0", @"cacdo", @"LabelRangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.25.0", @"cacdo", @"LabelRangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.26.0", @"cacdo", @"LabelRangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"диапазон номеров бирок")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.LabelRangeDetailsType_238[] LabelRangeDetails
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Describes one run of tag, label or sticker numbers by its first and last identifiers only.
	/// The numbers in between are not stored, and nothing here compares the two ends or checks
	/// their order.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т.п.")]
	[global::AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"LabelRangeDetails")]
	[global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"LabelRangeDetails")]
	[global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"LabelRangeDetails")]
	[global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"LabelRangeDetails")]
	[global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"LabelRangeDetails")]
	public class LabelRangeDetailsType_238: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// The range ends are strings of 1–50 characters, so a range from A0001 to A0100 is kept as
		/// text. Counting the identifiers in between would need them parsed, which this class does
		/// not do.
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"FirstLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"FirstLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"FirstLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"FirstLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"FirstLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Первый номер (идентификатор) диапазона")]
		public string FirstLabelId
		{
			// Plain auto-property: assigning a value longer than 50 characters does not throw
			// here.
			get;
			set;
		}

		/// <summary>
		/// Position 2 after FirstLabelId. Its bounds and mapping match the first end, so both ends
		/// are written as casdo elements in the same namespace.
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"LastLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"LastLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"LastLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"LastLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"LastLabelId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.Description(@"Последний номер (идентификатор) диапазона")]
		public string LastLabelId
		{
			get;
			set;
		}
	}

	/// <summary>
	/// A date-only period whose two ends are held as strings, with DateTime given as the type name
	/// in AlbProperty. The text is not parsed when set, and nothing here requires StartDate to come
	/// before EndDate.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени")]
	[global::AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PeriodDateDetails")]
	[global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PeriodDateDetails")]
	[global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PeriodDateDetails")]
	[global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PeriodDateDetails")]
	[global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PeriodDateDetails")]
	public class PeriodDateDetailsType_22: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Uses the csdo prefix and the urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 namespace, unlike
		/// the casdo properties of the other classes. Moving this element means changing prefix and
		/// namespace together in all five lines.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbProperty("5.23.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbProperty("5.24.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Начальная дата периода")]
		public string StartDate
		{
			get;
			set;
		}

		/// <summary>
		/// At position 2. Because it is stored as a string, an end earlier than the start, or text
		/// that is not a date, is kept unchanged.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbProperty("5.23.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbProperty("5.24.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Конечная дата периода")]
		public string EndDate
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Holds extra details for goods moved by pipeline: the quantity of oil or oil products
	/// actually transferred, one or more field names, and a commodity code. The C# class name
	/// differs from the XML name PipelineGoodsDetails given in AlbClass, so a search by element
	/// name must use the attribute text.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом")]
	[global::AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PipelineGoodsDetails")]
	[global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PipelineGoodsDetails")]
	[global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PipelineGoodsDetails")]
	[global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PipelineGoodsDetails")]
	[global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PipelineGoodsDetails")]
	public class PipelineDetailsType_233: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// The oil quantity reuses UnifiedPhysicalMeasureType_126, the same type as the wood and
		/// power measures, and is null when not set.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"OilTransferMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"OilTransferMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"OilTransferMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"OilTransferMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"OilTransferMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Количество фактически переданной нефти или нефтепродуктов")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 OilTransferMeasure
		{
			get;
			set;
		}

		/// <summary>
		/// Field names are an array typed String[] with 1–120 length bounds, longer than the 50
		/// allowed for tag numbers.
		/// </summary>
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(120)]
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[System.ComponentModel.Description(@"Название месторождения")]
		public string[] PlaceName
		{
			get;
			set;
		}

		/// <summary>
		/// The regular expression accepts only all-digit codes of 2, 4 or 6 digits, or of 8 to 10
		/// digits. So 27 and 270900 match, while 270 (3 digits), 2709001 (7 digits) and 27090000001
		/// (11 digits) do not. The anchors force the whole string to match, so spaces or dots
		/// inside the code fail. RegularExpressionAttribute treats a null or empty value as valid,
		/// and the setter never applies the pattern.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.23.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.24.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.25.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbProperty("5.26.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату заключения контракта с недропользователем")]
		public string CommodityCode
		{
			// Like the other setters here, this stores any string, so a code failing the pattern
			// is only rejected where DataAnnotations validation is run.
			get;
			set;
		}
	}

	/// <summary>
	/// Keeps the electricity sent and the electricity received as two separate measures; no net
	/// value is derived here.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(@"Сведения о принятой и переданной электроэнергии")]
	[global::AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ElectricPowerTransferDetails")]
	[global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ElectricPowerTransferDetails")]
	[global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ElectricPowerTransferDetails")]
	[global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ElectricPowerTransferDetails")]
	[global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ElectricPowerTransferDetails")]
	public class ElectricPowerTransferDetailsType_154: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// ExportElectricPowerMeasure is the electricity passed on, at position 1, and
		/// ImportElectricPowerMeasure the electricity received, at position 2. Both share one
		/// measure type, so only the names keep them apart.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"ExportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"ExportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"ExportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"ExportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"ExportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Количество переданной электроэнергии")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 ExportElectricPowerMeasure
		{
			get;
			set;
		}

		/// <summary>
		/// Null when no received quantity was set; the type does not require either measure to be
		/// present.
		/// </summary>
		[global::AlbModel.AlbProperty("5.22.0", @"casdo", @"ImportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.23.0", @"casdo", @"ImportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.24.0", @"casdo", @"ImportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.25.0", @"casdo", @"ImportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[global::AlbModel.AlbProperty("5.26.0", @"casdo", @"ImportElectricPowerMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"количество принятой электроэнергии")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 ImportElectricPowerMeasure
		{
			get;
			set;
		}
	}
}
#pragma warning restore 1591, 0169, 1573, 1572
