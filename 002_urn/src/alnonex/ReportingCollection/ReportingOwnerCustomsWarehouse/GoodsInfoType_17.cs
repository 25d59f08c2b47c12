/*
 * Describes one goods entry of the report: a position number, four section objects and free-text
 * notes, each mapped to an XML element whose order, 1 to 6, is fixed in its property attributes.
 * The report type holds these entries in its GoodsInfo array, so there is one instance per goods
 * item. The accessors just store and return references, so the section objects are shared with
 * whoever set them, and any of them may stay null.
 */
namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse
{
	/// <summary>
    /// <para xml:lang="ru">Сведения о товарах</para>
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
	[System.SerializableAttribute()]
	public class GoodsInfoType_17 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The facets allow up to five digits with a minimum of 1, so by them alone 1 to 99999 fit;
		/// the value is still stored as text, and '0' or '123456' would pass the setter unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "GoodsPosition", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "GoodsPosition", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsPosition
		{
			get { return m_GoodsPosition; }
			set { m_GoodsPosition=value; }
		}
		private string m_GoodsPosition;

		/// <summary>
		/// Order 2 in the element sequence; the getter hands back the same object that was set, so
		/// changes through either reference show in both.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Раздел I. Товары, помещенные под таможенную процедуру таможенного склада")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "Section1", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "Section1", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public Section1Type_198 Section1
		{
			get { return m_Section1; }
			set { m_Section1=value; }
		}
		private Section1Type_198 m_Section1;

		/// <summary>
		/// Order 3; as with the other sections, the element name and namespace are the same for
		/// both versions.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Раздел II. Товары, в отношении которых таможенная процедура таможенного склада завершена")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "Section2", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "Section2", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public Section2Type_201 Section2
		{
			get { return m_Section2; }
			set { m_Section2=value; }
		}
		private Section2Type_201 m_Section2;

		/// <summary>
		/// Order 4; the accessor accepts null, and how a null section is written out is left to
		/// whatever reads these attributes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Раздел III. Товары, в отношении которых таможенная процедура таможенного склада прекращена")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "Section3", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "Section3", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public Section3Type_127 Section3
		{
			get { return m_Section3; }
			set { m_Section3=value; }
		}
		private Section3Type_127 m_Section3;

		/// <summary>
		/// Sections 1 to 3 each have their own type, but this section uses GoodsBaseType_114; it is
		/// order 5.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Раздел IV. Остаток товаров на таможенном складе")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "Section4", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "Section4", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsBaseType_114 Section4
		{
			get { return m_Section4; }
			set { m_Section4=value; }
		}
		private GoodsBaseType_114 m_Section4;

		/// <summary>
		/// Notes take 1 to 500 characters by the attributes, which the accessors do not check; as
		/// order 6 it follows all four sections.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Примечания")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(500)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "Notes", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "Notes", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Notes
		{
			get { return m_Notes; }
			set { m_Notes=value; }
		}
		private string m_Notes;

	}
}
