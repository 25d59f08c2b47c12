namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// Сведения о техническом средстве
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о техническом средстве")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CustomsToolDetails")]
    public class CustomsToolDetailsType_153 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Наименование типа технического средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование типа технического средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ProductTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductTypeName { get; set; }
        
        /// <summary>
        /// Наименование марки технического средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки технического средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductMarkName { get; set; }
        
        /// <summary>
        /// Наименование модели технического средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели технического средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductModelName { get; set; }
        
        /// <summary>
        /// Уникальный идентификационный номер устройства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер устройства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(100)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeviceId { get; set; }
        
        /// <summary>
        /// Дата последней проверки технического средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата последней проверки технического средства")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate { get; set; }
        
        /// <summary>
        /// описание погрешности технического средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание погрешности технического средства")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EquipmentErrorText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentErrorText { get; set; }
    }
}
