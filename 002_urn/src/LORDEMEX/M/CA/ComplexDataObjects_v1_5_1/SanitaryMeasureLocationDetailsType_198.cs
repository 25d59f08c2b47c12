using System;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о месте проведения медико-санитарных
    /// мер
    /// </summary>
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SanitaryMeasureLocationDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о месте проведения медико-санитарных мер")]
    public class SanitaryMeasureLocationDetailsType_198 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("кодовое обозначение страны")]
        public UnifiedCountryCodeType_5 UnifiedCountryCode { get; set; }

        /// <summary>
        /// наименование места
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [Description("наименование места")]
        public string PlaceName { get; set; }

        /// <summary>
        /// Кодовое обозначение порта
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение порта")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType_27 LocationCode { get; set; }

    }
}
