/*
 * Holds one goods record as nine public properties, each a plain get/set pair over a private field
 * with no logic, checks or conversion of its own. Four of the array properties nest other record
 * types (group information, documents, quantities and used goods), so one instance can carry a
 * small tree of data. Numbers such as the position and weight are kept as strings, so their text
 * is stored exactly as written. Every bound on the values is declared only in attributes, which
 * take effect only when some other code reads them. A new instance starts with all nine fields
 * null.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// The class-level attributes pair nine version labels with namespace URIs, and the two do not
    /// line up one to one. Version 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 both
    /// reuse the 5.24.0 namespace, so six distinct namespaces cover nine versions. Every property
    /// below repeats exactly these version-to-namespace pairs, so adding a version here means
    /// adding a matching attribute line to each property, or that property has no entry for the new
    /// label.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о готовой продукции или товарах, изготовленных (полученных) из иностранных" +
        " товаров, помещенных под таможенную процедуру СТЗ, используемых для получения г" +
        "отовой продукции, права владения которыми были переданы резиденту иным резидент" +
        "ом ")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    public class UsedGoodsType_204 : LorvaVelBase {
        
        /// __Порядковый номер позиции__
        private string m_Position;
        
        /// __Наименование товара__
        private string[] m_GoodsDescription;
        
        /// __Код товара по ТН ВЭД__
        private string m_GoodsTNVEDCode;
        
        /// __Идентификационные признаки товара __
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        /// __Документы, подтверждающих права владения__
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountDoc;
        
        /// __Вес товара__
        private string m_GoodsWeight;
        
        /// __Количество товара в дополнительной единице измерения__
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// __Товары, помещенные под СТЗ, использованных при изготовлении__
        private UsedGoodsSTZ_207[] m_UsedGoodsSTZ;
        
        /// __Технические идентификаторы__
        private string[] m_TechID;
        
        /// <summary>
        /// Position is a string, while its mapping attributes name "Decimal", so the text is stored
        /// exactly as given and any numeric reading happens elsewhere. The facets declare at most 3
        /// total digits and a minimum of "0". Read as XML Schema facets, that admits 0 through 999:
        /// "12" fits, while "1000" and "-1" do not. The integer argument 1 here rises to 9 on the
        /// last property, following declaration order.
        /// </summary>
        [DescriptionAttribute("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute("5.18.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            get {
                // Returns the stored text unparsed, or null if nothing was assigned.
                return this.m_Position;
            }
            set {
                // Stores the value unchecked, because the digit and minimum facets above are not
                // applied here, so "abc" or null is kept as is.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// The length bounds of 1 and 250 are declared on the array property, and its mapping type
        /// is "String[]", so it may hold several description strings. Nothing in the accessors
        /// checks either the number of strings or the length of any one of them.
        /// </summary>
        [DescriptionAttribute("Наименование товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.18.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Hands back the stored array itself, not a copy, so changing an element through
                // the result changes this record.
                return this.m_GoodsDescription;
            }
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up here. Assigning null clears the property.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute passes a value only when the pattern
        /// matches the whole string, so the code must be 4 to 10 digits. "8471300000" passes, while
        /// "847" (three digits) and any 11-digit string fail. That attribute treats null and empty
        /// strings as valid, and it runs only when validation is invoked, never from the setter.
        /// </summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpressionAttribute(@"\d{4,10}")]
        [WelvavioPropertyAttribute("5.18.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                // Returns the code as stored, which may be null or text that never went through
                // the pattern check.
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Stores the code without applying the pattern above.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// The version and ordinal pattern matches the scalar properties, but the last argument is
        /// null where the string-typed properties give "String", "String[]" or "Decimal". The same
        /// null appears on every property whose element type is a record class.
        /// </summary>
        [DescriptionAttribute("Идентификационные признаки товара ")]
        [WelvavioPropertyAttribute("5.18.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            get {
                // Returns the live array, so its elements are shared with any other holder of the
                // same array.
                return this.m_GoodsGroupInformation;
            }
            set {
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        /// Documents are held as an array of a shared document record type, at ordinal 5 in the
        /// mapping. Unlike GoodsDescription and TechID, this property declares no length bounds.
        /// </summary>
        [DescriptionAttribute("Документы, подтверждающих права владения")]
        [WelvavioPropertyAttribute("5.18.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountDoc {
            get {
                // Returns the array without copying it, so null means no documents were ever
                // assigned, or they were cleared.
                return this.m_AccountDoc;
            }
            set {
                // Accepts null or an empty array alike, and nothing here tells the two apart.
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Weight is text mapped as "Decimal", with a minimum of "0", at most 6 fraction digits and
        /// at most 24 total digits, which leaves room for up to 18 digits before the point. For
        /// example, "1250.5" (five digits, one of them after the point) fits, while "0.1234567" has
        /// 7 fraction digits and exceeds the limit. Because the value is a string, trailing zeros
        /// such as "12.500000" are kept as written.
        /// </summary>
        [DescriptionAttribute("Вес товара (кг)")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioPropertyAttribute("5.18.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight {
            get {
                // Returns the weight text unparsed, so callers that need a number must parse it
                // themselves and handle null.
                return this.m_GoodsWeight;
            }
            set {
                // Stores the weight without applying any of the facets above, so negative or
                // over-precise text is kept.
                this.m_GoodsWeight = value;
            }
        }
        
        /// <summary>
        /// Quantities in an extra unit of measure are an array of a shared quantity record type, so
        /// one goods item can list several of them. This property is at ordinal 7 in the mapping.
        /// </summary>
        [DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [WelvavioPropertyAttribute("5.18.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                // Returns the same array instance on every call until the setter replaces it.
                return this.m_GoodsQuantity;
            }
            set {
                // Replaces the whole array reference, and its items are not merged with those of a
                // previous array.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Each element is a UsedGoodsSTZ_207 record, a type from this same namespace. The property
        /// sits at ordinal 8, after the weight and the quantities.
        /// </summary>
        [DescriptionAttribute("Товары, помещенные под СТЗ, использованных при изготовлении")]
        [WelvavioPropertyAttribute("5.18.0", "ai_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "ai_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "ai_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "ai_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "ai_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "ai_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "ai_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "ai_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "ai_stz", "UsedGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UsedGoodsSTZ_207[] UsedGoodsSTZ {
            get {
                // Returns the live array of nested records, so edits to those records are edits to
                // this instance's data.
                return this.m_UsedGoodsSTZ;
            }
            set {
                this.m_UsedGoodsSTZ = value;
            }
        }
        
        /// <summary>
        /// Technical identifiers are a string array with length bounds of 1 and 50, on the last
        /// property at ordinal 9. As with GoodsDescription, the bounds sit on the array property,
        /// and nothing in the accessors enforces them.
        /// </summary>
        [DescriptionAttribute("Технические идентификаторы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.18.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            get {
                // Returns the stored array reference, or null when no identifiers were set.
                return this.m_TechID;
            }
            set {
                // Stores the array reference. Setting it to null leaves the other eight properties
                // untouched.
                this.m_TechID = value;
            }
        }
    }
}
