/*
 * Five serializable classes, each deriving from AlbModelBase, hold the data of customs XML
 * elements in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11 namespace: a goods shipment, a
 * guarantee of duty payment, a customs decision on goods, a declaration change, and disinfection
 * data. Each class keeps one private field per element and exposes it through a property whose
 * getter and setter only read and write that field, with no checks, conversions or side effects.
 * The AlbClass and AlbProperty attributes carry element names, namespaces, prefixes and positions,
 * given twice with equal values under the version strings 5.14.3 and 5.14.5. The classes link to
 * one another through shared field types, such as PaymentGuaranteeDetailsType_29 arrays in both
 * the shipment and the guarantee class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	#region GRAGoodsShipmentDetailsType
	/// <summary>Сведения о товарной партии</summary>
	[Serializable]
	[Description("Сведения о товарной партии")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GRAGoodsShipmentDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GRAGoodsShipmentDetails")]
	public class GRAGoodsShipmentDetailsType_56 : AlbModelBase
	{
		/// <summary>
		/// GRAGoodsShipmentDetailsType_56 gathers the thirteen parts of a goods shipment, numbered
		/// 1 to 13 in its AlbProperty pairs in the same order as these fields. Every field is a
		/// reference type with no initializer, so a new instance holds null in all thirteen until a
		/// setter fills them.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 m_DepartureCountryDetails;
		/// <summary>
		/// Uses the same CACountryDetailsType_213 as the departure field, so the two are told apart
		/// only by which field holds the object and, in the attributes, by element name and
		/// position (2 here against 1 for departure).
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 m_DestinationCountryDetails;
		/// <summary>
		/// TradeCountryDetailsType_98 is a different type from the two CACountryDetailsType_213
		/// fields above, so a departure or destination object cannot be assigned here.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TradeCountryDetailsType_98 m_TradeCountryDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DeliveryTermsDetailsType_1 m_DeliveryTermsDetails;
		/// <summary>
		/// CAValueAmount and TotalAmount share PaymentAmountWithCurrencyType_71 from the CA
		/// SimpleDataObjects namespace (prefix casdo in the attributes). Since the setters assign
		/// references, one object given to both properties is then returned by both, and a change
		/// to it shows through each.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;
		/// <summary>
		/// The exchange rate is kept as a separate object; nothing in this class applies it to
		/// CAValueAmount or TotalAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;
		/// <summary>
		/// Unlike the other simple-typed fields of this class, which use the CA v1.4.11 namespace,
		/// the gross mass comes from urn:LORDEMEX:M:SimpleDataObjects:v0.4.8, with prefix csdo in
		/// its attributes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Consignor and consignee share GoodsShipmentSubjectDetailsType_142 and differ only in
		/// element name and position, 9 for the consignor and 10 for the consignee.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsShipmentSubjectDetailsType_142 m_ConsignorDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsShipmentSubjectDetailsType_142 m_ConsigneeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsLocationDetailsType_109 m_GoodsLocationDetails;
		/// <summary>
		/// The array may be null, empty or of any length. The getter returns the stored array
		/// itself, so writing to an element of the returned array changes this object's data
		/// directly.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GRAGoodsItemDetailsType_234[] m_GRAGoodsItemDetails;
		/// <summary>
		/// Same element type, element name and namespace as the PaymentGuaranteeDetails property of
		/// GRAGuaranteeDetailsType_50, but at position 13 here and 2 there; assigning one array to
		/// both objects makes them share it.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PaymentGuaranteeDetailsType_29[] m_PaymentGuaranteeDetails;
		/// <summary>Сведения о стране отправления</summary>
		[Description("Сведения о стране отправления")]
		[AlbProperty("5.14.3", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 DepartureCountryDetails {
			// Returns the field as stored, null if never set. As with every object or array
			// property in this document, the AlbProperty pair ends in null, while every string
			// property names a type there instead.
			get { return m_DepartureCountryDetails; }
			// No null check: assigning null clears the departure country.
			set { m_DepartureCountryDetails = value; }
		}
		/// <summary>Сведения о стране назначения</summary>
		[Description("Сведения о стране назначения")]
		[AlbProperty("5.14.3", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 DestinationCountryDetails {
			get { return m_DestinationCountryDetails; }
			set { m_DestinationCountryDetails = value; }
		}
		/// <summary>Сведения о торгующей стране</summary>
		[Description("Сведения о торгующей стране")]
		[AlbProperty("5.14.3", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.TradeCountryDetailsType_98 TradeCountryDetails {
			get { return m_TradeCountryDetails; }
			set { m_TradeCountryDetails = value; }
		}
		/// <summary>Сведения об условиях поставки</summary>
		[Description("Сведения об условиях поставки")]
		[AlbProperty("5.14.3", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DeliveryTermsDetailsType_1 DeliveryTermsDetails {
			get { return m_DeliveryTermsDetails; }
			set { m_DeliveryTermsDetails = value; }
		}
		/// <summary>Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценки)</summary>
		[Description("Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценки)")]
		[AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
			get { return m_CAValueAmount; }
			// Stores the reference as given; TotalAmount and ExchangeRate are neither read nor
			// changed.
			set { m_CAValueAmount = value; }
		}
		/// <summary>Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном
		/// или разобранном виде, в том числе некомплектном или незавершенном виде</summary>
		[Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[AlbProperty("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount {
			// Returns the stored amount only; no sum over GRAGoodsItemDetails is computed here, so
			// the two can disagree.
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}
		/// <summary>Курс валюты цены договора или валюты платежа (оценки)</summary>
		[Description("Курс валюты цены договора или валюты платежа (оценки)")]
		[AlbProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate {
			get { return m_ExchangeRate; }
			// Replacing the rate does not recompute either amount held by this object.
			set { m_ExchangeRate = value; }
		}
		/// <summary>Общий вес брутто</summary>
		[Description("Общий вес брутто")]
		[AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
			get { return m_UnifiedGrossMassMeasure; }
			// Stores the measure as given; it is not compared with any mass inside the goods
			// items.
			set { m_UnifiedGrossMassMeasure = value; }
		}
		/// <summary>Сведения об отправителе</summary>
		[Description("Сведения об отправителе")]
		[AlbProperty("5.14.3", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsShipmentSubjectDetailsType_142 ConsignorDetails {
			get { return m_ConsignorDetails; }
			set { m_ConsignorDetails = value; }
		}
		/// <summary>Сведения о получателе</summary>
		[Description("Сведения о получателе")]
		[AlbProperty("5.14.3", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsShipmentSubjectDetailsType_142 ConsigneeDetails {
			get { return m_ConsigneeDetails; }
			// Because ConsignorDetails uses the same type, the same subject object can be stored
			// in both without any check.
			set { m_ConsigneeDetails = value; }
		}
		/// <summary>Сведения о месте нахождения товаров</summary>
		[Description("Сведения о месте нахождения товаров")]
		[AlbProperty("5.14.3", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsLocationDetailsType_109 GoodsLocationDetails {
			get { return m_GoodsLocationDetails; }
			set { m_GoodsLocationDetails = value; }
		}
		/// <summary>Сведения о товаре</summary>
		[Description("Сведения о товаре")]
		[AlbProperty("5.14.3", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GRAGoodsItemDetailsType_234[] GRAGoodsItemDetails {
			// Returns the stored array reference, position 12 in the attributes; callers that only
			// read should avoid writing to its elements, as that alters this shipment.
			get { return m_GRAGoodsItemDetails; }
			// Replaces the whole array; the previous array is not modified, and anyone still
			// holding it keeps the old contents.
			set { m_GRAGoodsItemDetails = value; }
		}
		/// <summary>Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов</summary>
		[Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов")]
		[AlbProperty("5.14.3", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PaymentGuaranteeDetailsType_29[] PaymentGuaranteeDetails {
			get { return m_PaymentGuaranteeDetails; }
			// Null and empty arrays are both accepted as given.
			set { m_PaymentGuaranteeDetails = value; }
		}
	} // end class GRAGoodsShipmentDetailsType_56
	#endregion GRAGoodsShipmentDetailsType


	#region GRAGuaranteeDetailsType
	/// <summary>Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов</summary>
	[Serializable]
	[Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GRAGuaranteeDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GRAGuaranteeDetails")]
	public class GRAGuaranteeDetailsType_50 : AlbModelBase
	{
		/// <summary>
		/// GRAGuaranteeDetailsType_50 holds whether a guarantee of customs payments is given, its
		/// details, and a text field. GuaranteeIndicator is a string although its AlbProperty pair
		/// names Boolean; nothing here parses it, so "true", "1" or "yes" are all kept exactly as
		/// set.
		/// </summary>
		private string m_GuaranteeIndicator;
		/// <summary>
		/// Same PaymentGuaranteeDetailsType_29 element type as in GRAGoodsShipmentDetailsType_56;
		/// an array assigned to both objects is shared, not copied.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PaymentGuaranteeDetailsType_29[] m_PaymentGuaranteeDetails;
		/// <summary>
		/// The attributes on AdditionalInfoText declare a length of 1 to 4000 characters, but the
		/// field and its setter apply none of it.
		/// </summary>
		private string m_AdditionalInfoText;
		/// <summary>Признак предоставления обеспечения уплаты таможенных платежей</summary>
		[Description("Признак предоставления обеспечения уплаты таможенных платежей")]
		[AlbProperty("5.14.3", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string GuaranteeIndicator {
			// The class does not tie GuaranteeIndicator to which of PaymentGuaranteeDetails or
			// AdditionalInfoText is set; any mix, including all three null, can be held.
			get { return m_GuaranteeIndicator; }
			set { m_GuaranteeIndicator = value; }
		}
		/// <summary>Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов</summary>
		[Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов")]
		[AlbProperty("5.14.3", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PaymentGuaranteeDetailsType_29[] PaymentGuaranteeDetails {
			get { return m_PaymentGuaranteeDetails; }
			// Assigning null or an empty array is accepted unchanged.
			set { m_PaymentGuaranteeDetails = value; }
		}
		/// <summary>Основание по которым обеспечение не предоставляется</summary>
		[Description("Основание по которым обеспечение не предоставляется")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalInfoText {
			get { return m_AdditionalInfoText; }
			// A 5000-character string exceeds the declared maximum of 4000 yet is stored as is,
			// because the setter only assigns.
			set { m_AdditionalInfoText = value; }
		}
	} // end class GRAGuaranteeDetailsType_50
	#endregion GRAGuaranteeDetailsType


	#region GoodsDecisionDetailsType
	/// <summary>Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsDecisionDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsDecisionDetails")]
	public class GoodsDecisionDetailsType_177 : AlbModelBase
	{
		/// <summary>
		/// GoodsDecisionDetailsType_177 records a customs decision about a goods item in nine
		/// fields, three object-typed and six strings. The decision code is an object of
		/// CustomsDecisionCodeType_238 from the CA SimpleDataObjects namespace, at position 1.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 m_CustomsDecisionModeCode;
		/// <summary>
		/// Stored as a string although the attributes name DateTime; no format is checked, so any
		/// text, with or without a time part, is kept as given.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// DescriptionText uses the v0.4.8 namespace with prefix csdo, while the two text fields
		/// after it use the CA namespace with prefix casdo; all three declare lengths of 1 to 4000.
		/// </summary>
		private string m_DescriptionText;
		private string m_DecisionReasonText;
		/// <summary>
		/// The field keeps the element's name DecisionRecomrndationText exactly, since its
		/// AlbProperty pair uses that same spelling as the element name.
		/// </summary>
		private string m_DecisionRecomrndationText;
		/// <summary>
		/// GoodsIssueDate also names DateTime and is held as a string, but comes from the CA
		/// namespace, unlike EventDateTime from v0.4.8.
		/// </summary>
		private string m_GoodsIssueDate;
		/// <summary>
		/// The release details and the customs person are separate objects at positions 7 and 8; no
		/// field of this class points into them.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsReleaseIdDetailsType_115 m_GoodsReleaseIdDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 m_CustomsPersonDetails;
		/// <summary>
		/// ConsignmentItemOrdinal is a string with a Decimal type name and AlbTotalDigitsFacet(3);
		/// the setter keeps values such as "7", "007" or "1000" unchanged, with no comparison to
		/// the facet.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>Код решения, принятого таможенным органом</summary>
		[Description("Код решения, принятого таможенным органом")]
		[AlbProperty("5.14.3", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 CustomsDecisionModeCode {
			get { return m_CustomsDecisionModeCode; }
			set { m_CustomsDecisionModeCode = value; }
		}
		/// <summary>Дата и время совершения операции или принятия решения</summary>
		[Description("Дата и время совершения операции или принятия решения")]
		[AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime {
			get { return m_EventDateTime; }
			// Replacing the text does not touch GoodsIssueDate; the two date-like fields are
			// independent.
			set { m_EventDateTime = value; }
		}
		/// <summary>Описание решения</summary>
		[Description("Описание решения")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {
			get { return m_DescriptionText; }
			// The declared 1 to 4000 length bounds are not applied here; the setter assigns
			// whatever it receives, null included.
			set { m_DescriptionText = value; }
		}
		/// <summary>Обоснование принятия решения</summary>
		[Description("Обоснование принятия решения")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.14.3", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DecisionReasonText {
			get { return m_DecisionReasonText; }
			set { m_DecisionReasonText = value; }
		}
		/// <summary>Рекомендации таможенного органа</summary>
		[Description("Рекомендации таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.14.3", "casdo", "DecisionRecomrndationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "DecisionRecomrndationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DecisionRecomrndationText {
			get { return m_DecisionRecomrndationText; }
			set { m_DecisionRecomrndationText = value; }
		}
		/// <summary>Дата выпуска товара</summary>
		[Description("Дата выпуска товара")]
		[AlbProperty("5.14.3", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsIssueDate {
			get { return m_GoodsIssueDate; }
			// No check ties this date to EventDateTime or to GoodsReleaseIdDetails.
			set { m_GoodsIssueDate = value; }
		}
		/// <summary>Сведения о выпуске товаров</summary>
		[Description("Сведения о выпуске товаров")]
		[AlbProperty("5.14.3", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsReleaseIdDetailsType_115 GoodsReleaseIdDetails {
			get { return m_GoodsReleaseIdDetails; }
			set { m_GoodsReleaseIdDetails = value; }
		}
		/// <summary>Сведения о должностном лице таможенного органа</summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsPersonDetailsType_244 CustomsPersonDetails {
			get { return m_CustomsPersonDetails; }
			set { m_CustomsPersonDetails = value; }
		}
		/// <summary>Порядковый номер товара</summary>
		[Description("Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			get { return m_ConsignmentItemOrdinal; }
			// Because the value stays text, arithmetic or sorting on item numbers needs parsing by
			// the caller; "10" sorts before "9" as a string.
			set { m_ConsignmentItemOrdinal = value; }
		}
	} // end class GoodsDecisionDetailsType_177
	#endregion GoodsDecisionDetailsType


	#region GoodsDeclarationChangeDetailsType
	/// <summary>Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной
	/// декларации</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsDeclarationChangeDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsDeclarationChangeDetails")]
	public class GoodsDeclarationChangeDetailsType_34 : AlbModelBase
	{
		/// <summary>
		/// GoodsDeclarationChangeDetailsType_34 describes a document used in a declaration change,
		/// plus a change code and a guarantee amount. The document kind code is a
		/// UnifiedCode20Type_229 object from the v0.4.8 namespace, with prefix csdo.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
		/// <summary>
		/// DocName declares 1 to 500 characters and DocId 1 to 50, tighter than the 4000 limit used
		/// by the text fields of the other classes.
		/// </summary>
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// Held as a string with a DateTime type name, like the other date fields in this document.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// DeclarationChangeCode carries StringLength(2) from
		/// System.ComponentModel.DataAnnotations, the only validation attribute from that library
		/// in this document; a DataAnnotations validator reading it would reject a three-character
		/// value such as "ABC", yet the setter stores it.
		/// </summary>
		private string m_DeclarationChangeCode;
		/// <summary>
		/// GuaranteeAmount uses the same PaymentAmountWithCurrencyType_71 as the shipment amounts,
		/// so an amount object can be shared between this class and GRAGoodsShipmentDetailsType_56.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_GuaranteeAmount;
		/// <summary>Кодовое обозначение вида документа</summary>
		[Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		/// <summary>Наименование документа</summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName {
			get { return m_DocName; }
			set { m_DocName = value; }
		}
		/// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get { return m_DocId; }
			set { m_DocId = value; }
		}
		/// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		/// <summary>Кодовое обозначение вида корректировки декларации</summary>
		[Description("Кодовое обозначение вида корректировки декларации")]
		[StringLength(2)]
		[AlbProperty("5.14.3", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationChangeCode {
			get { return m_DeclarationChangeCode; }
			// The setter does not trim or pad, so " A" and "A" are kept as different values.
			set { m_DeclarationChangeCode = value; }
		}
		/// <summary>Сумма обеспечения, подлежащая уплате</summary>
		[Description("Сумма обеспечения, подлежащая уплате")]
		[AlbProperty("5.14.3", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 GuaranteeAmount {
			get { return m_GuaranteeAmount; }
			// Stores the reference as given; nothing here compares it with guarantee data held
			// elsewhere.
			set { m_GuaranteeAmount = value; }
		}
	} // end class GoodsDeclarationChangeDetailsType_34
	#endregion GoodsDeclarationChangeDetailsType


	#region GoodsDisinfectionDetailsType
	/// <summary>Компоненты, представляющие сведения об обеззараживании</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения об обеззараживании")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsDisinfectionDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsDisinfectionDetails")]
	public class GoodsDisinfectionDetailsType_44 : AlbModelBase
	{
		/// <summary>
		/// GoodsDisinfectionDetailsType_44 pairs a disinfection flag with its description. The flag
		/// is a string with a Boolean type name, and nothing here parses it.
		/// </summary>
		private string m_DisinfectionIndicator;
		/// <summary>
		/// The class does not tie DisinfectionDetails to DisinfectionIndicator; details can be set
		/// while the flag is null, or the reverse.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DisinfectionDetailsType_134 m_DisinfectionDetails;
		/// <summary>признак проведения обеззараживания</summary>
		[Description("признак проведения обеззараживания")]
		[AlbProperty("5.14.3", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DisinfectionIndicator {
			get { return m_DisinfectionIndicator; }
			// Stores any text, including null, without turning it into a boolean.
			set { m_DisinfectionIndicator = value; }
		}
		/// <summary>Описание проведенного обеззараживания</summary>
		[Description("Описание проведенного обеззараживания")]
		[AlbProperty("5.14.3", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.DisinfectionDetailsType_134 DisinfectionDetails {
			get { return m_DisinfectionDetails; }
			// Assigning null removes the details without changing the indicator.
			set { m_DisinfectionDetails = value; }
		}
	} // end class GoodsDisinfectionDetailsType_44
	#endregion GoodsDisinfectionDetailsType

} // end namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
