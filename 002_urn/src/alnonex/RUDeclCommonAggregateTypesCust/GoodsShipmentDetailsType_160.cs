/*
 * Collects one goods shipment's data into ten properties, each a getter and setter over a private
 * field that starts out null. Every property carries two AlbProperty attributes that give the
 * RUDECLcat prefix, its element name and its position, 1 to 10. The namespace ends in 5.13.0 for
 * version 5.13.1 and in 5.13.2 for version 5.13.2, mirroring the AlbClass pair. The consignee at
 * position 7 is the ConsigneeDetailsType_109 object defined alongside, so that whole
 * eighteen-property structure nests here. No accessor validates, copies or converts anything.
 */
using AlbModel;

namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	using System;
	
	
	/// <summary>
	/// Сведения о товарной партии
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Сведения о товарной партии")]
	[AlbClass("5.13.1", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0")]
	[AlbClass("5.13.2", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2")]
	public class GoodsShipmentDetailsType_160 : AlbModelBase
	{
		/// <summary>
		/// Страна отправления
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_DepartureCountry;
		
		/// <summary>
		/// Страна назначения
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_DestinationCountry;
		
		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.InvoiceValueBaseDetailsType_57 m_InvoiceValueDetails;
		
		/// <summary>
		/// Код особенности перемещения товаров
		/// </summary>
		private string m_GoodsMoveFeatureCode;
		
		/// <summary>
		/// Общий вес брутто
		/// </summary>
		private string m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectBranchDetailsType_10 m_ConsignorDetails;
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		private ConsigneeDetailsType_109 m_ConsigneeDetails;
		
		/// <summary>
		/// Сведения о месте нахождения товаров
		/// </summary>
		private GoodsLocationDetailsType_97 m_GoodsLocationDetails;
		
		/// <summary>
		/// Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов
		/// </summary>
		private GuaranteeDetailsType_57 m_GuaranteeDetails;
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		private GoodsItemDetailsType_225[] m_GoodsItemDetails;

		/// <summary>
		/// Страна отправления
		/// </summary>
		[System.ComponentModel.Description("Страна отправления")]
		[AlbProperty("5.13.1", "RUDECLcat", "DepartureCountry", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUDECLcat", "DepartureCountry", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 DepartureCountry
		{
			// Departure and destination share the type CountryDetailsType_100. Only the property
			// used, at position 1 or 2, decides which element a value belongs to.
			get
			{
				return this.m_DepartureCountry;
			}
			set
			{
				this.m_DepartureCountry = value;
			}
		}

		/// <summary>
		/// Страна назначения
		/// </summary>
		[System.ComponentModel.Description("Страна назначения")]
		[AlbProperty("5.13.1", "RUDECLcat", "DestinationCountry", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUDECLcat", "DestinationCountry", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 DestinationCountry
		{
			get
			{
				return this.m_DestinationCountry;
			}
			set
			{
				this.m_DestinationCountry = value;
			}
		}

		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[System.ComponentModel.Description("Общая стоимость товаров")]
		[AlbProperty("5.13.1", "RUDECLcat", "InvoiceValueDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUDECLcat", "InvoiceValueDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.InvoiceValueBaseDetailsType_57 InvoiceValueDetails
		{
			get
			{
				return this.m_InvoiceValueDetails;
			}
			set
			{
				this.m_InvoiceValueDetails = value;
			}
		}

		/// <summary>
		/// Код особенности перемещения товаров
		/// </summary>
		[System.ComponentModel.Description("Код особенности перемещения товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbProperty("5.13.1", "RUDECLcat", "GoodsMoveFeatureCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", "RUDECLcat", "GoodsMoveFeatureCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsMoveFeatureCode
		{
			// StringLength(3) sets only a maximum, so under DataAnnotations null, an empty string
			// or "AB" passes and "ABCD" fails. The getter returns whatever was set.
			get
			{
				return this.m_GoodsMoveFeatureCode;
			}
			set
			{
				// No trimming or length check happens here.
				this.m_GoodsMoveFeatureCode = value;
			}
		}

		/// <summary>
		/// Общий вес брутто
		/// </summary>
		[System.ComponentModel.Description("Общий вес брутто")]
		[AlbMinInclusiveFacet(@"0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.13.1", "RUDECLcat", "UnifiedGrossMassMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.2", "RUDECLcat", "UnifiedGrossMassMeasure", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string UnifiedGrossMassMeasure
		{
			// The mass is kept as text even though the attributes name the XML type Decimal. The
			// facets declare a minimum of 0, at most 6 digits after the point and at most 24
			// digits in total. So "1250.5" fits, while "-1" or "0.1234567", with 7 fraction
			// digits, falls outside them.
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				// The setter does not parse or round, so "1 250,5" or any other text is stored as
				// it is.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}

		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[System.ComponentModel.Description("Сведения об отправителе")]
		[AlbProperty("5.13.1", "RUDECLcat", "ConsignorDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUDECLcat", "ConsignorDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectBranchDetailsType_10 ConsignorDetails
		{
			// The consignor uses the type SubjectBranchDetailsType_10, not the consignee's type,
			// so the two parties cannot hold the same kind of object.
			get
			{
				return this.m_ConsignorDetails;
			}
			set
			{
				this.m_ConsignorDetails = value;
			}
		}

		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[System.ComponentModel.Description("Сведения о получателе")]
		[AlbProperty("5.13.1", "RUDECLcat", "ConsigneeDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUDECLcat", "ConsigneeDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public ConsigneeDetailsType_109 ConsigneeDetails
		{
			// Returns the nested consignee object, whose own properties take positions 1 to 18
			// inside it. It is null until set.
			get
			{
				return this.m_ConsigneeDetails;
			}
			set
			{
				this.m_ConsigneeDetails = value;
			}
		}

		/// <summary>
		/// Сведения о месте нахождения товаров
		/// </summary>
		[System.ComponentModel.Description("Сведения о месте нахождения товаров")]
		[AlbProperty("5.13.1", "RUDECLcat", "GoodsLocationDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUDECLcat", "GoodsLocationDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public GoodsLocationDetailsType_97 GoodsLocationDetails
		{
			get
			{
				return this.m_GoodsLocationDetails;
			}
			set
			{
				this.m_GoodsLocationDetails = value;
			}
		}

		/// <summary>
		/// Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов
		/// </summary>
		[System.ComponentModel.Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
		[AlbProperty("5.13.1", "RUDECLcat", "GuaranteeDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUDECLcat", "GuaranteeDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public GuaranteeDetailsType_57 GuaranteeDetails
		{
			get
			{
				return this.m_GuaranteeDetails;
			}
			set
			{
				this.m_GuaranteeDetails = value;
			}
		}

		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[System.ComponentModel.Description("Сведения о товаре")]
		[AlbProperty("5.13.1", "RUDECLcat", "GoodsItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUDECLcat", "GoodsItemDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public GoodsItemDetailsType_225[] GoodsItemDetails
		{
			// Returns the stored array itself, so replacing an element through the result changes
			// this shipment. Null and an empty array are distinct states.
			get
			{
				return this.m_GoodsItemDetails;
			}
			set
			{
				// Stores the caller's array reference, so later edits to that array by the caller
				// show through this property.
				this.m_GoodsItemDetails = value;
			}
		}
	}
}
