namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using AlbModel;

    /// <summary>
    /// This group type is mapped for the same three releases as the goods item that holds it, so
    /// the two classes must be extended together. A release listed on only one of them leaves part
    /// of the item without a mapping for that release.
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsItemGroupDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsItemGroupDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsItemGroupDetails")]
    [Serializable()]
    [Description("компоненты, представляющие дополнительные сведения о товаре")]
    public class GoodsItemGroupDetailsType_95 : AlbModelBase
    {
		/// <summary>
		/// The record identifier is limited to between 1 and 40 characters. This class does not
		/// check that it is unique among the groups of one goods item, so duplicate values are
		/// accepted here.
		/// </summary>
		private String m_LineId;
		/// <summary>
		/// The description is a list of strings, and each entry is limited to 1 to 250 characters.
		/// The number of entries is not limited in this class. A null array is stored as given.
		/// </summary>
		private String[] m_GoodsDescriptionText;
		/// <summary>
		/// The component number is limited to 3 total digits, so values up to 999 are allowed, and
		/// it is kept as text. Unlike CommodityCode, it maps to the csdo prefix of
		/// SimpleDataObjects v0.4.11, which is why that namespace is imported here.
		/// </summary>
		private String m_ObjectOrdinal;
		/// <summary>
		/// Each group can hold several sets of characteristics. Their element comes fourth, after
		/// the component number, and the array is null until it is assigned.
		/// </summary>
		private CommodityGroupItemDetailsType_223[] m_CommodityGroupItemDetails;

		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[Description("Идентификатор записи")]
		public String LineId { get => m_LineId; set => m_LineId = value; }

		/// <summary>
		/// Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public String[] GoodsDescriptionText { get => m_GoodsDescriptionText; set => m_GoodsDescriptionText = value; }

		/// <summary>
		/// номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public String ObjectOrdinal { get => m_ObjectOrdinal; set => m_ObjectOrdinal = value; }

		/// <summary>
		/// сведения о характеристиках товара в группе
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о характеристиках товара в группе")]
		public CommodityGroupItemDetailsType_223[] CommodityGroupItemDetails { get => m_CommodityGroupItemDetails; set => m_CommodityGroupItemDetails = value; }

    }
}
