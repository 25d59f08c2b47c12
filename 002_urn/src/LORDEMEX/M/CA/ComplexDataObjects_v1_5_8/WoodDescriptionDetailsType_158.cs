namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
    /// Класс: Сведения о лесоматериалах
	/// <para>Идентификатор КСД: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
    /// <para>Имя: WoodDescriptionDetails</para>
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о лесоматериалах")]
	[global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "WoodDescriptionDetails")]
	public class WoodDescriptionDetailsType_158 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Eight fields back eight properties. AllowanceDetails and DeviationDetails share one
		/// dimension type, VolumeMeasure and FactVolumeMeasure share one measure type, and
		/// DiameterRangeDetails is the only array.
		/// </summary>
		private string m_WoodSortimentName;
		private string m_WoodKindName;
		private string m_ProductSortName;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 m_AllowanceDetails;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 m_DeviationDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RangeDetailsType_215[] m_DiameterRangeDetails;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_VolumeMeasure;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_FactVolumeMeasure;
		/// <summary>
        /// Описание сортимента
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc505". Минимальная длина: 1. Максимальная длина: 40</para>
		/// </summary>
        [global::System.ComponentModel.Description("Описание сортимента")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(40)]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string WoodSortimentName
		{
			// WoodSortimentName allows 1 to 40 characters.
			get { return m_WoodSortimentName; }
			set { m_WoodSortimentName = value; }
		}

		/// <summary>
        /// Наименование породы древесины
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc510". Минимальная длина: 1. Максимальная длина: 20</para>
		/// </summary>
        [global::System.ComponentModel.Description("Наименование породы древесины")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string WoodKindName
		{
			// WoodKindName is capped at 20 characters, the tightest text limit in this class.
			get { return m_WoodKindName; }
			set { m_WoodKindName = value; }
		}

		/// <summary>
        /// наименование сорта (группы сортов) продукта (товара)
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:ProductSortName_44". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 250</para>
		/// </summary>
        [global::System.ComponentModel.Description("наименование сорта (группы сортов) продукта (товара)")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string ProductSortName
		{
			// ProductSortName repeats the element of CACommodityDescriptionDetailsType_173 with
			// the same csdo prefix, namespace and 1 to 250 limits.
			get { return m_ProductSortName; }
			set { m_ProductSortName = value; }
		}

		/// <summary>
        /// Сведения о величине припуска по длине, ширине и высоте
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "cacdo:UnifiedOverallDimensionDetailsType_18"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Сведения о величине припуска по длине, ширине и высоте")]
		[global::AlbModel.AlbProperty("5.21.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 AllowanceDetails
		{
			// The allowance uses the v0.4.11 dimension type, yet its element is written under the
			// cacdo prefix and the CA v1.5.8 namespace given in the attribute.
			get { return m_AllowanceDetails; }
			set { m_AllowanceDetails = value; }
		}

		/// <summary>
        /// Сведения о величине отклонений по длине, ширине и высоте
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "cacdo:UnifiedOverallDimensionDetailsType_18"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Сведения о величине отклонений по длине, ширине и высоте")]
		[global::AlbModel.AlbProperty("5.21.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 DeviationDetails
		{
			// DeviationDetails has the same type and namespace pairing as AllowanceDetails; only
			// the element name and the ordinal 5 tell them apart.
			get { return m_DeviationDetails; }
			set { m_DeviationDetails = value; }
		}

		/// <summary>
        /// Сведения о диапазоне диаметров
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "cacdo:CACommonMeasureRangeDetailsType_161"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Сведения о диапазоне диаметров")]
		[global::AlbModel.AlbProperty("5.21.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RangeDetailsType_215[] DiameterRangeDetails
		{
			// Several diameter ranges may be listed. Each element is a RangeDetailsType_215, and a
			// null array leaves the ranges out.
			get { return m_DiameterRangeDetails; }
			set { m_DiameterRangeDetails = value; }
		}

		/// <summary>
        /// Номинальный объем товара (в соответствии с договором (контрактом), без учета коры, припусков и др.)
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc142"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Номинальный объем товара (в соответствии с договором (контрактом), без учета коры, припусков и др.)")]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 VolumeMeasure
		{
			// The nominal volume and the actual volume below are separate values, and nothing here
			// computes or compares them.
			get { return m_VolumeMeasure; }
			set { m_VolumeMeasure = value; }
		}

		/// <summary>
        /// Фактический объем товара (c учетом коры, отклонений, припусков и др.)
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc143"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Фактический объем товара (c учетом коры, отклонений, припусков и др.)")]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 FactVolumeMeasure
		{
			// FactVolumeMeasure is kept as given, with no check against VolumeMeasure.
			get { return m_FactVolumeMeasure; }
			set { m_FactVolumeMeasure = value; }
		}
	}
}
