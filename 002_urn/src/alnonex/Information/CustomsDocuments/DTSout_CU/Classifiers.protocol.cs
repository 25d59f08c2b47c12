/*
 * Adds three properties to the partial DTSout_CUType_33 class. Each property only reads and writes
 * its own private field, with no checks, conversion or shared state. Each property carries one
 * AlbModel.AlbPropertyAttribute per listed schema version. That attribute ties the property to the
 * element of the same name, to a namespace URI and to a final number. The attributes are metadata
 * only, since no accessor consults them. A single CLR type backs each property across every listed
 * version, from 5.8.0 to 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU
{
	public partial class DTSout_CUType_33
	{
		
		/// <summary>
		/// Взаимосвязь между покупателем и продавцом. ДТС-1, гр.7
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.11.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 13)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 13)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 13)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 13)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 13)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 13)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 13)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 13)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 14)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "DTSout_CU", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 16)]
		[System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. ДТС-1, гр.7")]
		public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXBuyerSellerDependenceType_154 RALMEDEXBuyerSellerDependence
		{
			// The final number in each mapping above is 16 for 5.8.0 through 5.14.2, 13 for 5.14.3
			// through 5.20.0, 14 for 5.21.0 and 15 from 5.22.0 on. In every version it stays one
			// below RALMEDEXSellingLimitation and two below RALMEDEXAdditionalPayments, so a change here
			// should keep that spacing across all three properties.
			get
			{
				// The getter hands back exactly what the setter last stored. Nothing is built on
				// demand, so a property never assigned yields the field's default value. The
				// namespace URI in the attributes above is not always the attribute's own version.
				// For example, 5.13.0 through 5.13.4 all point at the 5.12.0 URI, and 5.14.2
				// points at 5.14.0. Likewise 5.19.0 points at 5.18.0, 5.25.0 and 5.26.0 at 5.24.0,
				// and 5.9.1 at 5.9.0. So the URI column cannot be derived from the version string.
				return this.m_RALMEDEXBuyerSellerDependence;
			}
			// The attribute list is sorted as text, not as numbers, which is why 5.8.0, 5.9.0 and
			// 5.9.1 sit after 5.26.0. An entry is tied to its version by its first argument, not
			// by where it appears. A new version can therefore be added anywhere in the list, as
			// long as its version string, URI and final number are right.
			set
			{
				// The value is stored as given. No check is made that it fits the version in use,
				// or that it agrees with RALMEDEXSellingLimitation or RALMEDEXAdditionalPayments.
				this.m_RALMEDEXBuyerSellerDependence = value;
			}
		}
		
		/// <summary>
		/// Ограничения на пользование товарами и обязательства при продаже товаров. ДТС-1,
		/// гр.8
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.11.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 14)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 14)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 14)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 14)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 14)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 14)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 14)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 14)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "DTSout_CU", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 17)]
		[System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами и обязательства при продаже товаров. ДТС-1, гр." +
			"8")]
		public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXSellingLimitationType_172 RALMEDEXSellingLimitation
		{
			// The final number here runs 17, then 14 from 5.14.3, 15 at 5.21.0 and 16 from 5.22.0.
			// It is always one above RALMEDEXBuyerSellerDependence and one below RALMEDEXAdditionalPayments
			// in the same version.
			get
			{
				// The version list and the URI chosen for each version match
				// RALMEDEXBuyerSellerDependence entry for entry. For example, under 5.19.0 this
				// element maps to the 5.18.0 URI with final number 14, and the dependence element
				// maps to that same URI with 13. URI changes and number changes do not line up.
				// The URI moves at 5.14.0 while the number stays 17. It moves again at 5.15.0
				// through 5.18.0 while the number stays 14, so one cannot be inferred from the
				// other.
				return this.m_RALMEDEXSellingLimitation;
			}
			// Any schema version added to this class needs a matching attribute on all three
			// properties. Each of those attributes must carry the same version string and URI, or
			// the properties will disagree about which versions they cover.
			set
			{
				// The setter does a plain field assignment with no side effect. Setting this
				// property leaves the other two untouched, whatever the version.
				this.m_RALMEDEXSellingLimitation = value;
			}
		}
		
		/// <summary>
		/// Платежи за использование интеллектуальной собственности и условия передачи части
		/// дохода продавцу. ДТС-1, гр.9
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.11.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 15)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 16)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 17)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 18)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "DTSout_CU", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 18)]
		[System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи части дохо" +
			"да продавцу. ДТС-1, гр.9")]
		public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXAdditionalPaymentsType_97 RALMEDEXAdditionalPayments
		{
			// The final number here runs 18, then 15 from 5.14.3, 16 at 5.21.0 and 17 from 5.22.0.
			// It is always the highest of the three sections, two above RALMEDEXBuyerSellerDependence
			// in each version.
			get
			{
				// The getter returns the stored field directly, just like the other two
				// properties. Reading it therefore has no effect on the document or on the other
				// sections.
				return this.m_RALMEDEXAdditionalPayments;
			}
			// Under 5.21.0 this element maps to the 5.21.0 URI with final number 16. Under 5.22.0
			// it maps to the 5.22.0 URI with 17. Under 5.25.0 and 5.26.0 it still uses the 5.24.0
			// URI with 17, the same pattern the other two properties follow.
			set
			{
				// The value is stored without validation or copying logic of its own, so the
				// caller keeps whatever relation it had to the assigned object.
				this.m_RALMEDEXAdditionalPayments = value;
			}
		}
	}
}
