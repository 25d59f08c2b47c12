/*
 * Holds the extra details of a foreign trade contract as a serializable object derived from
 * AlbModelBase. It carries one string identifier, single nested objects for the consignee, main
 * contract, delivery terms, origin country and customs value, and arrays for contract additions
 * and goods measures. Every property is a plain accessor over a private field, so an instance does
 * no checking, copying or conversion, and every member is null until a caller assigns it. The
 * schema binding lives only in the attributes: each AlbClassAttribute and AlbPropertyAttribute
 * appears with the same arguments for four version strings, so renaming an element or changing its
 * prefix or namespace means editing all four copies. There is no required call order, so
 * properties can be set in any sequence.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
		/// <summary>
		///Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам
		///
		///XSD Type: ForeignTradeContractDetails
		/// </summary>

	[System.ComponentModel.Description(@"Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам")]

	[Serializable]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ForeignTradeContractDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ForeignTradeContractDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ForeignTradeContractDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ForeignTradeContractDetails")]
    public class ForeignTradeContractDetailsType_175 : AlbModel.AlbModelBase
	{

	#region Simple Properties

		/// <summary>
		/// Backing field for the contract identifier. It starts null, and nothing in this class
		/// trims, checks or replaces what gets stored.
		/// </summary>
		private string m_TransactionPassportId;

		/// <summary>
		/// уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора 
		/// (контракта) на учет
		/// TransactionPassportId
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет")]

	public string TransactionPassportId
		{
			// Returns the stored string as it is, which is null on a freshly created object.
			get { return this.m_TransactionPassportId; }
			// Stores any value, including null, an empty string or one longer than 50 characters.
			// The AlbMinLength(1) and AlbMaxLength(50) attributes above are only metadata from
			// this setter's point of view and are not applied here.
			set { this.m_TransactionPassportId = value; }
		}




	#endregion
	#region Complex Properties

		/// <summary>
		/// Backing field for the consignee object. Its attributes carry 1, while
		/// TransactionPassportId carries 2 and the members below run from 3 to 8. Neither the
		/// region split nor the declaration order follows those numbers, and moving declarations
		/// around leaves the numbers unchanged.
		/// </summary>
		private CASubjectBaseDetailsType_101 m_ForeignTradeConsigneeDetails;

		/// <summary>
		/// Получатель товара по договору (контракту)
		/// ForeignTradeConsigneeDetails
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Получатель товара по договору (контракту)")]

		public CASubjectBaseDetailsType_101 ForeignTradeConsigneeDetails
		{
			// Hands back the stored object itself rather than a copy, so a caller who edits its
			// members edits the one this instance holds.
			get { return m_ForeignTradeConsigneeDetails; }
			// Accepts null, and no default consignee is created, so code that reads nested members
			// has to test for null first.
			set { m_ForeignTradeConsigneeDetails = value; }
		}


		/// <summary>
		/// Backing field for the main contract's details. The C# type comes from the
		/// ComplexDataObjects_v0_4_14 namespace, but the attributes place the element under the
		/// cacdo prefix and the CA ComplexDataObjects v1.8.4 namespace. The element's namespace is
		/// therefore set by the attribute, not by where the type is declared.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_ForeignMainContractDetails;

		/// <summary>
		/// Сведения о реквизитах договора (контракта)
		/// ForeignMainContractDetails
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Сведения о реквизитах договора (контракта)")]

		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 ForeignMainContractDetails
		{
			// Returns the stored reference, which is null until assigned.
			get { return m_ForeignMainContractDetails; }
			// Replaces the reference wholesale, and the previous object is no longer held by this
			// instance.
			set { m_ForeignMainContractDetails = value; }
		}


		/// <summary>
		/// Array field for the contract additions. A null array and an empty array are distinct
		/// values here, and nothing converts one into the other.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_ForeignAddContractDetails;

		/// <summary>
		/// Сведения о реквизитах дополнения к договору (контракту)
		/// ForeignAddContractDetails
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Сведения о реквизитах дополнения к договору (контракту)")]

		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] ForeignAddContractDetails
		{
			// Returns the very array held in the field. Writing an element through the returned
			// array, such as result[0] = other, therefore changes this object as well.
			get { return m_ForeignAddContractDetails; }
			// Keeps the caller's array reference without copying, so later changes the caller
			// makes to that array show through this property too.
			set { m_ForeignAddContractDetails = value; }
		}


		/// <summary>
		/// Backing field for the delivery terms. It holds a single object, unlike the two array
		/// members in this class.
		/// </summary>
		private DeliveryTermsDetailsType_65 m_DeliveryTermsDetails;

		/// <summary>
		/// Сведения об условиях поставки
		/// DeliveryTermsDetails
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Сведения об условиях поставки")]

		public DeliveryTermsDetailsType_65 DeliveryTermsDetails
		{
			// Returns the stored object or null, with no fallback value.
			get { return m_DeliveryTermsDetails; }
			// Stores the reference unchanged, null included.
			set { m_DeliveryTermsDetails = value; }
		}


		/// <summary>
		/// Backing field for the origin country details, bound with the cacdo prefix like the other
		/// CA complex members.
		/// </summary>
		private CACountryDetailsType_178 m_OriginCountryDetails;

		/// <summary>
		/// Сведения о стране происхождения
		/// OriginCountryDetails
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Сведения о стране происхождения")]

		public CACountryDetailsType_178 OriginCountryDetails
		{
			// Returns the stored object itself, so edits made through it change this instance's
			// data.
			get { return m_OriginCountryDetails; }
			// Stores the reference unchanged, and null clears the member.
			set { m_OriginCountryDetails = value; }
		}


		/// <summary>
		/// Backing field for the customs value. Its C# type and its attributes both point to the CA
		/// SimpleDataObjects v1.8.4 namespace with the casdo prefix, even though it holds an object
		/// rather than a plain string.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;

		/// <summary>
		/// Условная таможенная стоимость
		/// CustomsValueAmount
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Условная таможенная стоимость")]

		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount
		{
			// Returns the stored amount object, or null if none was set.
			get { return m_CustomsValueAmount; }
			// Stores the reference as given. No amount or currency inside it is inspected.
			set { m_CustomsValueAmount = value; }
		}


		/// <summary>
		/// Goods measures array. It has the same element type and element name as
		/// GoodsMeasureDetails in ProcessingProductDetailsType_230, but its attributes carry 8 here
		/// rather than 4.
		/// </summary>
		private GoodsMeasureDetailsType_153[] m_GoodsMeasureDetails;

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// GoodsMeasureDetails
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]

		public GoodsMeasureDetailsType_153[] GoodsMeasureDetails
		{
			// Returns the field's own array, so element changes made by the caller are seen by
			// this object.
			get { return m_GoodsMeasureDetails; }
			// Keeps the given array reference, whether null, empty or shared with other code.
			set { m_GoodsMeasureDetails = value; }
		}







	#endregion
	#region Extension Methods

	#endregion
	}

}
