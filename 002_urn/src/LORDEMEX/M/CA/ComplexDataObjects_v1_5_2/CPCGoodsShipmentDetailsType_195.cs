/*
 * Groups the data for one goods shipment: a total customs value, origin country details, and three
 * arrays of nested records. The arrays cover goods items, actually paid amounts and payable totals
 * per payment kind. Each value passes straight through a property to a private field with no
 * checks. The elements of the last array are CPCPaymentAmountDetailsType_181, the type defined
 * later in this document, so shipment objects act as parents of those records. AlbProperty rows
 * assign order numbers 1 to 5, identically for 5.17.0, 5.18.0 and 5.19.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>
	/// The three AlbClass rows map this type to CPCGoodsShipmentDetails in the same namespace for
	/// each of the three values.
	/// </summary>
	[Serializable]
	[AlbClass( "5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCGoodsShipmentDetails" )]
	[AlbClass( "5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCGoodsShipmentDetails" )]
	[AlbClass( "5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCGoodsShipmentDetails" )]
	[Description( "Сведения о товарной партии" )]
	public class CPCGoodsShipmentDetailsType_195 : AlbModelBase {
		/// <summary>
		/// Uses PaymentAmountWithCurrencyType_54, a different type from the
		/// PaymentAmountWithNCurrencyType_18 used for payment sums in the other two classes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
		private CACountryDetailsType_194 m_OriginCountryDetails;
		/// <summary>
		/// The three array fields start null, and the setters store the array reference without
		/// copying. Replacing an element of the passed array later changes what this object holds.
		/// Null and empty arrays are both accepted.
		/// </summary>
		private CPCGoodsItemDetailsType_125[] m_CPCGoodsItemDetails;
		private CPCFactPaymentDetailsType_39[] m_CPCFactPaymentDetails;
		private CPCPaymentAmountDetailsType_181[] m_CPCPaymentAmountDetails;
		[Description( "Общая таможенная стоимость" )]
		[AlbProperty( "5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount { get { return m_CustomsValueAmount; } set { m_CustomsValueAmount = value; } }
		[Description( "Сведения о стране происхождения" )]
		[AlbProperty( "5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null )]
		public CACountryDetailsType_194 OriginCountryDetails { get { return m_OriginCountryDetails; } set { m_OriginCountryDetails = value; } }
		/// <summary>
		/// Order 3. The elements are CPCGoodsItemDetailsType_125, not the
		/// CPCGoodsItemPaymentDetailsType_71 class shown in this document.
		/// </summary>
		[Description( "Сведения о товаре" )]
		[AlbProperty( "5.17.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
		public CPCGoodsItemDetailsType_125[] CPCGoodsItemDetails { get { return m_CPCGoodsItemDetails; } set { m_CPCGoodsItemDetails = value; } }
		/// <summary>
		/// Order 4. Each element is a separate CPCFactPaymentDetailsType_39 record, and the array
		/// is stored exactly as assigned.
		/// </summary>
		[Description( "Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются" )]
		[AlbProperty( "5.17.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
		public CPCFactPaymentDetailsType_39[] CPCFactPaymentDetails { get { return m_CPCFactPaymentDetails; } set { m_CPCFactPaymentDetails = value; } }
		/// <summary>
		/// Each CPCPaymentAmountDetailsType_181 entry carries its own CustomsTaxModeCode. The code
		/// does not check that codes differ between entries, so duplicates are stored as given.
		/// </summary>
		[Description( "Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа" )]
		[AlbProperty( "5.17.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
		public CPCPaymentAmountDetailsType_181[] CPCPaymentAmountDetails { get { return m_CPCPaymentAmountDetails; } set { m_CPCPaymentAmountDetails = value; } }
	}
}
