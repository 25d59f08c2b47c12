using System;

using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Сведения о технологической системе двойного коридора пункта пропуска
    /// </summary>
    [Serializable]
    [DescriptionAttribute(@"Сведения о технологической системе двойного коридора пункта пропуска")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DoubleCorridorDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DoubleCorridorDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DoubleCorridorDetails")]
    public class DoubleCorridorDetailsType_115 : LorvaVelBase {
        /// <summary>
        /// признак, определяющий наличие системы двойного коридора: 1 – система двойного коридора присутствует; 0 – система двойного коридора отсутствует
        /// </summary>
        [Description(@"признак, определяющий наличие системы двойного коридора: 1 – система двойного коридора присутствует; 0 – система двойного коридора отсутствует")]
        [WelvavioProperty("5.24.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DoubleCorridorExistenceIndicator { get; set; }
        
        /// <summary>
        /// Количество контрольных линий «красного» коридора
        /// </summary>
        [Description(@"Количество контрольных линий «красного» коридора")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.24.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountRedLinesQuantity { get; set; }
        
        /// <summary>
        /// Количество контрольных линий «зеленого» коридора
        /// </summary>
        [Description(@"Количество контрольных линий «зеленого» коридора")]
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.24.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountGreenLinesQuantity { get; set; }
    }
}
