using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>
	/// Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости
	///</summary>
	[Serializable]
	[Description(@"Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
	[AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDAdditionalInformationDetails")]
	public class CVDAdditionalInformationDetailsType_191 : AlbModelBase
	{
		/// <summary>
		/// Maps to CVDAdditionalInformationDetails in the customs value declaration. Element order
		/// follows the AlbProperty ordinals 1 to 4.
		/// </summary>
		public CVDAdditionalInformationDetailsType_191():base(){}



		/// <summary>
		/// One-character kind code. StringLength(1) caps the length but does not forbid an empty
		/// string.
		/// </summary>
		private string m_CVDAdditionalInformationKindCode;

		///<summary>
		/// Кодовое обозначение вида дополнительной информации
		///</summary>
		[Description(@"Кодовое обозначение вида дополнительной информации")]
		[StringLength(1)]
		[AlbProperty("5.20.0", "casdo", "CVDAdditionalInformationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CVDAdditionalInformationKindCode
		{
			get
			{
				return this.m_CVDAdditionalInformationKindCode;
			}
			set
			{
				this.m_CVDAdditionalInformationKindCode = value;
			}
		}
		
		/// <summary>
		/// Each array entry is its own element, limited to 1 to 4000 characters. The number of
		/// entries is not bounded here.
		/// </summary>
		private string[] m_DescriptionText;

		///<summary>
		/// Дополнительные сведения в текстовом виде
		///</summary>
		[Description(@"Дополнительные сведения в текстовом виде")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Shares the type and element name CustomsDocIdDetails with
		/// CVDEvidenceDocumentDetailsType_62, but sits here at position 3.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_238 m_CustomsDocIdDetails;

		///<summary>
		/// Регистрационный номер декларации на товары
		///</summary>
		[Description(@"Регистрационный номер декларации на товары")]
		[AlbProperty("5.20.0", "cacdo", "CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// Decimal kept as a string with at most three digits, 0 to 999. It refers to an item in
		/// the declaration given by CustomsDocIdDetails.
		/// </summary>
		private string m_DTConsignmentItemOrdinal;

		///<summary>
		/// Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»
		///</summary>
		[Description(@"Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.20.0", "casdo", "DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DTConsignmentItemOrdinal
		{
			get
			{
				return this.m_DTConsignmentItemOrdinal;
			}
			set
			{
				this.m_DTConsignmentItemOrdinal = value;
			}
		}
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>
	/// Компоненты, представляющие сведения о пересчете суммы в национальную валюту
	///</summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
	[AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDCurrencyExchangeDetails")]
	public class CVDCurrencyExchangeDetailsType_191 : AlbModelBase
	{
		/// <summary>
		/// Records how one box's amount is converted to national currency, as a box number, a
		/// foreign amount and a rate.
		/// </summary>
		public CVDCurrencyExchangeDetailsType_191():base(){}



		/// <summary>
		/// Box identifier of 1 to 4 characters, a string rather than a number, so identifiers that
		/// are not purely digits still fit.
		/// </summary>
		private string m_DocumentBoxId;

		///<summary>
		/// Номер графы декларации таможенной стоимости
		///</summary>
		[Description(@"Номер графы декларации таможенной стоимости")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.20.0", "casdo", "DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentBoxId
		{
			get
			{
				return this.m_DocumentBoxId;
			}
			set
			{
				this.m_DocumentBoxId = value;
			}
		}
		
		/// <summary>
		/// A single amount, unlike the array CAValueAmount on CRGoodsInfoDetailsType_97, which has
		/// the same element name.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;

		///<summary>
		/// Сумма (величина) в иностранной валюте
		///</summary>
		[Description(@"Сумма (величина) в иностранной валюте")]
		[AlbProperty("5.20.0", "casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				this.m_CAValueAmount = value;
			}
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;

		///<summary>
		/// Курс пересчета
		///</summary>
		[Description(@"Курс пересчета")]
		[AlbProperty("5.20.0", "casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>
	/// Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости
	///</summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
	[AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDEvidenceDocumentDetails")]
	public class CVDEvidenceDocumentDetailsType_62 : AlbModelBase
	{
		/// <summary>
		/// Supporting document for the declared value, tied to a value declaration item by
		/// ConsignmentItemOrdinal.
		/// </summary>
		public CVDEvidenceDocumentDetailsType_62():base(){}



		/// <summary>
		/// At most three digits, stored as a string.
		/// </summary>
		private string m_ConsignmentItemOrdinal;

		///<summary>
		/// номер товара в декларации таможенной стоимости
		///</summary>
		[Description(@"номер товара в декларации таможенной стоимости")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// The only member here from the v0.4.11 complex namespace, prefix ccdo.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;

		///<summary>
		/// документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров
		///</summary>
		[Description(@"документ, содержащий сведения о цене ранее ввезенного идентичного, однородного или ввозимого товара или документ, сведения из которого использованы при определении таможенной стоимости ввозимых товаров")]
		[AlbProperty("5.20.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
		
		private CustomsDocumentIdWOrdinalDetailsType_238 m_CustomsDocIdDetails;

		///<summary>
		/// Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
		///</summary>
		[Description(@"Регистрационный номер декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
		[AlbProperty("5.20.0", "cacdo", "CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// Has the same three-digit limit as ConsignmentItemOrdinal, but it numbers the item in the
		/// goods declaration, not in the value declaration.
		/// </summary>
		private string m_DTConsignmentItemOrdinal;

		///<summary>
		/// Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру
		///</summary>
		[Description(@"Порядковый номер товара в декларации на товары, в соответствии с которой идентичный или однородный товар был помещен под таможенную процедуру")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.20.0", "casdo", "DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DTConsignmentItemOrdinal
		{
			get
			{
				return this.m_DTConsignmentItemOrdinal;
			}
			set
			{
				this.m_DTConsignmentItemOrdinal = value;
			}
		}
		
	}
}
