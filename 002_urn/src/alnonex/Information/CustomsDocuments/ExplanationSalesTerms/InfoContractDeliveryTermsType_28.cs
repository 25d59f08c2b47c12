/*
 * Holds one section of contract and delivery-terms answers as fourteen plain properties, each
 * tagged per format version with the element name, logical namespace, position and XML kind that
 * version uses. The tags only matter to code that reads them through reflection: it finds the
 * class entry for a version string, then the entry with the same version on each property. Getters
 * and setters just move values in and out of private fields, so nothing is checked, converted or
 * ordered at assignment time. The Error event and RaiseError come from LorvaVelBase.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
	// One WelvavioClass entry per supported format version. Several versions share one logical
	// namespace: 5.11.0 through 5.20.0 all map to the 5.10.0 namespace, 5.9.x maps to 5.8.0,
	// 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. A new version needs an entry
	// here and a matching entry on every property below.
	[Serializable]
	[Description("Сведения о договоре и условиях поставки")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	public class InfoContractDeliveryTermsType_28 : LorvaVelBase
	{

	   #region Privates
		// Backing fields are declared in the same sequence as the Order numbers 1 to 14 on their
		// properties. None has an initialiser, so every property reads null on a new instance
		// until it is assigned.
		private String m_CostDeliveryIncludedPriceTransactions;
		// Backs CostDeliverySpecified_fix. The element name recorded for it in every version is
		// CostDeliverySpecified, without the suffix.
		private String m_CostDeliverySpecified_fix;
		// Like the field before and after it, this is plain text even though its property is
		// tagged with data type Boolean.
		private String m_Delivery;
		// Last of the four string fields. The remaining fields hold other model types.
		private String m_ConformityCostDeliveryNormaPriceLevel;
		// From here on no property tag sets a data type, so DataType on their entries is null
		// through the constructor default.
		private AccountType_152 m_Account;
		private KindContractType_83 m_KindContract;
		private TermsContractType_25 m_TermsContract;
		// Same type as m_TransportRouteDelivery. The two are told apart only by their element
		// names and their Order values 8 and 9.
		private BuyerSellerType_107 m_TermsDelivery;
		// Shares BuyerSellerType_107 with m_TermsDelivery. Assigning one object to both properties
		// makes both fields point at the same value.
		private BuyerSellerType_107 m_TransportRouteDelivery;
		// Holds the value written at position 10 in every version.
		private TransportInsuranceType_77 m_TransportInsurance;
		private CostDeliveryType_217 m_CostDelivery;
		private PercentageDeliveryType_125 m_PercentageDelivery;
		private RiskLossDamageType_167 m_RiskLossDamage;
		// Last field, matching the highest Order value, 14.
		private PropertyType_28 m_Property;
         #endregion
        
         #region Properties
		// Tagged at Order 1 in all 26 versions, as element CostDeliveryIncludedPriceTransactions
		// of kind XmlElement with data type Boolean. Per its Description it flags that delivery
		// cost to the destination is part of the transaction price. The value is kept as a String,
		// so the Boolean tag is the only place the expected content is stated. Each entry's
		// namespace matches the class entry for the same version. For example, 5.14.5 points at
		// the 5.10.0 namespace here too, so a lookup by version finds consistent class and
		// property data.
		[Description("Признак того, что стоимость доставки до места назначения включена в цену сделки")]
		[WelvavioProperty("5.11.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "est", "CostDeliveryIncludedPriceTransactions", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String CostDeliveryIncludedPriceTransactions
		{
			// Returns whatever was last stored: null, empty text or text that is no Boolean
			// literal at all. Turning it into a bool is left to the reader of the value.
			get{ return m_CostDeliveryIncludedPriceTransactions; }
			// Accepts any string without checks. The previous value is replaced and no event is
			// raised.
			set{ m_CostDeliveryIncludedPriceTransactions = value; }
		}

		// Tagged at Order 2 with data type Boolean, but the element name is CostDeliverySpecified
		// while the C# name ends in _fix. Code that pairs properties with elements by property
		// name would miss it, so the ElementName from the tag is the name that matches. Per its
		// Description it flags that delivery cost was discussed when the price was agreed. Trace
		// for 5.23.0: the entry gives the 5.22.0 namespace, Order 2 and kind XmlElement.
		[Description("Признак того, что стоимость доставки оговаривалась при согласовании цены сделки")]
		[WelvavioProperty("5.11.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "est", "CostDeliverySpecified", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String CostDeliverySpecified_fix
		{
			// Plain pass-through; the stored text is returned unchanged.
			get{ return m_CostDeliverySpecified_fix; }
			// Renaming this property leaves the recorded element name untouched, since that name
			// lives only in the tag strings above.
			set{ m_CostDeliverySpecified_fix = value; }
		}

		// Order 3, data type Boolean, element Delivery. Per its Description it flags that the
		// buyer studied the market for delivering the goods from the country of dispatch to the
		// destination. Trace for 5.25.0: the entry gives the 5.24.0 namespace and Order 3. For
		// 5.24.0 itself the same namespace and Order come back, so both versions lay out this
		// element the same way.
		[Description("Признак того, что покупатель изучал конъюнктуру рынка услуг по доставке товара из страны отправления до места назначения")]
		[WelvavioProperty("5.11.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "est", "Delivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String Delivery
		{
			// Returns null until a value is set, because the backing field has no initialiser.
			get{ return m_Delivery; }
			// Stores the text as given; values such as "true", "1" or "yes" are all kept as they
			// are.
			set{ m_Delivery = value; }
		}

		// Order 4, data type Boolean, element ConformityCostDeliveryNormaPriceLevel; it is the
		// last of the four string properties with a Boolean tag. Per its Description it flags that
		// the delivery cost matches the usual market level for goods of that class or kind. Trace
		// for 5.9.1: the entry gives the 5.8.0 namespace and Order 4, the same as for 5.8.0 and
		// 5.9.0.
		[Description("Признак того, что стоимость доставки оцениваемых товаров соответствует обычному уровню цен, сложившихся на рынке транспортных услуг в отношении товаров того же класса или вида")]
		[WelvavioProperty("5.11.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "est", "ConformityCostDeliveryNormaPriceLevel", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String ConformityCostDeliveryNormaPriceLevel
		{
			// Returns the stored text, which may differ from a Boolean literal since nothing
			// normalises it.
			get{ return m_ConformityCostDeliveryNormaPriceLevel; }
			// No validation or conversion happens here, so the Boolean tag is never enforced by
			// this class.
			set{ m_ConformityCostDeliveryNormaPriceLevel = value; }
		}

		// Order 5, element Account, typed AccountType_152 with no data type argument, so DataType
		// on each entry is null. Per its Description it tells which shipment under the contract
		// this one is by count. Trace for 5.21.0: unlike its neighbours, this version has a
		// namespace of its own, ending 5.21.0. Its entry still gives Order 5 and kind XmlElement.
		[Description("Какой по счету является партия товара,ввозимого по рассматриваемому контракту")]
		[WelvavioProperty("5.11.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "Account", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public AccountType_152 Account
		{
			// Returns the stored object, or null when none was assigned.
			get{ return m_Account; }
			// Replaces the stored object; a null clears the property.
			set{ m_Account = value; }
		}

		// Order 6, element KindContract, typed KindContractType_83; per its Description it holds
		// the kind of contract. Element name, position and kind are identical across all 26
		// entries; only the namespace follows the version. Changing the Order of one entry alone
		// would give that version a different position from the others. Trace for 5.13.3: the
		// 5.10.0 namespace and Order 6.
		[Description("Вид договора")]
		[WelvavioProperty("5.11.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "KindContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public KindContractType_83 KindContract
		{
			// Returns the stored KindContractType_83 value as is.
			get{ return m_KindContract; }
			// Stores the value without checks; null is accepted.
			set{ m_KindContract = value; }
		}

		// Order 7, element TermsContract, typed TermsContractType_25; per its Description it holds
		// the terms of the contract. No data type is given. Trace for 5.22.0: its own namespace
		// ending 5.22.0, Order 7. 5.23.0 reuses that namespace with the same Order.
		[Description("Условия контракта")]
		[WelvavioProperty("5.11.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "TermsContract", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public TermsContractType_25 TermsContract
		{
			// Returns the stored TermsContractType_25 value, null if unset.
			get{ return m_TermsContract; }
			// Assignment replaces the field directly; nothing outside this field changes.
			set{ m_TermsContract = value; }
		}

		// Order 8, element TermsDelivery, typed BuyerSellerType_107; per its Description it tells
		// who proposed the delivery terms in the contract. The next property has the same type, so
		// Order and element name are what separate the two when tags are read. Trace for 5.16.0:
		// the 5.10.0 namespace and Order 8.
		[Description("Кем были предложены предусмотренные контрактом условия поставки.")]
		[WelvavioProperty("5.11.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "TermsDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public BuyerSellerType_107 TermsDelivery
		{
			// Returns the stored BuyerSellerType_107 value for position 8.
			get{ return m_TermsDelivery; }
			// Stores the value as given; the same object may also be assigned to
			// TransportRouteDelivery, and nothing here prevents it.
			set{ m_TermsDelivery = value; }
		}

		// Order 9, element TransportRouteDelivery, typed BuyerSellerType_107 like TermsDelivery.
		// Per its Description it tells who chose the transport mode and delivery route. Trace for
		// 5.26.0: the 5.24.0 namespace and Order 9, the same as for 5.24.0 and 5.25.0.
		[Description("Кто осуществлял выбор вида транспорта и маршрута доставки")]
		[WelvavioProperty("5.11.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "TransportRouteDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public BuyerSellerType_107 TransportRouteDelivery
		{
			// Returns the stored value for position 9.
			get{ return m_TransportRouteDelivery; }
			// Stores the value as given; null is accepted.
			set{ m_TransportRouteDelivery = value; }
		}

		// Order 10, element TransportInsurance, typed TransportInsuranceType_77; per its
		// Description it tells whether a transport insurance contract covers the goods. Ten is the
		// first two-digit Order. Code that sorts by Order numerically gets 10 after 9, but code
		// that sorts the values as text would place it before 2. Trace for 5.8.0: the 5.8.0
		// namespace and Order 10.
		[Description("Заключается ли договор транспортного страхования в отношении товаров, поставляемых по контракту")]
		[WelvavioProperty("5.11.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "TransportInsurance", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public TransportInsuranceType_77 TransportInsurance
		{
			// Returns the stored TransportInsuranceType_77 value, null if unset.
			get{ return m_TransportInsurance; }
			// Stores the value without checks.
			set{ m_TransportInsurance = value; }
		}

		// Order 11, element CostDelivery, typed CostDeliveryType_217; per its Description it tells
		// whether the buyer knows the delivery cost. No data type is set. Trace for 5.20.0, the
		// last version mapped to the 5.10.0 namespace: that namespace and Order 11.
		[Description("Известна ли Покупателю стоимость доставки.")]
		[WelvavioProperty("5.11.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "CostDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public CostDeliveryType_217 CostDelivery
		{
			// Returns the stored CostDeliveryType_217 value, null if unset.
			get{ return m_CostDelivery; }
			// Stores the value as given; no link to the Boolean-tagged cost properties above is
			// kept or checked.
			set{ m_CostDelivery = value; }
		}

		// Order 12, element PercentageDelivery, typed PercentageDeliveryType_125; per its
		// Description it tells what part of the transaction price the delivery cost makes up.
		// Trace for 5.11.0, the first entry in the list: the 5.10.0 namespace and Order 12. The
		// entries run in character order of the version string, which is why 5.8.0 and 5.9.x come
		// after 5.26.0.
		[Description("Какую часть цены сделки составляет стоимость доставки")]
		[WelvavioProperty("5.11.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "PercentageDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public PercentageDeliveryType_125 PercentageDelivery
		{
			// Returns the stored PercentageDeliveryType_125 value, null if unset.
			get{ return m_PercentageDelivery; }
			// Stores the value without any range or consistency check.
			set{ m_PercentageDelivery = value; }
		}

		// Order 13, element RiskLossDamage, typed RiskLossDamageType_167; per its Description it
		// tells when the risk of loss or damage passes to the buyer. Trace for 5.14.0: the 5.10.0
		// namespace and Order 13. The same triple appears for 5.14.2, 5.14.3 and 5.14.5.
		[Description("Когда осуществляется переход риска утраты/порчи товара на покупателя")]
		[WelvavioProperty("5.11.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "RiskLossDamage", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public RiskLossDamageType_167 RiskLossDamage
		{
			// Returns the stored RiskLossDamageType_167 value, null if unset.
			get{ return m_RiskLossDamage; }
			// Stores the value as given.
			set{ m_RiskLossDamage = value; }
		}

		// Order 14, the highest position, element Property, typed PropertyType_28; per its
		// Description it covers the transfer of ownership from seller to buyer. A property added
		// after it would need Order 15 on each of its 26 entries to keep positions unique. Trace
		// for 5.24.0: its own namespace ending 5.24.0 and Order 14.
		[Description("Переход права собственности от Продавца к Покупателю")]
		[WelvavioProperty("5.11.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "est", "Property", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public PropertyType_28 Property
		{
			// Returns the stored PropertyType_28 value, null if unset.
			get{ return m_Property; }
			// Stores the value as given; like every setter in this class, it raises no event and
			// calls no other member.
			set{ m_Property = value; }
		}
       #endregion
       
	}
}
