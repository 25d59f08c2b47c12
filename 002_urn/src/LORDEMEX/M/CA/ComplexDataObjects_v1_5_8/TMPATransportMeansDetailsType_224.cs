/*
 * Holds the identification data of one non-road transport means as six string properties over
 * private fields. The four name fields are bounded to 1 to 250 characters by their attributes, the
 * instance id to 1 to 50, and the manufacture date is text that the attribute names DateTime. The
 * setters store values without applying any of these bounds. The first two elements use the v1.5.8
 * CA simple namespace with prefix casdo, and the other four use the v0.4.11 simple namespace with
 * prefix csdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения о транспортном средстве международной перевозки,
    /// отличном от автомобильного транспортного средства
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства")]
    [Serializable()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"TMPATransportMeansDetails")]
    public partial class TMPATransportMeansDetailsType_224 : LorvaVelBase {
        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование производителя (изготовителя) товара")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"ManufacturerName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string ManufacturerName {
            // Bounded to 250 characters by its attributes, the same limit as the three name fields
            // after it. The getter returns whatever was set, null included.
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных
        /// прав, патента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"TradeMarkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string TradeMarkName {
            // Independent of ManufacturerName. Nothing here copies or compares one name to the
            // other.
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование марки")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"ProductMarkName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string ProductMarkName {
            // The first of the four elements listed under the v0.4.11 namespace with prefix csdo.
            get {
                return this.m_ProductMarkName;
            }
            set {
                this.m_ProductMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование модели продукта (товара)")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"ProductModelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string ProductModelName {
            // Same 1 to 250 bounds as the mark name, stored without a length check.
            get {
                return this.m_ProductModelName;
            }
            set {
                this.m_ProductModelName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор (серийный номер, код) экземпляра
        /// продукта (товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"ProductInstanceId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string ProductInstanceId {
            // The instance id allows at most 50 characters, a fifth of the name fields' limit. A
            // longer value is still stored.
            get {
                return this.m_ProductInstanceId;
            }
            set {
                this.m_ProductInstanceId = value;
            }
        }
        
        /// <summary>
        /// Дата производства (изготовления) товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата производства (изготовления) товара")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            // Kept as text although the attribute names DateTime. No date format is checked or
            // converted on set or get.
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// All six fields are strings and start as null, so an unset property reads back null.
        /// </summary>
        private string m_ManufacturerName;
        
        private string m_TradeMarkName;
        
        private string m_ProductMarkName;
        
        private string m_ProductModelName;
        
        private string m_ProductInstanceId;
        
        private string m_ManufactureDate;
    }
}
