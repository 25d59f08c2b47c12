/*
 * Describes where goods carried under a TIR carnet are unloaded: a country code, a place name and
 * the destination customs office code, serialized as three numbered XML elements. The setters
 * store values unchecked; the length and pattern attributes only declare the rules for whatever
 * validates the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TIRCarnetUnloadingLocationDetails")]
    public class TIRCarnetUnloadingLocationDetailsType_168 : global::AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_PlaceName;

        private string m_CustomsOfficeCode;

        [global::System.ComponentModel.DescriptionAttribute(@"кодовое обозначение страны")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
        {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// The declared length is 1 to 120 characters. The setter still accepts an empty string, a
        /// 121-character name or null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"наименование места")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(120)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", @"PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }

        /// <summary>
        /// The pattern requires exactly 2, 5 or 8 digits and nothing else. "10", "10001" and
        /// "10001000" match, while "100" or "10 001" do not.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение таможенного органа назначения")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get { return m_CustomsOfficeCode; }
            set { m_CustomsOfficeCode = value; }
        }
    }
}
