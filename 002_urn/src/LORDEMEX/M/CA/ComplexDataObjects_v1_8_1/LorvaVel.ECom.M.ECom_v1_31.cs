/*
 * Holds data for a goods group and the characteristics of each item in it, as two plain classes
 * derived from LorvaVelBase. GoodsItemGroupDetailsType_168 keeps a line id, description lines, an
 * ordinal and an array of CommodityGroupItemDetailsType_106. Each of those items keeps its own
 * line id plus five nested detail objects. Every property is a bare field read or write, so calls
 * can come in any order, and nothing is checked or copied on set. Length, digit and position rules
 * exist only as attribute arguments, repeated once per version string.
 */
#pragma warning disable
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using Welvavio = LorvaVel;
    /// <summary>
    /// компоненты, представляющие дополнительные сведения о товаре
    /// </summary>
    [Welvavio.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsItemGroupDetails")]
    [Welvavio.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsItemGroupDetails")]
    [Welvavio.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsItemGroupDetails")]
    [Welvavio.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsItemGroupDetails")]
    [Welvavio.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsItemGroupDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие дополнительные сведения о товаре")]
    public class GoodsItemGroupDetailsType_168 : Welvavio.LorvaVelBase
    {
        /// <summary>
        /// Backing field for LineId. It starts as null, and only the LineId setter in this class
        /// writes it.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Holds the array reference given to the setter, not a copy. If a caller later changes an
        /// element of its own array, this object reports the change too.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Kept as text and never parsed in this class, so any string is stored exactly as given.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Each element is a separate item-characteristics record. The array can be null, empty or
        /// contain null slots, and this class treats all of these alike because it only stores the
        /// reference.
        /// </summary>
        private CommodityGroupItemDetailsType_106[] m_CommodityGroupItemDetails;

        /// <summary>
        /// The five attribute entries differ only in their first argument, from 5.22.0 through
        /// 5.26.0, so changing the element name, namespace or position means making the same edit
        /// five times to keep them alike. The limits of 1 and 40 exist only as attributes: the
        /// setter below still stores an empty string or a 41-character string without complaint.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioMinLengthAttribute(1)]
        [Welvavio.WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор записи")]
        public string LineId
        {
            // Returns the stored reference directly, with no default substituted when nothing was
            // set.
            get
            {
                return this.m_LineId;
            }
            set
            {
                // Assignment replaces any earlier value outright, with no validation or change
                // notification in this class.
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The integer argument here is 2, after LineId's 1 and before ObjectOrdinal's 3 and
        /// CommodityGroupItemDetails' 4, matching declaration order. The 1 and 250 length
        /// attributes sit on the array property as a whole, and nothing in this class checks the
        /// array or its strings against them.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Welvavio.WelvavioMinLengthAttribute(1)]
        [Welvavio.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Callers get the live array, so writing result[0] = "x" changes this object's
                // description without going through the setter.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this property names the csdo prefix and a different namespace
        /// string, and its type-name argument is Decimal while the property itself is a string. The
        /// total-digits attribute carries 3, yet a four-digit value such as "1000" is still
        /// accepted by the setter, because no check runs here.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Welvavio.WelvavioTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                // Any string, including null or an empty one, replaces the previous ordinal.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// The final attribute argument is null here. The same holds for every property in this
        /// file whose type is one of the other generated classes rather than a string or string
        /// array.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"сведения о характеристиках товара в группе")]
        public CommodityGroupItemDetailsType_106[] CommodityGroupItemDetails
        {
            get
            {
                // The returned array is shared with this object. Adding items needs a new array
                // passed to the setter, since C# arrays cannot grow in place.
                return this.m_CommodityGroupItemDetails;
            }
            set
            {
                this.m_CommodityGroupItemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие описание дополнительной характеристики товара
    /// </summary>
    [Welvavio.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityGroupItemDetails")]
    [Welvavio.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityGroupItemDetails")]
    [Welvavio.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityGroupItemDetails")]
    [Welvavio.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityGroupItemDetails")]
    [Welvavio.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityGroupItemDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие описание дополнительной характеристики товара")]
    public class CommodityGroupItemDetailsType_106 : Welvavio.LorvaVelBase
    {
        /// <summary>
        /// Same constraints as the LineId of the group class, but kept in its own field. The two
        /// classes share no state, so a group and each of its items need their line ids set
        /// separately.
        /// </summary>
        private string m_LineId;
        
        private CACommodityDescriptionDetailsType_65 m_CommodityDescriptionDetails;
        
        /// <summary>
        /// Each detail field holds a reference to a single nested object and starts as null.
        /// Assigning the same object to two items makes both report that one instance.
        /// </summary>
        private CASubjectDetailsV2Type_140 m_ManufacturerDetails;
        
        /// <summary>
        /// Fully qualified because its class lives in the ComplexDataObjects_v0_4_14 namespace,
        /// which the using directives at the top of this file do not import.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 m_UnifiedOverallDimensionDetails;
        
        private WoodDescriptionDetailsType_172 m_WoodDescriptionDetails;
        
        /// <summary>
        /// Last of the six fields, which map one to one onto the six properties below.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;

        /// <summary>
        /// These attribute entries match those on GoodsItemGroupDetailsType_168.LineId argument for
        /// argument, including position 1 and the 1 to 40 length limits.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, Welvavio.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Welvavio.WelvavioMinLengthAttribute(1)]
        [Welvavio.WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор записи")]
        public string LineId
        {
            get
            {
                return this.m_LineId;
            }
            set
            {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Positions continue from 2 through 6 over the five nested-object properties in
        /// declaration order. Each uses the cacdo prefix except UnifiedOverallDimensionDetails,
        /// which uses ccdo.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Дополнительные сведения о товаре")]
        public CACommodityDescriptionDetailsType_65 CommodityDescriptionDetails
        {
            get
            {
                // Returns null when no description object was assigned, so readers must check
                // before walking into it.
                return this.m_CommodityDescriptionDetails;
            }
            set
            {
                this.m_CommodityDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Held as a plain CASubjectDetailsV2Type_140 reference with no checks. Replacing it drops
        /// this item's link to the earlier object but leaves that object unchanged.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о производителе (изготовителе)")]
        public CASubjectDetailsV2Type_140 ManufacturerDetails
        {
            get
            {
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Its prefix and namespace argument differ from those of the other nested objects, in line
        /// with its type coming from a separate C# namespace.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Линейные размеры объекта (длина, ширина и высота)")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 UnifiedOverallDimensionDetails
        {
            get
            {
                return this.m_UnifiedOverallDimensionDetails;
            }
            set
            {
                this.m_UnifiedOverallDimensionDetails = value;
            }
        }
        
        /// <summary>
        /// Wood details sit at position 5. As with every nested property here, null is a valid
        /// stored value and is returned as is.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о лесоматериалах")]
        public WoodDescriptionDetailsType_172 WoodDescriptionDetails
        {
            get
            {
                return this.m_WoodDescriptionDetails;
            }
            set
            {
                this.m_WoodDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Position 6 is the highest in this class. A property appended after it would take 7 if
        /// the existing numbering pattern is kept.
        /// </summary>
        [Welvavio.WelvavioPropertyAttribute("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Welvavio.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, Welvavio.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"сведения о количестве товара с указанием единицы измерения")]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // This setter is the only writer of the field in the class, so the value stays
                // null from construction until it runs.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
#pragma warning restore
