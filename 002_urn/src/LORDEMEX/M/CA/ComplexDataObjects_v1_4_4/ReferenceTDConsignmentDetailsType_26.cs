/*
 * Points to a consignment note, and to a goods item within it, by two ordinal numbers, both
 * carried as strings.
 */
using System;
using AlbModel;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
			/// Ссылка на накладную и товар, к которым относится документ
			/// </summary>
	[Serializable]
	[AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ReferenceTDConsignmentDetails")]
	[AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ReferenceTDConsignmentDetails")]
	[Description(@"Ссылка на накладную и товар, к которым относится документ")]
public class ReferenceTDConsignmentDetailsType_26 : AlbModelBase
	{
	
		/// <summary>
		/// Kept as a string although its attribute names Decimal. A total-digits limit of 3 is
		/// declared, so "999" fits and "1000" exceeds it. The setter does no conversion or check.
		/// </summary>
		private String m_ObjectOrdinal;
		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[Description("Порядковый номер накладной")]


	[AlbProperty("5.14.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.2", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]

	[AlbModel.AlbTotalDigitsFacet(3)]

	
		public String ObjectOrdinal {
			get {
					return m_ObjectOrdinal;
				}
			set {
				m_ObjectOrdinal = value;
			}
		}
	
		/// <summary>
		/// Same string-for-Decimal storage and 3-digit limit as the consignment ordinal, but tagged
		/// with the CA v1.4.4 namespace instead of v0.4.6.
		/// </summary>
		private String m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description("Порядковый номер товара")]


	[AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	[AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]

	[AlbModel.AlbTotalDigitsFacet(3)]

	
		public String ConsignmentItemOrdinal {
			get {
					return m_ConsignmentItemOrdinal;
				}
			set {
				m_ConsignmentItemOrdinal = value;
			}
		}
	}
}
