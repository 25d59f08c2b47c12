using System;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о пункте маршрута транспортного средства
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ItineraryPointDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
    public class RoutePointDetailsType_158 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны")]
        public UnifiedCountryCodeType_5 UnifiedCountryCode { get; set; }

        /// <summary>
        /// Наименование (название) места (географического пункта)
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [Description("Наименование (название) места (географического пункта)")]
        public string PlaceName { get; set; }

        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер пункта маршрута")]
        public string ObjectOrdinal { get; set; }

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode { get; set; }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [Description("Наименование таможенного органа")]
        public string CustomsOfficeName { get; set; }

        /// <summary>
        /// Дата
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата")]
        public string EventDate { get; set; }

    }
}
