/*
 * Carries the header of a transit declaration: kind, procedure and feature codes, page, goods and
 * package counts, gross mass, total cost, departure and destination countries, and transport at
 * departure and at the border. Every property passes straight through to a private field with no
 * checks, so in this class the length, digit and pattern limits in the attributes are only
 * metadata. Counts and the railway indicator are held as strings, while the last AlbProperty
 * argument ("Decimal", "Boolean", "String" or null for nested types) names the XML type they stand
 * for. The position arguments 1 to 14 follow declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие общие сведения транзитной декларации
    /// </summary
    [Serializable]
    [DescriptionAttribute("Компоненты, представляющие общие сведения транзитной декларации")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDHeaderDetails")]
    public class TDHeaderDetailsType_221: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Declaration kind code, tagged with length bounds 2 to 3. The setter stores any string,
        /// so "A", an empty string or null is kept without complaint.
        /// </summary>
        private string m_TDDeclarationKindCode;

        /// <summary>
        /// Кодовое обозначение типа транзитной декларации
        /// </summary
        [DescriptionAttribute("Кодовое обозначение типа транзитной декларации")]
        [LorvaVel.AlbMinLength(2)]
        [LorvaVel.AlbMaxLength(3)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string TDDeclarationKindCode 
		{
			get
			{
				return m_TDDeclarationKindCode;

			}
			set
			{
				m_TDDeclarationKindCode = value;

			}
		}

        /// <summary>
        /// StringLength(2) from DataAnnotations sets a maximum of 2 characters. That limit is
        /// checked only when a DataAnnotations validator is run against this object, and assigning
        /// a longer value here never fails.
        /// </summary>
        private string m_TransitProcedureCode;

        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary
        [DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [StringLength(2)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string TransitProcedureCode 
		{
			get
			{
				return m_TransitProcedureCode;

			}
			set
			{
				m_TransitProcedureCode = value;

			}
		}

        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary
        [DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(3)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string TransitFeatureCode 
		{
			// Reads m_TransitFeatureCode, which is declared below this property. Where a field
			// sits in a C# class does not affect access.
			get
			{
				return m_TransitFeatureCode;

			}
			set
			{
				m_TransitFeatureCode = value;

			}
		}
		/// <summary>
		/// Backing field for TransitFeatureCode, whose attributes bound it to 1 to 3 characters.
		/// </summary>
		private string m_TransitFeatureCode;
		/// <summary>
		/// Page count held as text. It is tagged Decimal with a totalDigits value of 4, yet the
		/// setter stores both "12" and "12345" unchanged. Its element uses the csdo v0.4.11
		/// namespace, unlike most of its siblings, which use casdo v1.5.6.
		/// </summary>
		private string m_PageQuantity;

        /// <summary>
        /// Количество листов транзитной декларации
        /// </summary
        [DescriptionAttribute("Количество листов транзитной декларации")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		public string PageQuantity 
		{
			get
			{
				return m_PageQuantity;

			}
			set
			{
				m_PageQuantity = value;

			}
		}
		/// <summary>
		/// Total pages across all documents, held as text and tagged Decimal with a totalDigits
		/// value of 5. Nothing here relates this count to PageQuantity.
		/// </summary>
		private string m_TotalPagesQuantity;

        /// <summary>
        /// Общее количество листов всех документов
        /// </summary
        [DescriptionAttribute("Общее количество листов всех документов")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		public string TotalPagesQuantity 
		{
			get
			{
				return m_TotalPagesQuantity;

			}
			set
			{
				m_TotalPagesQuantity = value;

			}
		}
		/// <summary>
		/// The description uses 0 and 1, while the XML type tag is Boolean. The setter neither
		/// converts nor restricts the value, so "1", "true" or any other text is kept exactly as
		/// given.
		/// </summary>
		private string m_RailwayStatementIndicator;

        /// <summary>
        /// Признак железнодорожной ведомости: 0 – железнодорожная ведомость не используется в транзитной декларации; 1 – железнодорожная ведомость используется в транзитной декларации
        /// </summary
        [DescriptionAttribute("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитной декларации")]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
 		public string RailwayStatementIndicator 
		{
			get
			{
				return m_RailwayStatementIndicator;

			}
			set
			{
				m_RailwayStatementIndicator = value;

			}
		}
		/// <summary>
		/// Goods count as text, with a totalDigits value of 5. It is not derived from any other
		/// member and can disagree with the goods actually declared elsewhere.
		/// </summary>
		private string m_GoodsQuantity;

        /// <summary>
        /// Общее число товаров
        /// </summary
        [DescriptionAttribute("Общее число товаров")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		public string GoodsQuantity 
		{
			get
			{
				return m_GoodsQuantity;

			}
			set
			{
				m_GoodsQuantity = value;

			}
		}
		/// <summary>
		/// Gross mass as a nested measure object from the v0.4.11 simple data objects. It is null
		/// until assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Общий вес брутто
        /// </summary
        [DescriptionAttribute("Общий вес брутто")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure 
		{
			get
			{
				return m_UnifiedGrossMassMeasure;

			}
			set
			{
				m_UnifiedGrossMassMeasure = value;

			}
		}
		/// <summary>
		/// Package count as text, with a totalDigits value of 8. By that facet the largest value is
		/// 99999999, though the setter accepts longer text.
		/// </summary>
		private string m_CargoQuantity;

        /// <summary>
        /// Общее количество грузовых мест
        /// </summary
        [DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.AlbTotalDigitsFacet(8)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		public string CargoQuantity 
		{
			get
			{
				return m_CargoQuantity;

			}
			set
			{
				m_CargoQuantity = value;

			}
		}
		/// <summary>
		/// Total goods cost as an amount-with-currency object. Its type tag is null because it is a
		/// nested type, not a simple value.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedAmountWithCurrencyType_178 m_CurrencyCostAmount;

        /// <summary>
        /// Общая стоимость товаров
        /// </summary
        [DescriptionAttribute("Общая стоимость товаров")]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedAmountWithCurrencyType_178 CurrencyCostAmount 
		{
			get
			{
				return m_CurrencyCostAmount;

			}
			set
			{
				m_CurrencyCostAmount = value;

			}
		}
		/// <summary>
		/// Departure and destination share CACountryDetailsType_46. If one instance is assigned to
		/// both properties, a change made through one of them is seen through the other.
		/// </summary>
		private CACountryDetailsType_46 m_DepartureCountryDetails;

        /// <summary>
        /// Сведения о стране отправления
        /// </summary
        [DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public CACountryDetailsType_46 DepartureCountryDetails 
		{
			get
			{
				return m_DepartureCountryDetails;

			}
			set
			{
				m_DepartureCountryDetails = value;

			}
		}
		/// <summary>
		/// Destination country details. This is an independent reference and nothing checks it
		/// against the departure country.
		/// </summary>
		private CACountryDetailsType_46 m_DestinationCountryDetails;

        /// <summary>
        /// Сведения о стране назначения
        /// </summary
        [DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public CACountryDetailsType_46 DestinationCountryDetails 
		{
			get
			{
				return m_DestinationCountryDetails;

			}
			set
			{
				m_DestinationCountryDetails = value;

			}
		}
		/// <summary>
		/// Departure and border transport share CATransportMeansDetailsType_58, so the same sharing
		/// of references applies as with the two country properties.
		/// </summary>
		private CATransportMeansDetailsType_58 m_DepartureTransportDetails;

        /// <summary>
        /// Сведения о транспортном средстве при отправлении
        /// </summary
        [DescriptionAttribute("Сведения о транспортном средстве при отправлении")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public CATransportMeansDetailsType_58 DepartureTransportDetails 
		{
			get
			{
				return m_DepartureTransportDetails;

			}
			set
			{
				m_DepartureTransportDetails = value;

			}
		}
		/// <summary>
		/// Transport at the border, serialized at position 14, the last element of this header.
		/// </summary>
		private CATransportMeansDetailsType_58 m_BorderTransportsDetails;

        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary
        [DescriptionAttribute("Сведения о транспортном средстве на границе")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public CATransportMeansDetailsType_58 BorderTransportsDetails 
		{
			get
			{
				return m_BorderTransportsDetails;

			}
			set
			{
				m_BorderTransportsDetails = value;

			}
		}
    }
}
