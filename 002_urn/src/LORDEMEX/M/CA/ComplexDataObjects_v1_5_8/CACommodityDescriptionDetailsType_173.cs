namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
    /// Класс: компоненты, представляющие дополнительные характеристики базовых сведений товара
	/// <para>Идентификатор КСД: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
    /// <para>Имя: CommodityDescriptionDetails</para>
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
	[global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CommodityDescriptionDetails")]
	public class CACommodityDescriptionDetailsType_173 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Nine fields back nine properties; ProductInstanceId is the only array, and its attribute
		/// names the kind "String[]" rather than "String".
		/// </summary>
		private string m_TradeMarkName;
		private string m_ProductionPlaceName;
		private string m_ProductMarkName;
		private string m_ProductModelName;
		private string m_ProductId;
		private string m_ProductSortName;
		private string m_StandardName;
		private string[] m_ProductInstanceId;
		private string m_ManufactureDate;
		/// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных прав, патента
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Cодержательный тип "cacsdo:CARegTMName_642". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 250</para>
		/// </summary>
        [global::System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string TradeMarkName
		{
			// TradeMarkName and ProductionPlaceName are tied to the casdo prefix and the CA v1.5.8
			// simple namespace. Both allow 1 to 250 characters, and the setters store any length.
			get { return m_TradeMarkName; }
			set { m_TradeMarkName = value; }
		}

		/// <summary>
        /// Наименование места происхождения
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Cодержательный тип "cacsdo:ProductionPlaceName_639". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 250</para>
		/// </summary>
        [global::System.ComponentModel.Description("Наименование места происхождения")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string ProductionPlaceName
		{
			// ProductionPlaceName has the same 1 to 250 limits as TradeMarkName; a 251-character
			// name fails AlbMaxLength only when the attributes are checked.
			get { return m_ProductionPlaceName; }
			set { m_ProductionPlaceName = value; }
		}

		/// <summary>
        /// Наименование марки
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:ProductMarkName_45". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 250</para>
		/// </summary>
        [global::System.ComponentModel.Description("Наименование марки")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string ProductMarkName
		{
			// From ProductMarkName through ProductSortName the prefix switches to csdo with the
			// v0.4.11 simple namespace, and the two shift together in each attribute.
			get { return m_ProductMarkName; }
			set { m_ProductMarkName = value; }
		}

		/// <summary>
        /// Наименование модели продукта (товара)
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:ProductModelName_42". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 250</para>
		/// </summary>
        [global::System.ComponentModel.Description("Наименование модели продукта (товара)")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string ProductModelName
		{
			// ProductModelName allows 1 to 250 characters, the same as the mark name beside it.
			get { return m_ProductModelName; }
			set { m_ProductModelName = value; }
		}

		/// <summary>
        /// Уникальный идентификатор вида продукта (товара) или артикул товара
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:ProductId_43". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 50</para>
		/// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string ProductId
		{
			// ProductId is capped at 50 characters, not 250 like the neighbouring names. An
			// article code of 51 characters exceeds AlbMaxLength.
			get { return m_ProductId; }
			set { m_ProductId = value; }
		}

		/// <summary>
        /// Наименование сорта (группы сортов) продукта (товара)
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:ProductSortName_44". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 250</para>
		/// </summary>
        [global::System.ComponentModel.Description("Наименование сорта (группы сортов) продукта (товара)")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string ProductSortName
		{
			// The same ProductSortName element, with the same limits, also appears in
			// WoodDescriptionDetailsType_158.
			get { return m_ProductSortName; }
			set { m_ProductSortName = value; }
		}

		/// <summary>
        /// наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc571". Минимальная длина: 1. Максимальная длина: 40</para>
		/// </summary>
        [global::System.ComponentModel.Description("наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(40)]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string StandardName
		{
			// StandardName goes back to the casdo prefix and is capped at 40 characters, which is
			// shorter than the other names in this class.
			get { return m_StandardName; }
			set { m_StandardName = value; }
		}

		/// <summary>
        /// Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:ProductInstanceId_46". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 50</para>
		/// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", null)]
		public string[] ProductInstanceId
		{
			// The length limits of 1 to 50 are written on the array property; a null array leaves
			// every instance id out. The setter keeps the caller's array, so later edits to that
			// array show through here.
			get { return m_ProductInstanceId; }
			set { m_ProductInstanceId = value; }
		}

		/// <summary>
        /// Дата производства (изготовления) товара
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:ManufactureDate_41". Тип ACC в KSD: xs:date</para>
		/// </summary>
        [global::System.ComponentModel.Description("Дата производства (изготовления) товара")]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
		public string ManufactureDate
		{
			// The date is held as text, although the attribute kind says "DateTime" and the
			// documented type is xs:date. The setter parses nothing, so the text must already be
			// in xs:date form before it is stored.
			get { return m_ManufactureDate; }
			set { m_ManufactureDate = value; }
		}
	}
}
