namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    ///<summary>
    ///Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарах, помещенных под таможенную процеду" +
        "ру свободной таможенной зоны или свободного склада")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WarehousingGoodsItemDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WarehousingGoodsItemDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WarehousingGoodsItemDetails")]
    [Serializable()]
    public class WarehousingGoodsItemDetailsType_49 : LorvaVel.LorvaVelBase
    {
        
        ///<summary>
        ///идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары
        ///</summary>
        private System.String m_ReferenceLineId;
        ///<summary>
        ///Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        ///</summary>
        private System.String[] m_GoodsDescriptionText;
        ///<summary>
        ///Количество товара в дополнительной единице измерения
        ///</summary>
        private GoodsMeasureDetailsType_214[] m_GoodsMeasureDetails;
        ///<summary>
        ///Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        ///</summary>
        private GoodsItemGroupDetailsType_95[] m_GoodsItemGroupDetails;
        
        ///<summary>
        ///идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор записи (номер строки) сведений о предшествующих документах, в кот" +
            "орой указаны сведения о предшествующей декларации на товары")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String ReferenceLineId
        {
            // AlbMinLength(1) and AlbMaxLength(40) are attached here. Unlike the Regex and
            // StringLength attributes in the other classes, these come from the LorvaVel
            // namespace.
            get
            {
                return this.m_ReferenceLineId;
            }
            // The value is stored unchanged. No length check runs in the setter.
            set
            {
                this.m_ReferenceLineId = value;
            }
        }
        
        ///<summary>
        ///Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара, включая коммерческое, фирменное или иное традиционное наимено" +
            "вание товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] GoodsDescriptionText
        {
            // The property is an array of strings, and its mapping names "String[]". The min and
            // max length attributes sit on the array property, and this class does not show
            // whether they apply to each element or to the count.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // The array reference is stored as given. Later changes to the caller's array are
            // visible here, and null is allowed.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        ///<summary>
        ///Количество товара в дополнительной единице измерения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214[] GoodsMeasureDetails
        {
            // The measure details are an array with no length attribute. Null and empty arrays are
            // both accepted.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            // The array is kept by reference, not copied.
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        ///<summary>
        ///Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп" +
            " характеристиками")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_95[] GoodsItemGroupDetails
        {
            // The group details array has no size limit here, and its elements are not checked by
            // this class.
            get
            {
                return this.m_GoodsItemGroupDetails;
            }
            // The array reference is stored directly. Null is accepted.
            set
            {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        ///<summary>
        ///Regular constructor
        ///</summary>
        public WarehousingGoodsItemDetailsType_49()
        {
        }
    }
}
