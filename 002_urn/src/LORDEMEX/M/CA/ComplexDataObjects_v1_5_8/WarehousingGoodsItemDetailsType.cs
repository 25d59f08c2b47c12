/*
 * Describes one goods item by a reference line identifier, description lines, quantities in an
 * additional unit and per-group details. Each property just stores and returns its field, so
 * arrays are shared with callers and no rule ties the groups to the overall quantities. Length
 * bounds on the text properties are attribute declarations that the setters do not apply.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру
    /// свободной таможенной зоны или свободного склада
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру " +
        "свободной таможенной зоны или свободного склада")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "WarehousingGoodsItemDetails")]
    public class WarehousingGoodsItemDetailsType : AlbModelBase {
        
        /// <summary>
        /// идентификатор записи (номер строки) сведений о предшествующих документах, в которой
        /// указаны сведения о предшествующей декларации на товары
        /// </summary>
        [System.ComponentModel.Description("идентификатор записи (номер строки) сведений о предшествующих документах, в котор" +
            "ой указаны сведения о предшествующей декларации на товары")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.21.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceLineId {
            get {
                return this.m_ReferenceLineId;
            }
            set {
                // The identifier is free text of 1 to 40 characters by its attributes, not a
                // number; it is not looked up against any list here, so a line that does not exist
                // is stored without error.
                this.m_ReferenceLineId = value;
            }
        }
        
        /// <summary>
        /// Описание товара, включая коммерческое, фирменное или иное традиционное наименование
        /// товара
        /// </summary>
        [System.ComponentModel.Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименовани" +
            "е товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the same array the setter received, so element edits made through either
                // reference affect this object.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Null and empty arrays are both accepted; the 1-to-250 length attributes are
                // checked only by a validator that reads them.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // No check compares these quantities with those inside GoodsItemGroupDetails;
                // keeping them consistent is up to the caller.
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп хара" +
            "ктеристиками")]
        [AlbProperty("5.21.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                // Group entries are stored as given, with any count, duplicates or null elements.
                this.m_GoodsItemGroupDetails = value;
            }
        }
        /// <summary>
        /// All four fields start null and are reached only through the accessors above.
        /// </summary>
        private System.String m_ReferenceLineId;
        private System.String[] m_GoodsDescriptionText;
        private GoodsMeasureDetailsType[] m_GoodsMeasureDetails;
        private GoodsItemGroupDetailsType[] m_GoodsItemGroupDetails;
    }
}
