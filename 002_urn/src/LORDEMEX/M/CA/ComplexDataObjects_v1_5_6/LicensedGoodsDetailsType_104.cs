using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Сведения о товаре в лицензии
    /// </summary>
    [Serializable]
    [Description(@"Сведения о товаре в лицензии")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "LicensedGoodsDetails")]
    public class LicensedGoodsDetailsType_104 : LorvaVelBase
    {
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description(@"Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal { get { return m_ConsignmentItemOrdinal; } set { m_ConsignmentItemOrdinal = value; } } 

		/// <summary>
		/// Порядковый номер перечня товаров
		/// </summary>
		private string m_LicenseAnnexOrdinal;
		/// <summary>
		/// Порядковый номер перечня товаров
		/// </summary>
		[Description(@"Порядковый номер перечня товаров")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.20.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LicenseAnnexOrdinal { get { return m_LicenseAnnexOrdinal; } set { m_LicenseAnnexOrdinal = value; } } 

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public LicensedGoodsDetailsType_104()
        {
        }
    }
}
