/*
 * Groups the payment figures of one record: a single total amount to be paid and two arrays, one
 * of payment details actually made and one of tax-mode details for the payment being charged.
 * Values enter and leave only through the properties, which store and return references with no
 * checks. Nothing here totals the detail arrays or compares them with TotalAmount, so any
 * agreement between them is up to callers. The integer argument in the property attributes runs 1,
 * 2, 3 in declaration order. TotalAmount's attributes use the casdo prefix and the
 * SimpleDataObjects namespace, while the two arrays use cacdo and ComplexDataObjects.
 */
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// компоненты, представляющие сведения о взимаемых платежах ТПО
	/// Pattern for source type: CA/ComplexDataObjects/CRCommonPaymentDetailsType
	/// </summary>
		[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonPaymentDetails")]
		[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonPaymentDetails")]
		[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonPaymentDetails")]
		[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonPaymentDetails")]
		[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRCommonPaymentDetails")]
	[DescriptionAttribute("компоненты, представляющие сведения о взимаемых платежах ТПО")]
	[Serializable()]
	public class CRCommonPaymentDetailsType_199 : LorvaVelBase
	{
		
		/// <summary>
		/// A single amount that is null until set; it is not derived from the two arrays below.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
		/// <summary>
		/// Null and empty arrays are both possible and kept as given, and element order is whatever
		/// the caller supplied.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.FactPaymentDetailsType_21[] m_FactPaymentDetails;
		/// <summary>
		/// Holds instances of a tax-mode details type from the same ComplexDataObjects namespace as
		/// this class. Like the other fields it is part of the [Serializable] state, so renaming it
		/// changes runtime-serialized output.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsTaxModeCodeDetailsType_196[] m_CustomsTaxModeCodeDetails;
		
		/// <summary>
		/// Общая сумма, подлежащая уплате
		/// Pattern for source type: cacd:PaymentAmountWithCurrencyType
		/// </summary>
		[WelvavioProperty("5.22.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Общая сумма, подлежащая уплате")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
		{
			// Returns the stored object without copying, so a caller editing it edits this record.
			get
			{
				return this.m_TotalAmount;
			}
			set
			{
				// Stores any value, including null; there is no range or currency check here.
				this.m_TotalAmount = value;
			}
		}

		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
		/// Pattern for source type: cac:FactPaymentDetailsType
		/// </summary>
		[WelvavioProperty("5.22.0","cacdo","FactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0","cacdo","FactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0","cacdo","FactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","cacdo","FactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","cacdo","FactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей" +
			"")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.FactPaymentDetailsType_21[] FactPaymentDetails
		{
			// Hands back the live array, so replacing an element through it changes this instance.
			get
			{
				return this.m_FactPaymentDetails;
			}
			set
			{
				// Takes the array by reference rather than copying it.
				this.m_FactPaymentDetails = value;
			}
		}

		/// <summary>
		/// Сведения об уплачиваемом платеже
		/// Pattern for source type: cac:CustomsTaxModeCodeDetailsType
		/// </summary>
		[WelvavioProperty("5.22.0","cacdo","CustomsTaxModeCodeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0","cacdo","CustomsTaxModeCodeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0","cacdo","CustomsTaxModeCodeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","cacdo","CustomsTaxModeCodeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","cacdo","CustomsTaxModeCodeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения об уплачиваемом платеже")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsTaxModeCodeDetailsType_196[] CustomsTaxModeCodeDetails
		{
			// Returns null when no tax-mode details were assigned, so callers that loop over it
			// need a null check.
			get
			{
				return this.m_CustomsTaxModeCodeDetails;
			}
			set
			{
				// Replaces the whole array in one step; there is no method here to add a single
				// entry.
				this.m_CustomsTaxModeCodeDetails = value;
			}
		}
	}
}
