namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    #region 

    /// <summary>
    /// компоненты, представляющие дополнительные сведения о товаре
    /// </summary>
    [global::System.ComponentModel.Description("компоненты, представляющие дополнительные сведения о товаре")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodsItemGroupDetails")]
    [global::System.SerializableAttribute()]
    public class GoodsItemGroupDetailsType_220 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// LineId must be 1 to 40 characters. The same limits apply to the LineId in
        /// CommodityGroupItemDetailsType_75.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Each description line must be 1 to 250 characters. This has the same facets as
        /// GoodsDescriptionText on the goods item, but it describes the group, not the whole item.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// The component number is a string with a "Decimal" hint and a total-digits facet of 3, so
        /// valid values reach at most 999. No numeric check is made when it is set.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Each element describes the characteristics of one goods entry within this group. Element
        /// order is kept as assigned.
        /// </summary>
        private CommodityGroupItemDetailsType_75[] m_CommodityGroupItemDetails;

        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор записи")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            get
            {
                return this.m_LineId;
            }
            // Setters in this class only store the value. The length and digit facets are enforced
            // only when the attributes are validated.
            set
            {
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.Description("Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.Description("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::LorvaVel.AlbTotalDigitsFacet(3)]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения о характеристиках товара в группе
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о характеристиках товара в группе")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommodityGroupItemDetailsType_75[] CommodityGroupItemDetails
        {
            get
            {
                return this.m_CommodityGroupItemDetails;
            }
            set
            {
                this.m_CommodityGroupItemDetails = value;
            }
        }
    }
    #endregion
}
