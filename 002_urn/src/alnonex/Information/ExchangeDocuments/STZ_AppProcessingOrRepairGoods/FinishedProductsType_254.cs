/*
 * Carries one finished-product entry as plain data. It has six private fields, and each is read
 * and written unchanged through a public property, with no logic beyond those assignments. Every
 * property carries three LorvaVel.WelvavioProperty attributes, one each for 5.24.0, 5.25.0 and
 * 5.26.0, naming the same element under prefix stz_apeg with a number from 1 to 6. The first two
 * versions point at the 5.24.0 namespace and 5.26.0 points at the 5.25.0 one, as on the class.
 * Digit, length and pattern limits exist only as attributes, so nothing is checked when a value is
 * assigned.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods {
    
    
    /// <summary>
    /// Готовая продукция
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Готовая продукция")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5." +
        "24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5." +
        "24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5." +
        "25.0")]
    [System.SerializableAttribute()]
    public class FinishedProductsType_254 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Kept as a string although its attributes tag it Decimal with at most 3 total digits and
        /// a minimum of 0. For example, "7" and "120" fit those facets, "1000" has four digits, and
        /// "-1" falls below the minimum. The field still accepts any text and stays null until set.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// The setter stores the caller's array reference, not a copy, so later changes to that
        /// array show through the getter. Null means no description was assigned.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Meant to match \d{4,10}. Under DataAnnotations validation the whole string must match,
        /// so "8471300000" passes while "847" and "8471A" fail. A null or empty value passes that
        /// attribute. Assigning the property does not run the check.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Its attributes pass null as the type string, where the string members pass String or
        /// String[]. The array is shared with whoever assigned it.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        /// <summary>
        /// Tagged with number 5 in all three versions. Elements keep the order in which the caller
        /// built the array, because the getter returns that same array.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Declared with length facets 1 and 50, tighter than the 250 on GoodsDescription. The
        /// setter stores whatever arrives, including null or an empty array.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string Position {
            get {
                return this.m_Position;
            }
            set {
                // No facet is applied here. A value of "1000" is stored as is, and only code that
                // reads the attributes can reject it.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                // Replaces the whole array reference. Setting null drops any earlier descriptions.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                // The pattern attribute is not consulted on assignment, so "12" is stored even
                // though it has fewer than four digits.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационные признаки товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификационные признаки товара ")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDo" +
            "cuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDo" +
            "cuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsGroupInformation", "urn:alnonex:Information:ExchangeDo" +
            "cuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            get {
                return this.m_GoodsGroupInformation;
            }
            set {
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments" +
            ":STZ_AppProcessingOrRepairGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_apeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_A" +
            "ppProcessingOrRepairGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string[] TechID {
            get {
                return this.m_TechID;
            }
            set {
                // Stores the reference unchanged. Each element's 1 to 50 length facet is left to
                // whatever reads the attributes.
                this.m_TechID = value;
            }
        }
    }
}

#pragma warning restore 1591
