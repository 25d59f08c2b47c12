/*
 * Holds the details of one goods shipment as nine settable properties, each a plain wrapper over
 * its own private field, so the object only carries state and computes nothing. The AlbClass and
 * AlbProperty attributes tie the class and every property to the same element name, prefix and
 * namespace for each of the schema versions 5.22.0 through 5.26.0. The properties are numbered 1
 * to 9 in those attributes, in the same order as they are declared. Nothing here requires any
 * property to be set, and there are no field initializers, so a new instance has every field null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в транзитной декларации при информационном взаимодействии в рамках общего процесса
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии в транзитной декларации при информационном взаимодействии в рамках общего процесса")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsShipmentDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsShipmentDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsShipmentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsShipmentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsShipmentDetails")]
	public class TDExchGoodsShipmentDetailsType_43 : AlbModelBase
	{
		/// <summary>
		/// Порядковый номер товарной партии
		/// </summary>
		[Description("Порядковый номер товарной партии")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			// Returns the stored text unchanged. The attributes describe the value as a decimal of
			// at most three total digits, but it is kept as a string and never parsed here, so
			// null or non-numeric text comes back exactly as it was set.
			get
			{
				return m_ObjectOrdinal;
			}
			set
			{
				// Stores any string without checking it against the three-digit facet. For
				// example, setting "1234" keeps all four characters, and setting null clears the
				// ordinal.
				m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[Description("Сведения о транспортном (перевозочном) документе")]
		[AlbProperty("5.22.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
		{
			// Returns the document-details object that was last assigned, or null if nothing has
			// been assigned yet.
			get
			{
				return m_TransportDocumentDetails;
			}
			set
			{
				// Replaces the stored reference without any validation. In the attributes these
				// transport document details are number 2, directly after the ordinal.
				m_TransportDocumentDetails = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны отправления
		/// </summary>
		[Description("Кодовое обозначение страны отправления")]
		[AlbProperty("5.22.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode
		{
			// The departure and destination codes share one type, so the compiler cannot catch a
			// caller that swaps them; only the property name tells them apart.
			get
			{
				return m_DepartureCountryCode;
			}
			set
			{
				// Stores the departure code as given. It is not compared with the destination code
				// here, so both properties may hold the same country.
				m_DepartureCountryCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны назначения
		/// </summary>
		[Description("Кодовое обозначение страны назначения")]
		[AlbProperty("5.22.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode
		{
			get
			{
				// Returns the destination code, which is held in its own field separate from the
				// departure code.
				return m_DestinationCountryCode;
			}
			set
			{
				// Stores the destination code independently, so setting it never changes the
				// departure code.
				m_DestinationCountryCode = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость товаров в товарной партии
		/// </summary>
		[Description("Общая стоимость товаров в товарной партии")]
		[AlbProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
		{
			// Returns the total amount exactly as it was assigned. It is not recomputed from the
			// goods items in TDExchGoodsItemDetails, so the total and the item list can disagree
			// if a caller changes one without the other.
			get
			{
				return m_TotalAmount;
			}
			set
			{
				// Stores the amount without summing or checking it against the goods items.
				m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[Description("Сведения об отправителе")]
		[AlbProperty("5.22.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_97 ConsignorDetails
		{
			// Consignor and consignee use the same type and are numbered 6 and 7 in the
			// attributes; only the property name decides which role a value plays.
			get
			{
				return m_ConsignorDetails;
			}
			set
			{
				// Stores the consignor reference with no link to the consignee field. A caller may
				// assign one value to both, and the two fields are then still set independently
				// afterwards.
				m_ConsignorDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[Description("Сведения о получателе")]
		[AlbProperty("5.22.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_97 ConsigneeDetails
		{
			get
			{
				return m_ConsigneeDetails;
			}
			set
			{
				// Stores the consignee without comparing it with the consignor.
				m_ConsigneeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		[Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[AlbProperty("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitDestinationDetailsType_81 TransitDestinationDetails
		{
			get
			{
				// Returns the transit destination details, number 8 in the attributes, or null if
				// none were assigned.
				return m_TransitDestinationDetails;
			}
			set
			{
				// Replaces the transit destination details without any checks.
				m_TransitDestinationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[AlbProperty("5.22.0", "cacdo", "TDExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "TDExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TDExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TDExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TDExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public TDExchGoodsItemDetailsType_78[] TDExchGoodsItemDetails
		{
			// Returns the array itself, not a copy. Changing an element through the returned array
			// therefore changes this object's list of goods items.
			get
			{
				return m_TDExchGoodsItemDetails;
			}
			set
			{
				// Keeps the caller's array reference, so later writes by the caller into that
				// array show up here. Both null and an empty array are accepted and kept as
				// different values: null means no array was set, and an empty array holds zero
				// items.
				m_TDExchGoodsItemDetails = value;
			}
		}
		
		/// <summary>
		/// Backing store for ObjectOrdinal. It is typed as a string even though the attributes
		/// declare a decimal.
		/// </summary>
		private string m_ObjectOrdinal;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DepartureCountryCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DestinationCountryCode;
		
		/// <summary>
		/// Backing store for TotalAmount. Nothing in this class keeps it in step with the goods
		/// items.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
		
		/// <summary>
		/// Consignor and consignee have separate backing fields of the same type, and no code here
		/// makes them depend on each other.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_97 m_ConsignorDetails;
		
		private GoodsShipmentSubjectDetailsType_97 m_ConsigneeDetails;
		
		private TransitDestinationDetailsType_81 m_TransitDestinationDetails;
		
		/// <summary>
		/// The only collection field. Its length is the number of goods items in the shipment, and
		/// this class sets no upper bound on it.
		/// </summary>
		private TDExchGoodsItemDetailsType_78[] m_TDExchGoodsItemDetails;
	}
}
