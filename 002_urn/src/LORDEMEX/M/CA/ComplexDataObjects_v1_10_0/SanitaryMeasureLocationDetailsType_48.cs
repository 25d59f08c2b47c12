using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения, компоненты, представляющие сведения о месте проведения медико-санитарных мер
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте проведения медико-санитарных мер")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SanitaryMeasureLocationDetails")]
    public class SanitaryMeasureLocationDetailsType_48 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Возвращает или задает кодовое обозначение страны
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        /// <summary>
        /// Возвращает или задает наименование места
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Возвращает или задает кодовое обозначение порта
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 m_LocationCode;
        /// <summary>
        /// Возвращает или задает кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
        {
            // The getter returns the stored object itself, so changes made through it change this
            // instance; the attribute maps it as the first XML element, in the csdo namespace of
            // version 0.4.16.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Возвращает или задает наименование места
        /// </summary>
        [System.ComponentModel.Description("наименование места")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // The attributes limit this name to 1 to 120 characters; the setter does not check, so
            // an empty or longer string is stored as given and only a separate validation step can
            // reject it.
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        /// <summary>
        /// Возвращает или задает кодовое обозначение порта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение порта")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 LocationCode
        {
            // Written as the third element, after the country code and the place name; the element
            // order follows the order numbers 1, 2 and 3 in the attributes, so renumbering changes
            // the XML layout.
            get
            {
                return this.m_LocationCode;
            }
            set
            {
                this.m_LocationCode = value;
            }
        }
    }
}
