/*
 * Describes a non-automobile transport means by manufacturer, trade mark, mark, model, instance
 * identifier and manufacture date, all stored as strings. Each field has a get/set property at
 * positions 1 to 6 whose attribute gives its element name and namespace. The first two use the CA
 * simple-data namespace, and the rest use the shared v0.4.11 one. Four names are declared as 1 to
 * 250 characters and the instance identifier as 1 to 50. The date is typed DateTime yet kept as
 * text, and no setter checks any of this.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

    /// <summary>Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства</summary>
    [Serializable()]
    [Description("Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TMPATransportMeansDetails")]
    public class TMPATransportMeansDetailsType_238: AlbModelBase {
        /// <summary>
        /// Manufacturer name: an empty string falls below the declared minimum of 1, and 250
        /// characters is the most the bound allows.
        /// </summary>
        private string m_ManufacturerName;

        /// <summary>
        /// Trade mark name, with the same 1 to 250 character bound and the same CA namespace as the
        /// manufacturer name.
        /// </summary>
        private string m_TradeMarkName;

        /// <summary>
        /// Mark and model names switch to the shared v0.4.11 namespace but keep the 1 to 250
        /// character bound.
        /// </summary>
        private string m_ProductMarkName;

        private string m_ProductModelName;

        /// <summary>
        /// Serial number or code of the specific unit, declared as 1 to 50 characters, a fifth of
        /// the bound on the names.
        /// </summary>
        private string m_ProductInstanceId;

        /// <summary>
        /// Date held as text; it is not parsed or normalized when set.
        /// </summary>
        private string m_ManufactureDate;

        /// <summary>
        /// Leaves all six fields null until they are assigned.
        /// </summary>
        public TMPATransportMeansDetailsType_238() {
        }
        /// <summary>Наименование производителя (изготовителя) товара</summary>
        [Description("Наименование производителя (изготовителя) товара")]
        [AlbProperty("5.20.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public  String ManufacturerName {
            get {
                // Returns exactly what was last set, including null or a string longer than the
                // declared bound.
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }

        /// <summary>Наименование товарного знака, объекта авторского права, смежных прав, патента</summary>
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbProperty("5.20.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public  String TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }

        /// <summary>Наименование марки</summary>
        [Description("Наименование марки")]
        [AlbProperty("5.20.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public  String ProductMarkName {
            get {
                return this.m_ProductMarkName;
            }
            set {
                this.m_ProductMarkName = value;
            }
        }

        /// <summary>Наименование модели продукта (товара)</summary>
        [Description("Наименование модели продукта (товара)")]
        [AlbProperty("5.20.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public  String ProductModelName {
            get {
                return this.m_ProductModelName;
            }
            set {
                this.m_ProductModelName = value;
            }
        }

        /// <summary>Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)</summary>
        [Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        [AlbProperty("5.20.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public  String ProductInstanceId {
            get {
                return this.m_ProductInstanceId;
            }
            set {
                this.m_ProductInstanceId = value;
            }
        }

        /// <summary>Дата производства (изготовления) товара</summary>
        [Description("Дата производства (изготовления) товара")]
        [AlbProperty("5.20.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public  String ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }
    }
}
