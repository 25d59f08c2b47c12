/*
 * Holds the data for the CertificatePaymentDetails element as a plain model derived from
 * AlbModelBase: one document-details object and an array of RecoveredDutyDetailsType_156 entries,
 * each exposed through a get/set property that neither checks nor copies its value. The AlbClass
 * and AlbProperty attributes give the class and each property the same namespace, element name,
 * prefix and index under all four versions, 5.23.0 to 5.26.0. A change to one mapping therefore
 * has to be repeated in all four attributes to keep the versions alike.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	///<summary>Компоненты, представляющие информацию о взыскании платежей</summary>
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CertificatePaymentDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CertificatePaymentDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CertificatePaymentDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CertificatePaymentDetails")]
	[Serializable]
	[Description("Компоненты, представляющие информацию о взыскании платежей")]
	public class CertificatePaymentDetailsType_122 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// This is a single object, but RecoveredDutyDetailsType_156 maps the same DocV4Details
		/// element name to an array. Code that moves values between the two classes must wrap or
		/// pick elements rather than assign one to the other directly. The field starts as null,
		/// and the setter accepts null.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
		/// <summary>
		/// The setter stores the caller's array reference, so later changes to that array show
		/// through this object. Null and empty arrays are both accepted without any check.
		/// </summary>
		private RecoveredDutyDetailsType_156[] m_RecoveredDutyDetails;

		/// <summary>сведения о решении о необходимости взыскания таможенных пошлин, налогов</summary>	
		[Description("сведения о решении о необходимости взыскания таможенных пошлин, налогов")]
		[AlbModel.AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details { get { return this.m_DocV4Details; } set { this.m_DocV4Details = value; } }
		/// <summary>Информация о взысканных платежах</summary>	
		[Description("Информация о взысканных платежах")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public RecoveredDutyDetailsType_156[] RecoveredDutyDetails { get { return this.m_RecoveredDutyDetails; } set { this.m_RecoveredDutyDetails = value; } }
	}
}
