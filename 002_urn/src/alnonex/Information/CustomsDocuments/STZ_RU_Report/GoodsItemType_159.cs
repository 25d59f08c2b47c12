/*
 * Holds the descriptive details of one goods item as a plain property bag: article or product-kind
 * identifier, brand, model, grade, standard, serial number of the specific unit, and a list of
 * name and description texts. Each property only reads or writes its own private field, so the
 * members share no state and can be set in any order or left null. The WelvavioProperty attributes
 * map every property to an XmlElement under the "stz_ru" prefix for schema versions 5.24.0, 5.25.0
 * and 5.26.0, numbering them 1 through 7 in declaration order. For 5.26.0, both the class and its
 * property attributes carry the 5.25.0 namespace URI, so those two versions share one XML
 * namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <remarks/>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Сведения о товаре")]
    public class GoodsItemType_159 : LorvaVelBase {

        /// <summary>
        /// Backing fields hold raw text exactly as set; the getters and setters do no trimming,
        /// parsing or checking, so any length or pattern rule is applied only by whatever reads the
        /// Welvavio attributes on the properties.
        /// </summary>
        private string m_GoodsMarking;

        /// <summary>
        /// Brand name. Like the article identifier, it is limited to 1 to 50 characters only by its
        /// attributes, so a 51-character brand is stored exactly as it was given.
        /// </summary>
        private string m_GoodsMark;

        /// <summary>
        /// Model name of the product. It carries the same 1 to 50 character attributes and the same
        /// pass-through behaviour as the brand.
        /// </summary>
        private string m_GoodsModel;

        /// <summary>
        /// Grade of the goods. It is a free-text string that is neither parsed nor matched against
        /// any list here.
        /// </summary>
        private string m_GoodsSort;

        /// <summary>
        /// The standard the goods conform to. The Description lists the kinds of standard document
        /// it may name, but the field itself accepts any text.
        /// </summary>
        private string m_GoodsStandard;

        /// <summary>
        /// Identifies one specific unit of the product. GoodsMarking instead identifies the product
        /// kind, so two units of the same article can share GoodsMarking and still differ here.
        /// </summary>
        private string m_SerialNumber;

        /// <summary>
        /// This is the only array-valued member in the class. Its attributes type it as "String[]"
        /// and allow up to 500 characters instead of the 50 used by the single strings. Null and an
        /// empty array are separate states, and nothing here converts one into the other.
        /// </summary>
        private string[] m_NameGoods;

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ru", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ru", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        public string GoodsMarking {
            // A property that was never set reads as null, because reference-type fields start as
            // null and no constructor assigns them.
            get {
                return this.m_GoodsMarking;
            }
            // Assigning null clears the value. The setter is not virtual and only assigns the
            // field, so no validation or notification runs here.
            set {
                this.m_GoodsMarking = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ru", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ru", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование марки")]
        public string GoodsMark {
            get {
                return this.m_GoodsMark;
            }
            set {
                this.m_GoodsMark = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ru", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ru", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование модели продукта (товара)")]
        public string GoodsModel {
            get {
                return this.m_GoodsModel;
            }
            set {
                this.m_GoodsModel = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ru", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ru", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Сорт товара")]
        public string GoodsSort {
            get {
                return this.m_GoodsSort;
            }
            set {
                this.m_GoodsSort = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ru", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ru", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        public string GoodsStandard {
            get {
                return this.m_GoodsStandard;
            }
            set {
                this.m_GoodsStandard = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ru", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ru", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        public string SerialNumber {
            get {
                return this.m_SerialNumber;
            }
            set {
                this.m_SerialNumber = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "stz_ru", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "stz_ru", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Наименование товара и его описание ")]
        public string[] NameGoods {
            // Returns the stored array instance itself rather than a copy. Changing an element
            // through this getter therefore changes this object's data.
            get {
                return this.m_NameGoods;
            }
            // Keeps a reference to the caller's array. If the caller later edits that same array,
            // the change shows up here as well.
            set {
                this.m_NameGoods = value;
            }
        }
    }
}
