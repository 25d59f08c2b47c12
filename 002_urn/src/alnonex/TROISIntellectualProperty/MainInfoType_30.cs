/*
 * Carries the core goods data of a trademark entry: a goods class kept as text, a list of
 * commodity codes and a product name of 1 to 500 characters. Each is mapped to an XML element
 * under both the 5.25.0 and 5.26.0 tags, with the sixth WelvavioProperty argument running 1 to 3.
 * ProductCodes is the only array here and the only property whose attributes give "String[]" as
 * the type name.
 */
namespace urn.alnonex.TROISIntellectualProperty {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Основная информация о товарах
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [Description("Основная информация о товарах")]
    public class MainInfoType_30 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the class number as a string of 1 to 2 characters, so "9" and "25" both fit. The
        /// limits come from the Welvavio length attributes, not from a numeric type.
        /// </summary>
        private string m_ProductClass;

        /// <summary>
        /// The array is kept by reference. The setter stores the caller's array and the getter
        /// hands back that same array, so changing an element after assignment also changes this
        /// object's codes. It is null until set.
        /// </summary>
        private string[] m_ProductCodes;

        private string m_ProductList;
        
        /// <summary>
        /// Класс по МКТУ
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "ProductClass", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "ProductClass", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Класс по МКТУ")]
        public string ProductClass {
            get {
                return this.m_ProductClass;
            }
            set {
                this.m_ProductClass = value;
            }
        }
        
        /// <summary>
        /// Коды товаров по ТН ВЭД
        /// </summary>
        [AlbModel.EachRegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "ProductCodes", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "ProductCodes", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Коды товаров по ТН ВЭД")]
        public string[] ProductCodes {
            // The pattern allows codes of 4, 6, 8 or 10 digits: "1234" and "1234567890" match,
            // "12345" with five digits does not, and neither does a code with a space or a dot.
            get {
                return this.m_ProductCodes;
            }
            set {
                this.m_ProductCodes = value;
            }
        }
        
        /// <summary>
        /// Наименование товара, в отношении которого охраняется ОИС
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "ProductList", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "ProductList", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование товара, в отношении которого охраняется ОИС")]
        public string ProductList {
            // The product name allows up to 500 characters, twice the 250 allowed for the office
            // name and place description in CustomsTypeWithDescription_165.
            get {
                return this.m_ProductList;
            }
            set {
                this.m_ProductList = value;
            }
        }
    }
}
