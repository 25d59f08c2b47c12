/*
 * Holds the extra details that describe a commodity: trademark, place of origin, brand, model,
 * product id, sort, standard, instance ids and manufacture date. Each property is a private field
 * behind a getter and setter that pass the value straight through, so the class has no behaviour
 * of its own. Everything beyond storage is declared in attributes. Each property carries five
 * AlbProperty entries, one per version string from 5.22.0 to 5.26.0, with otherwise identical
 * arguments. It also carries length limits and a Russian description. The setters accept any
 * value, including null or over-long text, because the limits exist only as metadata.
 */
using System;
using AlbModel;
using casdo = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
using csdo = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// The five AlbClass entries map this class to the element name CommodityDescriptionDetails in
    /// the ComplexDataObjects v1.8.1 namespace, one entry per version string. Each entry names a
    /// single version, so supporting another version means adding a matching entry here and on
    /// every property.
    /// </summary>
    [Serializable]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityDescriptionDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityDescriptionDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityDescriptionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityDescriptionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CommodityDescriptionDetails")]
    [System.ComponentModel.Description("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
    public class CACommodityDescriptionDetailsType_65 : AlbModelBase {
        /// <summary>
        /// This is a backing field. Serialization through [Serializable] works on fields, so the m_
        /// names form part of the serialized shape, and renaming one changes that shape.
        /// </summary>
        private String m_TradeMarkName;

        /// <summary>
        /// The integer argument is 1 here and rises by one per property, down to 9 on
        /// ManufactureDate, following declaration order. Keep that sequence in mind when inserting
        /// a property. The prefix string "casdo" is paired with the CA SimpleDataObjects v1.8.1
        /// namespace. It lives inside the attribute and is separate from the casdo using alias.
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        public String TradeMarkName {
            get { return m_TradeMarkName; }
            // The setter stores the value exactly as given. It does no trimming, does no check
            // against the declared range of 1 to 250 characters, and accepts null.
            set { m_TradeMarkName = value; }
        }

        private String m_ProductionPlaceName;

        /// <summary>
        /// This uses the same casdo prefix and namespace as TradeMarkName, and its order argument
        /// is 2.
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование места происхождения")]
        public String ProductionPlaceName {
            get { return m_ProductionPlaceName; }
            set { m_ProductionPlaceName = value; }
        }

        private String m_ProductMarkName;

        /// <summary>
        /// From here on, every property except StandardName switches to the csdo prefix and the
        /// SimpleDataObjects v0.4.14 namespace. As a result, elements in this one class belong to
        /// two different schema namespaces.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование марки")]
        public String ProductMarkName {
            get { return m_ProductMarkName; }
            set { m_ProductMarkName = value; }
        }

        private String m_ProductModelName;

        /// <summary>
        /// The limits and shape match ProductMarkName; only the element name and order argument (4)
        /// differ.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование модели продукта (товара)")]
        public String ProductModelName {
            get { return m_ProductModelName; }
            set { m_ProductModelName = value; }
        }

        private String m_ProductId;

        /// <summary>
        /// ProductId is tighter than the name fields: 1 to 50 characters instead of 1 to 250.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        public String ProductId {
            get { return m_ProductId; }
            // As with the other setters, nothing here enforces the 50-character limit.
            set { m_ProductId = value; }
        }

        private String m_ProductSortName;

        /// <summary>
        /// The order argument is 6, and the limit goes back to 1 to 250 characters.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование сорта (группы сортов) продукта (товара)")]
        public String ProductSortName {
            get { return m_ProductSortName; }
            set { m_ProductSortName = value; }
        }

        private String m_StandardName;

        /// <summary>
        /// StandardName is the one property in the csdo run that returns to the casdo prefix and
        /// the v1.8.1 namespace. It also has the smallest limit in this class: 1 to 40 characters.
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [System.ComponentModel.Description("наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
        public String StandardName {
            get { return m_StandardName; }
            set { m_StandardName = value; }
        }

        /// <summary>
        /// This holds several instance ids, and the descriptor type is "String[]". It is the only
        /// multi-valued member in this class.
        /// </summary>
        private String[] m_ProductInstanceId;

        [AlbProperty("5.22.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        public String[] ProductInstanceId {
            // The getter returns the stored array itself, not a copy. Changing one of its elements
            // changes this object's data.
            get { return m_ProductInstanceId; }
            // The setter keeps the caller's array reference, and null is stored as is. Later edits
            // the caller makes to that array show through this property.
            set { m_ProductInstanceId = value; }
        }

        /// <summary>
        /// The manufacture date is kept as text in a String field.
        /// </summary>
        private String m_ManufactureDate;

        /// <summary>
        /// The descriptor's type argument here is "DateTime", not "String". The property itself is
        /// still a String, and unlike the others it has no length attributes.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата производства (изготовления) товара")]
        public String ManufactureDate {
            get { return m_ManufactureDate; }
            // The setter neither parses nor checks the text, so any string or null is accepted.
            set { m_ManufactureDate = value; }
        }

    }
}
