/*
 * Holds the goods part of a passenger declaration: a one-character purpose code, a text flag, an
 * array of two-character category codes and an array of detail records. Each value sits in a
 * private field behind a get/set property that stores and returns exactly what it is given, with
 * no parsing, copying or checks. The length limits exist only as attributes, StringLength(1) from
 * DataAnnotations and EachStringLength(2), so they take effect only if some validator reads them.
 * Per-version attributes from 5.17.0 to 5.26.0 give each property the prefix pas_d, a namespace
 * and an integer from 1 to 4 that follows declaration order.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.Serializable()]
    [Description("Сведения о товарах")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
    public class PassDeclGoodsInfoType_227 : AlbModelBase
    {
        
        /// <summary>
        /// Backing field for the purpose code, null until set. The setter writes the value
        /// unchanged, so a value longer than one character is stored here and would be flagged only
        /// by a separate validation pass.
        /// </summary>
        private string m_TransferPurposeCode;
        
        /// <summary>
        /// Kept as a string, not a bool. Whatever text a caller assigns, such as "true", "1" or an
        /// empty string, is held and returned verbatim, and nothing in this class interprets it.
        /// </summary>
        private string m_AviaSign;
        
        /// <summary>
        /// Each entry is a separate string, one category per element, so the array length is the
        /// number of categories listed.
        /// </summary>
        private string[] m_GoodsCategoryCode;
        
        /// <summary>
        /// Detail records held as an array reference. The element type is only named here, so the
        /// records pass through untouched.
        /// </summary>
        private GoodsLitsDetailsType_189[] m_GoodsListDetails;
        
        /// <summary>
        /// Кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза                          1 – ввоз (свободное обращение);
        ///3 – вывоз;
        ///4 – временный вывоз;
        ///5 – транзит
        /// </summary>
        [Description("Кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза                          1 – ввоз (свободное обращение);\r\n3 – вывоз;\r\n4 – временный вывоз;\r\n5 – транзит\r\n")]
        [StringLength(1)]
        [AlbProperty("5.17.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pas_d", "TransferPurposeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransferPurposeCode
        {
            // Returns the stored code with no trimming or padding, so " 5" and "5" come back as
            // different strings.
            get
            {
                return this.m_TransferPurposeCode;
            }
            // Example for the limit: under DataAnnotations StringLength(1), "3" has length 1 and
            // passes. An empty string and null also pass, because the attribute sets only a
            // maximum, while "34" has length 2 and fails. The setter itself accepts all four.
            set
            {
                this.m_TransferPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Признак ввоза товаров воздушным видом транспорта
        /// </summary>
        [Description("Признак ввоза товаров воздушным видом транспорта")]
        [AlbProperty("5.17.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "pas_d", "AviaSign", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AviaSign
        {
            // Returns the flag text exactly as last set. Callers that want a boolean must convert
            // it themselves and decide how to treat null or unexpected text.
            get
            {
                // No default is supplied, so an instance that was never assigned returns null, not
                // false.
                return this.m_AviaSign;
            }
            // Stores any string. Assigning "yes" and later "false" leaves only "false"; no earlier
            // value is kept.
            set
            {
                // Unlike the purpose code, this property carries no length attribute, so this
                // class sets no size limit on the strings it stores.
                this.m_AviaSign = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение категории товаров, подлежащих таможенному контролю: 01 – наличные денежные средства и (или) дорожные чеки свыше 10 000 $ в эквиваленте (на 1 лицо), векселя, чеки (банковские чеки), ценные бумаги;
        ///02 – товары, ввозимые с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой);
        ///03 – товары, стоимость, вес и (или) количество которых превышают нормы ввоза без уплаты таможенных пошлин, налогов;
        ///04 – культурные ценности;
        ///05 – гражданское и служебное оружие, его основные (составные) части, патроны к нему;
        ///06 – наркотические средства, психотропные вещества, их прекурсоры в виде лекарственных средств;
        ///07 – животные, растения;
        ///08 – коллекционные материалы по минералогии, палеонтологии, кости ископаемых животных;
        ///09 – образцы биологических материалов человека;
        ///10 – другие товары, в отношении которых подлежат соблюдению запреты и ограничения и требуется представление подтверждающих документов и (или) сведений
        /// </summary>
        [Description("Кодовое обозначение категории товаров, подлежащих таможенному контролю: 01 – наличные денежные средства и (или) дорожные чеки свыше 10 000 $ в эквиваленте (на 1 лицо), векселя, чеки (банковские чеки), ценные бумаги;\r\n02 – товары, ввозимые с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой);\r\n03 – товары, стоимость, вес и (или) количество которых превышают нормы ввоза без уплаты таможенных пошлин, налогов;\r\n04 – культурные ценности;\r\n05 – гражданское и служебное оружие, его основные (составные) части, патроны к нему;\r\n06 – наркотические средства, психотропные вещества, их прекурсоры в виде лекарственных средств;\r\n07 – животные, растения;\r\n08 – коллекционные материалы по минералогии, палеонтологии, кости ископаемых животных;\r\n09 – образцы биологических материалов человека;\r\n10 – другие товары, в отношении которых подлежат соблюдению запреты и ограничения и требуется представление подтверждающих документов и (или) сведений\r\n")]
        [EachStringLength(2)]
        [AlbProperty("5.17.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "pas_d", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsCategoryCode
        {
            // Hands out the stored array itself, not a copy. A caller that writes codes[0] = "04"
            // changes this object's codes without calling the setter.
            get
            {
                // Null means no array was assigned, while an empty array means one was assigned
                // with zero codes, so callers must handle both cases.
                return this.m_GoodsCategoryCode;
            }
            // Example: assigning new[] { "02", "07" } stores two codes of two characters each,
            // matching the width EachStringLength names. The setter also accepts shorter or longer
            // entries, and duplicates such as { "03", "03" } are kept as given.
            set
            {
                // After this write, the getter returns the same array instance, so a reference
                // comparison with the assigned array is true.
                this.m_GoodsCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товарах
        /// </summary>
        [Description("Дополнительные сведения о товарах")]
        [AlbProperty("5.17.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pas_d", "GoodsListDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public GoodsLitsDetailsType_189[] GoodsListDetails
        {
            // Returns the detail array as stored. Its Length may be zero and its elements may be
            // null, since nothing here fills or checks them.
            get
            {
                // A foreach over the returned array throws NullReferenceException when no array
                // was assigned, so test for null before looping.
                return this.m_GoodsListDetails;
            }
            // Replaces the whole array reference. To add one record, a caller must build a new
            // array with the extra element and assign it, because C# arrays cannot grow in place.
            set
            {
                // Assigning null removes all detail records from this object in one step.
                this.m_GoodsListDetails = value;
            }
        }
    }
}
