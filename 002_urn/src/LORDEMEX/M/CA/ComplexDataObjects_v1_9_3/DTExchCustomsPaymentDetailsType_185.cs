/*
 * Pairs a record ordinal with the nested base data for computing one customs payment. Both values
 * map to elements in the CA v1.9.3 namespaces through the Alb attributes. The class only stores
 * values, and the ordinal's digit limit is declared as metadata rather than checked when the value
 * is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System;
	using AlbModel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[Serializable()]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchCustomsPaymentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchCustomsPaymentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchCustomsPaymentDetails")]
	[Description(@"Сведения о расчете таможенного платежа")]
	public class DTExchCustomsPaymentDetailsType_185 : AlbModelBase		{
		/// <summary>
		/// Holds the text form of a number tagged "Decimal". A limit of 3 total digits means that
		/// "12" or "999" fits, while "1000" has 4 digits and does not. Because the field is a
		/// string, nothing stops non-numeric text from being stored.
		/// </summary>
		private string m_ListItemOrdinal;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPaymentBaseDetailsType_249 m_CustomsPaymentBaseDetails;



		[AlbProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description(@"Порядковый номер записи")]
		public string ListItemOrdinal
		{
			get
			{
				return m_ListItemOrdinal;
			}
			set
			{
				m_ListItemOrdinal = value;
			}
		}

		/// <summary>
		/// Takes sequence number 2, after the ordinal. The nested object is stored by reference and
		/// may be null.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об исчислении таможенного платежа")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPaymentBaseDetailsType_249 CustomsPaymentBaseDetails
		{
			get
			{
				return m_CustomsPaymentBaseDetails;
			}
			set
			{
				m_CustomsPaymentBaseDetails = value;
			}
		}

	}
}
