/*
 * Describes one intermediate point on a transit route: a customs office code and name, a country
 * code, and the point's ordinal in the route. Each property reads or writes its own field without
 * checks. The country-code field is declared at the end of the class. Elements 1 to 3 use the csdo
 * v0.4.11 namespace and the ordinal uses casdo v1.5.6.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие информацию о промежуточной точке маршрута перевозки
    /// </summary
    [Serializable]
    [DescriptionAttribute("Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TransitRoutePointDetails")]
    public class TransitRoutePointDetailsType_225: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The RegularExpression attribute allows exactly 2, 5 or 8 ASCII digits. For example, "12"
        /// and "12345678" match, while "1234" and "123456" do not. The pattern is applied only when
        /// DataAnnotations validation runs, and the setter accepts anything.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string CustomsOfficeCode 
		{
			get
			{
				return m_CustomsOfficeCode;

			}
			set
			{
				m_CustomsOfficeCode = value;

			}
		}

        /// <summary>
        /// Office name, bounded 1 to 50 characters, with no check in the setter.
        /// </summary>
        private string m_CustomsOfficeName;

        /// <summary>
        /// Наименование таможенного органа
        /// </summary
        [DescriptionAttribute("Наименование таможенного органа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string CustomsOfficeName 
		{
			get
			{
				return m_CustomsOfficeName;

			}
			set
			{
				m_CustomsOfficeName = value;

			}
		}

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary
        [DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode 
		{
			// Reads m_UnifiedCountryCode, which is declared at the bottom of the class. That
			// placement is legal in C#.
			get
			{
				return m_UnifiedCountryCode;

			}
			set
			{
				m_UnifiedCountryCode = value;

			}
		}
		/// <summary>
		/// Position of this point in the route, held as text with a totalDigits value of 3. By that
		/// facet it runs up to "999".
		/// </summary>
		private string m_RoutePointOrdinal;

        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary
        [DescriptionAttribute("Порядковый номер пункта маршрута")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		public string RoutePointOrdinal 
		{
			get
			{
				return m_RoutePointOrdinal;

			}
			set
			{
				m_RoutePointOrdinal = value;

			}
		}
		/// <summary>
		/// Backing field for UnifiedCountryCode, typed with the v0.4.11 simple country-code object.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

    }
}
