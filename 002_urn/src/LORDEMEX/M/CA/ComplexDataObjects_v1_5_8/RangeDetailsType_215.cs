namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
    /// Класс: Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений
	/// <para>Идентификатор КСД: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
    /// <para>Имя: CACommonMeasureRangeDetails</para>
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
	[global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DiameterRangeDetails")]
	public class RangeDetailsType_215 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// The two bounds are held as separate measures. Nothing here checks that the minimum is at
		/// or below the maximum, or that both use the same unit.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_MinRangeMeasure;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_MaxRangeMeasure;
		/// <summary>
        /// Минимальная величина диапазона
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc76". Качественный признак диапазона: Min</para>
		/// </summary>
        [global::System.ComponentModel.Description("Минимальная величина диапазона")]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 MinRangeMeasure
		{
			// MinRangeMeasure may be null while MaxRangeMeasure is set, which leaves a range
			// bounded on one side only.
			get { return m_MinRangeMeasure; }
			set { m_MinRangeMeasure = value; }
		}

		/// <summary>
        /// Максимальная величина диапазона
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc78". Качественный признак диапазона: Max</para>
		/// </summary>
        [global::System.ComponentModel.Description("Максимальная величина диапазона")]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 MaxRangeMeasure
		{
			// MaxRangeMeasure is element 2, so it follows MinRangeMeasure in schema order.
			get { return m_MaxRangeMeasure; }
			set { m_MaxRangeMeasure = value; }
		}
	}
}
