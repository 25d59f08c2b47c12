/*
 * Holds six text values describing a manufactured product: manufacturer, trade mark, mark, model,
 * instance identifier and manufacture date. Each is a string field behind a property that only
 * returns or assigns it. The attributes number the elements 1 to 6 in declaration order. The first
 * two use the casdo prefix with the CA SimpleDataObjects namespace, and the other four use csdo
 * with the SimpleDataObjects namespace. Four names carry a 1 to 250 length range and the
 * identifier a 1 to 50 range. The date is tagged DateTime but stored as a string, and no member
 * enforces any of these limits.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства
    /// </summary>
    [Serializable()]
    [Description("Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPATransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPATransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPATransportMeansDetails")]
    public class TMPATransportMeansDetailsType_173 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Field stays null until set, and nothing here rejects null or checks length. The length
        /// range in the attributes on the property only takes effect if the LorvaVel code reads it.
        /// </summary>
        private string m_ManufacturerName;
        
        /// <summary>
        /// Element 2, under the casdo prefix like the manufacturer name. Its 1 to 250 length range
        /// is attribute metadata only.
        /// </summary>
        private string m_TradeMarkName;
        
        /// <summary>
        /// From this field on, elements use the csdo prefix and the SimpleDataObjects namespace.
        /// Moving a property between the two groups means changing both prefix and namespace in all
        /// three of its attributes.
        /// </summary>
        private string m_ProductMarkName;
        
        /// <summary>
        /// Model name text with the same 1 to 250 range, which the setter does not check.
        /// </summary>
        private string m_ProductModelName;
        
        /// <summary>
        /// The identifier has a tighter range of 1 to 50 characters, against 250 for the name
        /// fields. A 60-character serial number is still accepted by the setter.
        /// </summary>
        private string m_ProductInstanceId;
        
        /// <summary>
        /// Date held as text while tagged DateTime. Any string, empty or otherwise, is stored as
        /// given, and turning it into a date is left to whatever reads it.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioMinLength(1)]
        [Description("Наименование производителя (изготовителя) товара")]
        public string ManufacturerName {
            // Returns whatever was last assigned, or null if the setter never ran. No default,
            // trimming or fallback is applied.
            get {
                return this.m_ManufacturerName;
            }
            // Stores the value without comparing it to the length attributes, so a 300-character
            // name is kept in full.
            set {
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных прав, патента
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioMinLength(1)]
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        public string TradeMarkName {
            // The three property attributes above differ only in their first argument. A rename or
            // reorder has to be repeated in each one.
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
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioMinLength(1)]
        [Description("Наименование марки")]
        public string ProductMarkName {
            // Element 3, first of the csdo group. It returns the stored string unchanged.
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
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioMinLength(1)]
        [Description("Наименование модели продукта (товара)")]
        public string ProductModelName {
            // Element 4. It returns null until a value is assigned.
            get {
                return this.m_ProductModelName;
            }
            set {
                this.m_ProductModelName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioMinLength(1)]
        [Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        public string ProductInstanceId {
            // Element 5. The 50-character limit applies only through the attribute, not in this
            // getter or its setter.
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
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата производства (изготовления) товара")]
        public string ManufactureDate {
            // Element 6, the last in order. It returns the raw date text exactly as assigned.
            get {
                return this.m_ManufactureDate;
            }
            // Plain assignment, so clearing the date with null or an empty string is accepted.
            set {
                this.m_ManufactureDate = value;
            }
        }
    }
}
