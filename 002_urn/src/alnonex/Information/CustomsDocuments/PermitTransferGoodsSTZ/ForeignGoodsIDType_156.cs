/*
 * Holds one record about foreign goods: a conclusion document, declaration entries, a weight,
 * supplementary quantities, a commodity code and the materials that went into a product. Each
 * member is a plain field behind a get/set property with no logic, so the class keeps what callers
 * assign and hands it back unchanged. All mapping lives in attributes. Each class and property
 * attribute pairs a version from 5.18.0 to 5.26.0 with a namespace; 5.19.0 reuses the 5.18.0
 * namespace and 5.26.0 reuses the 5.25.0 one. Supporting another version means adding a matching
 * attribute to the class and to all six properties alike, keeping the integer argument that runs 1
 * to 6 in property order.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ
{
    /// <summary>
    /// Информации о соблюдении условий, предусмотренных пунктом "в" пункта 1 части 19 статьи 19 Федерального закона 193-ФЗ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информации о соблюдении условий, предусмотренных пунктом \"в\" пункта 1 части 1" +
        "9 статьи 19 Федерального закона 193-ФЗ")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    public class ForeignGoodsIDType_156 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// A single nested document, not an array. Like every field here it starts as null and
        /// stays null until the setter runs, so code reading it must allow for an absent
        /// conclusion.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsConclusion;

        /// <summary>
        /// An array of declaration entries. Null and an empty array are both possible and are
        /// different states, since nothing in this class turns one into the other.
        /// </summary>
        private DeclnfoType_98[] m_GoodsDeclInfo;

        /// <summary>
        /// The weight is held as text rather than a number, so no parsing or rounding happens here.
        /// A value such as "12.5" comes back exactly as written, and a malformed string is stored
        /// just as readily.
        /// </summary>
        private string m_GoodsWeight;

        /// <summary>
        /// An array of quantities in other units. It may be null, empty or hold any number of
        /// entries, because this class sets no bound on its length.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_SupplementaryQuantity;

        /// <summary>
        /// As a string the code keeps its leading zeros: "0101210000" stays ten characters long,
        /// whereas a numeric type would drop the first digit.
        /// </summary>
        private string m_GoodsTNVEDCode;

        /// <summary>
        /// An array of materials. It follows the same null, empty and shared-reference rules as the
        /// other array fields.
        /// </summary>
        private PlacedGoodsType_184[] m_Material;

        /// <summary>
        /// Заключение таможенного органа об идентификации иностранных товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заключение таможенного органа об идентификации иностранных товаров")]
        [LorvaVel.WelvavioProperty("5.18.0", "ptg_stz", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ptg_stz", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ptg_stz", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ptg_stz", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ptg_stz", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ptg_stz", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ptg_stz", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ptg_stz", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ptg_stz", "CustomsConclusion", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsConclusion
        {
            // Returns the stored reference as it is; no copy is made and no default is
            // substituted.
            get
            {
                return this.m_CustomsConclusion;
            }
            // Replaces the reference without any check, so assigning null clears the conclusion.
            set
            {
                this.m_CustomsConclusion = value;
            }
        }
        
        /// <summary>
        /// Сведения о ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
        [LorvaVel.WelvavioProperty("5.18.0", "ptg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ptg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ptg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ptg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ptg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ptg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ptg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ptg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ptg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DeclnfoType_98[] GoodsDeclInfo
        {
            // Hands back the very array held in the field, so a caller that changes an element
            // changes this object's data too.
            get
            {
                return this.m_GoodsDeclInfo;
            }
            // Stores the caller's array itself rather than a copy. Any later change the caller
            // makes to that array shows up through this property.
            set
            {
                this.m_GoodsDeclInfo = value;
            }
        }
        
        /// <summary>
        /// Вес товара (кг)
        /// </summary>
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [LorvaVel.WelvavioProperty("5.18.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ptg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight
        {
            // Returns the text exactly as last set, or null if it was never set.
            get
            {
                return this.m_GoodsWeight;
            }
            // The setter ignores the facet attributes above and accepts any string, including "-1"
            // or "0.0000001". Read as XML Schema facets, they allow values no lower than 0, with
            // at most 6 fractional digits and 24 digits in total. Under that reading "0.000001"
            // fits, while "0.0000001" (seven fractional digits) does not.
            set
            {
                this.m_GoodsWeight = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty("5.18.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ptg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] SupplementaryQuantity
        {
            get
            {
                // Returns the shared array instance, or null when no quantities were assigned.
                return this.m_SupplementaryQuantity;
            }
            set
            {
                // Keeps the caller's array by reference, and an empty array is stored as empty
                // rather than turned into null.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.18.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ptg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            get
            {
                // Returns the code string untouched, so any leading zeros are kept.
                return this.m_GoodsTNVEDCode;
            }
            // The setter checks nothing itself; the RegularExpression attribute only takes effect
            // where data-annotation validation is run. Under that validation the pattern must
            // match the whole value, so "84713000" (8 digits) passes, while "847" (3 digits) and
            // "84713000001" (11 digits) fail. A null or empty value counts as valid, so the
            // attribute alone does not make the code required.
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Сырье и материалы, вошедшие в продукцию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сырье и материалы, вошедшие в продукцию")]
        [LorvaVel.WelvavioProperty("5.18.0", "ptg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ptg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ptg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ptg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ptg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ptg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ptg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ptg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ptg_stz", "Material", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PlacedGoodsType_184[] Material
        {
            get
            {
                // Returns the same materials array held in the field, shared with the caller.
                return this.m_Material;
            }
            set
            {
                // Stores the array reference as given, with no check on its length or on null
                // elements.
                this.m_Material = value;
            }
        }
    }
}
