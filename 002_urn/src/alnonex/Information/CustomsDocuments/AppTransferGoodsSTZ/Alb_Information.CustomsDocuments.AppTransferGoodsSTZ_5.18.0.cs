/*
 * Holds two plain data records for the atg_stz customs document: foreign goods identification
 * details and the resident area where goods are placed after transfer. Each property is a private
 * field behind a getter and setter that pass values through with no checks, conversion or copying.
 * AlbClass and AlbProperty attributes map every class and property to schema versions 5.18.0 to
 * 5.26.0, each with a namespace URN, an element name and a position number. Version 5.19.0 reuses
 * the 5.18.0 namespace and 5.26.0 reuses 5.25.0. ResidentAreaType_119 changes shape from 5.25.0,
 * where AreaSign appears and the other members shift one position.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ
{
    /// <summary>
    /// Информации о соблюдении условий, предусмотренных пунктом "в" пункта 1 части 19 статьи 19 Федерального закона 193-ФЗ
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Информации о соблюдении условий, предусмотренных пунктом \"в\" пункта 1 части 19 статьи 19 Федерального закона 193-ФЗ")]
    [AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
    public class ForeignGoodsIDType_118 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for CustomsConclusion. The class has no constructor or field initializer,
        /// so this stays null until the setter runs. In all nine AlbProperty entries the member has
        /// position 1, the lowest of the six numbers (1 to 6) this class uses. The positions follow
        /// the order in which the members are declared.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsConclusion;
        /// <summary>
        /// Заключение таможенного органа об идентификации иностранных товаров
        /// </summary>
        [System.ComponentModel.Description("Заключение таможенного органа об идентификации иностранных товаров")]
        [AlbModel.AlbProperty("5.18.0", @"atg_stz", "CustomsConclusion", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", @"atg_stz", "CustomsConclusion", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", @"atg_stz", "CustomsConclusion", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", @"atg_stz", "CustomsConclusion", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", @"atg_stz", "CustomsConclusion", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"atg_stz", "CustomsConclusion", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"atg_stz", "CustomsConclusion", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "CustomsConclusion", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "CustomsConclusion", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsConclusion
        {
            // Returns whatever was last assigned, including null. Nothing is created on demand, so
            // callers reading a fresh object must handle a missing conclusion.
            get
            {
                return this.m_CustomsConclusion;
            }
            // Any value is accepted, null included. Nothing here ties this document to the
            // declarations in GoodsDeclInfo or checks that the two agree.
            set
            {
                this.m_CustomsConclusion = value;
            }
        }
        /// <summary>
        /// Backing array for the declaration entries, null until assigned. One element name,
        /// GoodsDeclInfo, at position 2 in every listed version, serves the whole array. The
        /// attributes therefore describe one kind of child element, and the array length only says
        /// how many entries the object holds.
        /// </summary>
        private DeclnfoType_204[] m_GoodsDeclInfo;
        /// <summary>
        /// Сведения о ДТ
        /// </summary>
        [System.ComponentModel.Description("Сведения о ДТ")]
        [AlbModel.AlbProperty("5.18.0", @"atg_stz", "GoodsDeclInfo", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", @"atg_stz", "GoodsDeclInfo", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", @"atg_stz", "GoodsDeclInfo", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", @"atg_stz", "GoodsDeclInfo", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", @"atg_stz", "GoodsDeclInfo", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"atg_stz", "GoodsDeclInfo", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"atg_stz", "GoodsDeclInfo", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "GoodsDeclInfo", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "GoodsDeclInfo", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclnfoType_204[] GoodsDeclInfo
        {
            // Hands out the stored array itself, not a copy. Writing to an element of the returned
            // array changes this object's contents directly.
            get
            {
                return this.m_GoodsDeclInfo;
            }
            // Stores the caller's array reference. Later edits the caller makes to that array show
            // up here too. Null and a zero-length array are both accepted and are kept as
            // different values.
            set
            {
                this.m_GoodsDeclInfo = value;
            }
        }
        /// <summary>
        /// Weight held as text, not as a number. The "Decimal" type hint and the facet attributes
        /// give the intended form: at least 0, at most 6 digits after the point and at most 24
        /// digits in total. For example, "1250.5" has 5 digits, 1 of them fractional, and fits.
        /// "0.1234567" has 7 fractional digits and breaks the fraction limit. With 6 fractional
        /// digits the integer part can have at most 24 - 6 = 18 digits.
        /// </summary>
        private string m_GoodsWeight;
        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.Description("Вес товара (кг)")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.18.0", @"atg_stz", "GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", @"atg_stz", "GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", @"atg_stz", "GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", @"atg_stz", "GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", @"atg_stz", "GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", @"atg_stz", "GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", @"atg_stz", "GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "GoodsWeight", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight
        {
            // Returns the text exactly as stored. No parsing happens here, so code that needs a
            // numeric weight must convert it and deal with text that does not parse.
            get
            {
                return this.m_GoodsWeight;
            }
            // The facets are attributes only, and this setter does not check them. A value such as
            // "-1" or "abc" is stored unchanged, and keeping the value within range is left to the
            // caller or to whatever reads the facet attributes.
            set
            {
                this.m_GoodsWeight = value;
            }
        }
        /// <summary>
        /// Backing array for quantities in an additional unit of measure. Its element type comes
        /// from the CUESADCommonAggregateTypesCust namespace, not from this document's own
        /// namespace. It has position 4 in every version and is null until assigned.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_SupplementaryQuantity;
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        [AlbModel.AlbProperty("5.18.0", @"atg_stz", "SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", @"atg_stz", "SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", @"atg_stz", "SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", @"atg_stz", "SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", @"atg_stz", "SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"atg_stz", "SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"atg_stz", "SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] SupplementaryQuantity
        {
            // Returns the stored array reference, so changes made through it act on this object's
            // data.
            get
            {
                return this.m_SupplementaryQuantity;
            }
            // Keeps the given reference as is. Null, an empty array or an array with null slots
            // are all stored without complaint.
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }
        /// <summary>
        /// Goods code as a string. The RegularExpression attribute from
        /// System.ComponentModel.DataAnnotations requires the whole value to match, so it accepts
        /// only 4 to 10 digits. For example, "1234" passes, "123" fails with 3 digits,
        /// "12345678901" fails with 11 digits and "1234 56" fails because of the space. That
        /// attribute treats null and the empty string as valid, and it only has an effect when
        /// something runs DataAnnotations validation.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [AlbModel.AlbProperty("5.18.0", @"atg_stz", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", @"atg_stz", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", @"atg_stz", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"atg_stz", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"atg_stz", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"atg_stz", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"atg_stz", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the stored text as is. Leading zeros are kept because the value never passes
            // through a numeric type.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // No pattern check runs on assignment, so a malformed code is stored until some later
            // validation rejects it.
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        /// <summary>
        /// Backing array for the raw materials that went into the product, with PlacedGoodsType_118
        /// entries. It has position 6, the highest in this class, in every listed version. It stays
        /// null until assigned.
        /// </summary>
        private PlacedGoodsType_118[] m_Material;
        /// <summary>
        /// Сырье и материалы, вошедшие в продукцию
        /// </summary>
        [System.ComponentModel.Description("Сырье и материалы, вошедшие в продукцию")]
        [AlbModel.AlbProperty("5.18.0", @"atg_stz", "Material", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", @"atg_stz", "Material", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", @"atg_stz", "Material", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", @"atg_stz", "Material", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", @"atg_stz", "Material", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"atg_stz", "Material", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"atg_stz", "Material", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "Material", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "Material", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PlacedGoodsType_118[] Material
        {
            // Returns the same array instance that was stored. Callers share it with this object.
            get
            {
                return this.m_Material;
            }
            // Stores the reference without copying, so later changes by the caller to the array's
            // elements show through here.
            set
            {
                this.m_Material = value;
            }
        }
    }
    /// <summary>
    /// Сведения об участке резидента, на котором будут размещены товары после их передачи
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения об участке резидента, на котором будут размещены товары после их передачи")]
    [AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
    public class ResidentAreaType_119 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for the area's address, of type RUAddressType_225 from the
        /// RUSCommonAggregateTypes namespace. It has position 1 up to 5.24.0 and position 2 in
        /// 5.25.0 and 5.26.0, because AreaSign takes position 1 there. The four members' position
        /// entries depend on each other: shifting one range without the others would give two
        /// members the same number in a version.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        /// <summary>
        /// Адрес участка резидента
        /// </summary>
        [System.ComponentModel.Description("Адрес участка резидента")]
        [AlbModel.AlbProperty("5.18.0", @"atg_stz", "Address", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", @"atg_stz", "Address", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", @"atg_stz", "Address", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", @"atg_stz", "Address", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", @"atg_stz", "Address", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"atg_stz", "Address", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"atg_stz", "Address", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "Address", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "Address", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
        {
            // Returns whatever was last assigned, null included, since the class never creates an
            // address itself.
            get
            {
                return this.m_Address;
            }
            // Accepts any value, null included. The position change between versions affects only
            // the attribute metadata, not what this property stores.
            set
            {
                this.m_Address = value;
            }
        }
        /// <summary>
        /// Backing field for the customs body that set up the zone on the area, of type
        /// CustomsType_148. It has position 2 through 5.24.0 and position 3 from 5.25.0, one step
        /// behind Address in every version. Null until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        /// <summary>
        /// Сведения о таможенном органе, решением которого на участке резидента создана ЗТК 
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе, решением которого на участке резидента создана ЗТК ")]
        [AlbModel.AlbProperty("5.18.0", @"atg_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", @"atg_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", @"atg_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", @"atg_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", @"atg_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"atg_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"atg_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "Customs", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Plain pass-through getter. It does no lookup and keeps no default value.
            get
            {
                return this.m_Customs;
            }
            // Stores the value without checking that it matches OrderZTK. Keeping the customs body
            // and the order consistent is left to the code that fills this object.
            set
            {
                this.m_Customs = value;
            }
        }
        /// <summary>
        /// Backing field for the order that created the zone. It uses the same DocumentBaseType_214
        /// as CustomsConclusion in ForeignGoodsIDType_118. It has position 3 through 5.24.0 and
        /// position 4 from 5.25.0, the last in every version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OrderZTK;
        /// <summary>
        /// Приказ таможенного органа о создании ЗТК
        /// </summary>
        [System.ComponentModel.Description("Приказ таможенного органа о создании ЗТК")]
        [AlbModel.AlbProperty("5.18.0", @"atg_stz", "OrderZTK", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", @"atg_stz", "OrderZTK", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", @"atg_stz", "OrderZTK", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", @"atg_stz", "OrderZTK", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", @"atg_stz", "OrderZTK", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", @"atg_stz", "OrderZTK", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", @"atg_stz", "OrderZTK", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "OrderZTK", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "OrderZTK", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OrderZTK
        {
            // Returns the stored document object or null. Nothing is filled in lazily.
            get
            {
                return this.m_OrderZTK;
            }
            // Assignment does no checks, so an incomplete document object is kept as given.
            set
            {
                this.m_OrderZTK = value;
            }
        }
        /// <summary>
        /// One-character code for the kind of resident area; the description lists values 1 to 5.
        /// Only 5.25.0 and 5.26.0 have AlbProperty entries for it, so earlier versions map no
        /// element for it, even though every object carries the property. StringLength(1) sets a
        /// maximum of one character and no minimum. Null and "" pass, and "12" fails. "7" also
        /// passes that attribute, because only the length is checked, not the listed values.
        /// </summary>
        private string m_AreaSign;
        /// <summary>
        /// Вид участка резидента:1 - особой экономической зоны ; 2 - -свободного порта Владивосток; 3 - -территории опережающего развития; 4 - -свободной экономической зоны; 5 - Арктической зоны Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Вид участка резидента:1 - особой экономической зоны ; 2 - -свободного порта Владивосток; 3 - -территории опережающего развития; 4 - -свободной экономической зоны; 5 - Арктической зоны Российской Федерации")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.25.0", @"atg_stz", "AreaSign", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"atg_stz", "AreaSign", @"urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AreaSign
        {
            // Returns the code as stored, so it can be null for objects filled under versions
            // before 5.25.0 that have no mapping for this member.
            get
            {
                return this.m_AreaSign;
            }
            // The setter does not apply the length limit or the value list, so a longer or
            // unlisted code is stored until some later validation rejects it.
            set
            {
                this.m_AreaSign = value;
            }
        }
    }
}
