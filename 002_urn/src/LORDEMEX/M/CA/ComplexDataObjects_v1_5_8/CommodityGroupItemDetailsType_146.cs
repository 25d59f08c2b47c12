namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
    /// Класс: компоненты, представляющие описание дополнительной характеристики товара
	/// <para>Идентификатор КСД: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
    /// <para>Имя: CommodityGroupItemDetails</para>
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("компоненты, представляющие описание дополнительной характеристики товара")]
	[global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CommodityGroupItemDetails")]
	public class CommodityGroupItemDetailsType_146 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// The six fields back the six properties one to one. The sixth argument of each
		/// AlbProperty numbers the elements 1 to 6 in schema order, so a new member needs its own
		/// number in that sequence.
		/// </summary>
		private string m_LineId;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACommodityDescriptionDetailsType_173 m_CommodityDescriptionDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92 m_ManufacturerDetails;
		/// <summary>
		/// This member's type comes from the v0.4.11 complex namespace, unlike the v1.5.8 types
		/// around it. Its attribute therefore pairs the ccdo prefix with the v0.4.11 URI, and the
		/// two must be changed together.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 m_UnifiedOverallDimensionDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.WoodDescriptionDetailsType_158 m_WoodDescriptionDetails;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		/// <summary>
        /// Идентификатор записи
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc525". Минимальная длина: 1. Максимальная длина: 40</para>
		/// </summary>
        [global::System.ComponentModel.Description("Идентификатор записи")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(40)]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string LineId
		{
			// LineId is limited by AlbMinLength(1) and AlbMaxLength(40), so a text of 1 to 40
			// characters meets the limits, while 41 characters or an empty string does not. The
			// setter stores null, empty or overlong text unchecked.
			get { return m_LineId; }
			set { m_LineId = value; }
		}

		/// <summary>
        /// Дополнительные сведения о товаре
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "cacdo:CACommodityDescriptionDetails_526"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Дополнительные сведения о товаре")]
		[global::AlbModel.AlbProperty("5.21.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACommodityDescriptionDetailsType_173 CommodityDescriptionDetails
		{
			// The setter keeps the reference it is given, so one description object assigned to
			// two items is shared, and a change through either is seen by both.
			get { return m_CommodityDescriptionDetails; }
			set { m_CommodityDescriptionDetails = value; }
		}

		/// <summary>
        /// Сведения о производителе (изготовителе)
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "cacdo:CASubjectDetailsV2Type_91"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Сведения о производителе (изготовителе)")]
		[global::AlbModel.AlbProperty("5.21.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92 ManufacturerDetails
		{
			// The manufacturer is held as the whole CASubjectDetailsV2Type_92 with its own
			// identifiers and address, not as a name string.
			get { return m_ManufacturerDetails; }
			set { m_ManufacturerDetails = value; }
		}

		/// <summary>
        /// Линейные размеры объекта (длина, ширина и высота)
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:ComplexDataObjects:v0.4.11</para>
        /// <para>Содержательный тип "ccdo:UnifiedOverallDimensionDetailsType_87"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Линейные размеры объекта (длина, ширина и высота)")]
		[global::AlbModel.AlbProperty("5.21.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 UnifiedOverallDimensionDetails
		{
			// Each nested member takes its prefix and namespace from its own AlbProperty, not from
			// this class's namespace.
			get { return m_UnifiedOverallDimensionDetails; }
			set { m_UnifiedOverallDimensionDetails = value; }
		}

		/// <summary>
        /// Сведения о лесоматериалах
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "cacdo:WoodDescriptionDetailsType_157"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Сведения о лесоматериалах")]
		[global::AlbModel.AlbProperty("5.21.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.WoodDescriptionDetailsType_158 WoodDescriptionDetails
		{
			// WoodDescriptionDetails is marked with the same false flag as the other members, and
			// a null reference is simply kept.
			get { return m_WoodDescriptionDetails; }
			set { m_WoodDescriptionDetails = value; }
		}

		/// <summary>
        /// сведения о количестве товара с указанием единицы измерения
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "cacdo:GoodsMeasureDetailsType_46"</para>
		/// </summary>
        [global::System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
		[global::AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
			// Setting GoodsMeasureDetails stores the object unvalidated; checks driven by the
			// attributes have to be run separately.
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
	}
}
