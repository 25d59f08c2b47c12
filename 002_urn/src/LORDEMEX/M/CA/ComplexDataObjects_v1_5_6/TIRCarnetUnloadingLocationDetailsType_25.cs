/*
 * Describes where goods are unloaded on a TIR carnet transport: a country code, a place name and a
 * customs office code. Each value is held in a field behind a plain get/set property that neither
 * checks nor copies it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIRCarnetUnloadingLocationDetails")]
    public class TIRCarnetUnloadingLocationDetailsType_25 : LorvaVelBase
    {
        /// <summary>
        /// The type comes from SimpleDataObjects_v0_4_11, and its attribute gives null as the kind,
        /// unlike the two string properties, which give "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// The bounds of 1 and 120 characters are declared attribute data only. The setter stores
        /// any string, including null or an empty one.
        /// </summary>
        private string m_PlaceName;
        private string m_CustomsOfficeCode;

        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [Description("кодовое обозначение страны")]
        [WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// наименование места
        /// </summary>
        [Description("наименование места")]
        [WelvavioProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string PlaceName
        {
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа назначения
        /// </summary>
        [Description("Кодовое обозначение таможенного органа назначения")]
        [WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            // The RegularExpression pattern matches only strings of exactly 2, 5 or 8 ASCII
            // digits: "12" and "12345678" match, while "1234" and "123456" do not. The setter does
            // not check the pattern, and DataAnnotations validation treats null or empty strings
            // as valid.
            get { return m_CustomsOfficeCode; }
            set { m_CustomsOfficeCode = value; }
        }

    }
}
