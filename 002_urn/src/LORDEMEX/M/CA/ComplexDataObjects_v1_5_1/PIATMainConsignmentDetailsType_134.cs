using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Holds the transit consignment as plain fields; each property's WelvavioProperty attribute
	/// gives its XML name, namespace prefix, schema order and declared XSD type.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о перевозке товаров")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIATMainConsignmentDetails")]
	public class PIATMainConsignmentDetailsType_134 : LorvaVelBase
	{
		#region Private Members

		/// <summary>
		/// Declared as Boolean in the schema but stored as text, so any string can be assigned here
		/// and only validation against the schema type catches a non-boolean value.
		/// </summary>
		private string m_TIRCarnetIndicator;
		private TIRCarnetIdDetailsType_172 m_TIRCarnetIdDetails;
		/// <summary>
		/// Both codes are limited by StringLength(2), which checks only the maximum length, so an
		/// empty string still passes that check.
		/// </summary>
		private string m_DeclarationKindCode;
		private string m_TransitProcedureCode;
		/// <summary>
		/// Unlike the two codes above, this one carries explicit bounds of 1 to 3 characters.
		/// </summary>
		private string m_TransitFeatureCode;
		/// <summary>
		/// The four quantities below are declared Decimal with a total-digits limit yet held as
		/// strings; nothing here parses them, so a malformed number is kept as given.
		/// </summary>
		private string m_LoadingListsQuantity;
		private string m_LoadingListsPageQuantity;
		/// <summary>
		/// Five total digits allows values up to 99999, the same limit as both loading list counts.
		/// </summary>
		private string m_GoodsQuantity;
		/// <summary>
		/// Eight total digits allows up to 99999999 cargo places, wider than the five-digit counts
		/// above.
		/// </summary>
		private string m_CargoQuantity;
		private SealDetailsType_223 m_SealDetails;
		private PITransitTransportMeansDetailsType_110 m_PITransitTransportMeansDetails;
		private TransitTerminationDetailsType_199 m_TransitTerminationDetails;
		/// <summary>
		/// The three arrays may be null or empty; each is a repeating element, and its position
		/// number in the attribute sets where the whole group appears in the output.
		/// </summary>
		private PITranshipmentDetailsType_242[] m_PITranshipmentDetails;
		/// <summary>
		/// Schema position 14 places the consignment entries after transhipment entries and before
		/// guarantee entries; reordering the position numbers changes element order in the XML.
		/// </summary>
		private PIATConsignmentDetailsType_2[] m_PIATConsignmentDetails;
		private TransitGuaranteeDetailsType_27[] m_TransitGuaranteeDetails;
		/// <summary>
		/// Every member is flagged with false in the same attribute slot, so the attributes alone
		/// mark no element as required here.
		/// </summary>
		private PITransitDeclarantDetailsType_75 m_PITransitDeclarantDetails;
		/// <summary>
		/// The property is named PIUnionCarrierDetails while its type is the carrier details class;
		/// the element name in the attribute follows the property name.
		/// </summary>
		private PICarrierDetailsType_241 m_PIUnionCarrierDetails;
		/// <summary>
		/// The railway stamp is the last element, position 18.
		/// </summary>
		private RailwayStampDetailsType_98 m_RailwayStampDetails;

		#endregion // Private Members





		#region Public Properties

		/// <summary>
		/// Признак осуществления перевозки по книжке МДП
		/// </summary>
		[DescriptionAttribute("Признак осуществления перевозки по книжке МДП")]
		[WelvavioProperty("5.16.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string TIRCarnetIndicator
		{
			get { return m_TIRCarnetIndicator; }
			set { m_TIRCarnetIndicator = value; }
		}

		/// <summary>
		/// Сведения о регистрационном номере книжки МДП
		/// </summary>
		[DescriptionAttribute("Сведения о регистрационном номере книжки МДП")]
		[WelvavioProperty("5.16.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TIRCarnetIdDetailsType_172 TIRCarnetIdDetails
		{
			get { return m_TIRCarnetIdDetails; }
			set { m_TIRCarnetIdDetails = value; }
		}

		/// <summary>
		/// код типа таможенной декларации
		/// </summary>
		[DescriptionAttribute("код типа таможенной декларации")]
		[StringLength(2)]
		[WelvavioProperty("5.16.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode
		{
			get { return m_DeclarationKindCode; }
			set { m_DeclarationKindCode = value; }
		}

		/// <summary>
		/// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
		[StringLength(2)]
		[WelvavioProperty("5.16.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransitProcedureCode
		{
			get { return m_TransitProcedureCode; }
			set { m_TransitProcedureCode = value; }
		}

		/// <summary>
		/// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.16.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransitFeatureCode
		{
			get { return m_TransitFeatureCode; }
			set { m_TransitFeatureCode = value; }
		}

		/// <summary>
		/// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
		/// </summary>
		[DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.16.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsQuantity
		{
			get { return m_LoadingListsQuantity; }
			set { m_LoadingListsQuantity = value; }
		}

		/// <summary>
		/// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
		/// </summary>
		[DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.16.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsPageQuantity
		{
			get { return m_LoadingListsPageQuantity; }
			set { m_LoadingListsPageQuantity = value; }
		}

		/// <summary>
		/// Общее число товаров по транспортному (перевозочному) документу
		/// </summary>
		[DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.16.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}

		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[DescriptionAttribute("Общее количество грузовых мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.16.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity
		{
			get { return m_CargoQuantity; }
			set { m_CargoQuantity = value; }
		}

		/// <summary>
		/// Сведения о средствах идентификации
		/// </summary>
		[DescriptionAttribute("Сведения о средствах идентификации")]
		[WelvavioProperty("5.16.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SealDetailsType_223 SealDetails
		{
			get { return m_SealDetails; }
			set { m_SealDetails = value; }
		}

		/// <summary>
		/// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PITransitTransportMeansDetailsType_110 PITransitTransportMeansDetails
		{
			get { return m_PITransitTransportMeansDetails; }
			set { m_PITransitTransportMeansDetails = value; }
		}

		/// <summary>
		/// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitTerminationDetailsType_199 TransitTerminationDetails
		{
			get { return m_TransitTerminationDetails; }
			set { m_TransitTerminationDetails = value; }
		}

		/// <summary>
		/// сведения о планируемых грузовых операциях
		/// </summary>
		[DescriptionAttribute("сведения о планируемых грузовых операциях")]
		[WelvavioProperty("5.16.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PITranshipmentDetailsType_242[] PITranshipmentDetails
		{
			get { return m_PITranshipmentDetails; }
			set { m_PITranshipmentDetails = value; }
		}

		/// <summary>
		/// Сведения о товарной партии
		/// </summary>
		[DescriptionAttribute("Сведения о товарной партии")]
		[WelvavioProperty("5.16.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIATConsignmentDetailsType_2[] PIATConsignmentDetails
		{
			get { return m_PIATConsignmentDetails; }
			set { m_PIATConsignmentDetails = value; }
		}

		/// <summary>
		/// Сведения о мере обеспечения соблюдения таможенного транзита
		/// </summary>
		[DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDetailsType_27[] TransitGuaranteeDetails
		{
			get { return m_TransitGuaranteeDetails; }
			set { m_TransitGuaranteeDetails = value; }
		}

		/// <summary>
		/// Сведения о декларанте таможенной процедуры таможенного транзита
		/// </summary>
		[DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PITransitDeclarantDetailsType_75 PITransitDeclarantDetails
		{
			get { return m_PITransitDeclarantDetails; }
			set { m_PITransitDeclarantDetails = value; }
		}

		/// <summary>
		/// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PICarrierDetailsType_241 PIUnionCarrierDetails
		{
			get { return m_PIUnionCarrierDetails; }
			set { m_PIUnionCarrierDetails = value; }
		}

		/// <summary>
		/// Сведения из календарного штемпеля железнодорожной станции
		/// </summary>
		[DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
		[WelvavioProperty("5.16.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RailwayStampDetailsType_98 RailwayStampDetails
		{
			get { return m_RailwayStampDetails; }
			set { m_RailwayStampDetails = value; }
		}

		#endregion // Public Properties
	}
}
