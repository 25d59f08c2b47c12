/*
 * Holds the data for one goods position as seven private fields, each exposed through a property
 * whose accessors only read or replace the field. The accessors hold no rules; the rules sit in
 * attributes on each property: range, digit, length or pattern facets, and one LorvaVel entry per
 * version string from 5.18.0 to 5.26.0. Versions 5.19.0, 5.25.0 and 5.26.0 reuse the URN of an
 * earlier version (5.18.0, 5.24.0 and 5.24.0), so the class and every property keep the same
 * namespace across those steps. An instance can therefore hold values that break the declared
 * rules until something checks the attributes. Arrays and nested objects are stored by reference,
 * so a caller that keeps them shares them with the instance.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
    
    /// <summary>
    /// Сведения о товарах, помещенных под СТЗ, использованных для изготовления товара
    /// Класс-сборка
    /// Пространство имен: urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
    /// Идентификатор: UsedGoodsDeclType
    /// Тип: 
    /// Версия последнего изменения двоичной совместимости: 5.18.0
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о товарах, помещенных под СТЗ, использованных для изготовления товара")]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    public class UsedGoodsDeclType_13 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing text for Position, which the attributes type as Decimal with three total digits
        /// and a minimum of zero. So "1", "42" or "999" fit, while "1000" (four digits) and "-1"
        /// (below zero) do not. Because it is a string, its text is kept exactly as it was assigned
        /// and is never parsed here.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing array for GoodsDescription. The length attributes of 1 and 250 sit on this array
        /// property, whose metadata type name is String[]. The C# array itself places no limit on
        /// how many entries it holds.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Backing text for GoodsTNVEDCode. The RegularExpressionAttribute pattern \d{4,10} is
        /// matched against the whole value when DataAnnotations validation runs. So "1234" and
        /// "1234567890" pass, while "123" (three digits), "12345678901" (eleven digits) and "12a4"
        /// fail.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Backing array for the optional GoodsDecl entries; it is null when nothing has been
        /// assigned. Its LorvaVel attributes pass null as the type name, whereas the scalar
        /// properties pass "Decimal" or "String".
        /// </summary>
        private GoodsDeclType_158[] m_GoodsDecl;
        
        /// <summary>
        /// Backing text for GoodsWeightQuantity. Its facets allow values of zero or more with at
        /// most six fraction digits and 24 digits in total, which leaves up to 18 digits before the
        /// point when all six fraction digits are used. For example, "1500.250000" has 4 + 6 = 10
        /// digits and fits, while "0.1234567" has seven fraction digits and does not.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Backing array for the optional GoodsQuantity entries, whose element type comes from the
        /// CUESADCommonAggregateTypesCust namespace. Like GoodsDecl, its attributes pass null as
        /// the type name.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Backing array for TechID, the property whose LorvaVel attributes carry the highest order
        /// number, 7. The numbers run from 1 to 7 across all seven properties in the same order as
        /// they are declared.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Порядковый номер позиции
        /// Элемент
        /// Идентификатор: Position
        /// Короткое имя типа: Decimal
        /// Минимальная кратность: 1
        /// Максимальная кратность: 1
        /// Использование: Обязательный
        /// Файл XSD: CustomsDocuments_ConsumedGoods01_05_18_00.xsd (Строка: 94)
        /// Версия последнего изменения двоичной совместимости: 5.18.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Position {
            // Returns the stored text unchanged. The field has no initializer in this class, so a
            // new instance yields null until a value is assigned.
            get {
                return this.m_Position;
            }
            set {
                // Stores the value without parsing or range checks, so "abc" or "1000" is accepted
                // here. Only a check that reads the facet attributes would reject such values.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// Элемент
        /// Идентификатор: GoodsDescription
        /// Короткое имя типа: 
        /// Минимальная кратность: 1
        /// Максимальная кратность: 2
        /// Использование: Обязательный
        /// Файл XSD: CustomsDocuments_ConsumedGoods01_05_18_00.xsd (Строка: 100)
        /// Предыдущий идентификатор: НаимТов
        /// Версия последнего изменения двоичной совместимости: 5.18.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"accg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"accg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"accg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"accg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"accg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"accg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance that is held, not a copy. Changing an element
            // through the result therefore changes this object's data.
            get {
                return this.m_GoodsDescription;
            }
            set {
                // Keeps a reference to the caller's array, so later edits the caller makes to that
                // array show up here. Assigning null clears the value.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// Элемент
        /// Идентификатор: GoodsTNVEDCode
        /// Короткое имя типа: String
        /// Минимальная кратность: 1
        /// Максимальная кратность: 1
        /// Использование: Обязательный
        /// Файл XSD: CustomsDocuments_ConsumedGoods01_05_18_00.xsd (Строка: 106)
        /// Предыдущий идентификатор: ТНВЭДТов
        /// Версия последнего изменения двоичной совместимости: 5.18.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"accg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"accg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"accg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"accg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"accg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"accg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg_stz", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsTNVEDCode {
            // Returns the code exactly as stored, for example "1234567890", with no trimming or
            // padding.
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                // The pattern is not checked on assignment. Under the standard
                // RegularExpressionAttribute behaviour, a null or empty string also passes that
                // attribute, so the attribute alone does not reject a missing code.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах по ДТ
        /// Элемент
        /// Идентификатор: GoodsDecl
        /// Короткое имя типа: 
        /// Минимальная кратность: 0
        /// Максимальная кратность: -1
        /// Использование: Опциональный
        /// Файл XSD: CustomsDocuments_ConsumedGoods01_05_18_00.xsd (Строка: 108)
        /// Предыдущий идентификатор: СведТов
        /// Версия последнего изменения двоичной совместимости: 5.18.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товарах по ДТ")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"accg_stz", @"GoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"accg_stz", @"GoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"accg_stz", @"GoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"accg_stz", @"GoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"accg_stz", @"GoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"accg_stz", @"GoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg_stz", @"GoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg_stz", @"GoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg_stz", @"GoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_158[] GoodsDecl {
            // Returns the held array or null. Code that loops over the result has to allow for
            // null, since this field is optional and has no default.
            get {
                return this.m_GoodsDecl;
            }
            set {
                // Stores the array reference as given. Both the array and the GoodsDeclType_158
                // objects inside it stay shared with whoever supplied them.
                this.m_GoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Вес товара (кг)
        /// Элемент
        /// Идентификатор: GoodsWeightQuantity
        /// Короткое имя типа: Decimal
        /// Минимальная кратность: 1
        /// Максимальная кратность: 1
        /// Использование: Обязательный
        /// Файл XSD: CustomsDocuments_ConsumedGoods01_05_18_00.xsd (Строка: 124)
        /// Предыдущий идентификатор: ВесТов
        /// Версия последнего изменения двоичной совместимости: 5.18.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Вес товара (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"accg_stz", @"GoodsWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"accg_stz", @"GoodsWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"accg_stz", @"GoodsWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"accg_stz", @"GoodsWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"accg_stz", @"GoodsWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"accg_stz", @"GoodsWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg_stz", @"GoodsWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg_stz", @"GoodsWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg_stz", @"GoodsWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GoodsWeightQuantity {
            // Returns the weight as text rather than as a number. Any arithmetic on it requires
            // the caller to parse it first, and the text can be in whatever form it was assigned.
            get {
                return this.m_GoodsWeightQuantity;
            }
            set {
                // Stores the text as given. Neither the minimum of zero nor the 6 fraction digit
                // and 24 total digit limits are enforced by this assignment.
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// Элемент
        /// Идентификатор: GoodsQuantity
        /// Короткое имя типа: 
        /// Минимальная кратность: 0
        /// Максимальная кратность: 1
        /// Использование: Опциональный
        /// Файл XSD: CustomsDocuments_ConsumedGoods01_05_18_00.xsd (Строка: 125)
        /// Предыдущий идентификатор: КолТовДоп
        /// Версия последнего изменения двоичной совместимости: 5.18.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the held array of supplementary quantities, or null when none were assigned.
            // The result is the live instance, so changes made to it affect this object.
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // Replaces the whole array reference. Nothing here limits how many elements it has
                // or checks their contents.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// Элемент
        /// Идентификатор: TechID
        /// Короткое имя типа: 
        /// Минимальная кратность: 1
        /// Максимальная кратность: 5
        /// Использование: Обязательный
        /// Файл XSD: CustomsDocuments_ConsumedGoods01_05_18_00.xsd (Строка: 129)
        /// Версия последнего изменения двоичной совместимости: 5.18.0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] TechID {
            // Returns the same array of identifiers that is held. Editing its elements alters this
            // instance directly.
            get {
                return this.m_TechID;
            }
            set {
                // Stores the caller's array without checking its count or each string's length
                // against the 1 and 50 length attributes.
                this.m_TechID = value;
            }
        }
    }
}
