/*
 * Holds the four values of a resident-registry certificate (number, issue date, validity and
 * issuing body) as private fields behind plain properties. Each property carries one
 * WelvavioProperty attribute per schema version, 5.24.0, 5.25.0 and 5.26.0, giving the pccg
 * prefix, the element name, a namespace URI, a position from 1 to 4 and a value-type name. In the
 * class and property attributes, version 5.26.0 reuses the 5.25.0 namespace URI, so a mapping
 * change has to be made on all three lines of each attribute group. ResidentType_163 holds an
 * instance of this class as its ResidentCertificate element.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
	/// <summary>Сведения о включении в реестр резидентов</summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о включении в реестр резидентов")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
	public class ResidentCertificateType_3 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Position 1 in every version. WelvavioMinLength(1) and WelvavioMaxLength(50) declare the
		/// allowed length, but the setter stores whatever it receives, including null, an empty
		/// string or 60 characters.
		/// </summary>
		private string m_CertificateNumber;
		/// <summary>Номер свидетельства</summary>
		[System.ComponentModel.Description("Номер свидетельства")]
		[WelvavioProperty("5.24.0", "pccg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pccg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pccg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string CertificateNumber {
			get {
				return m_CertificateNumber;
			}
			set {
				m_CertificateNumber = value;
			}
		}
		
		/// <summary>
		/// The property is a string, yet all three property attributes name "DateTime" as the value
		/// type. The text is kept exactly as assigned, with no parsing or format check in this
		/// class, and the same holds for CertificateValidity.
		/// </summary>
		private string m_CertificateDate;
		/// <summary>Дата выдачи свидетельства</summary>
		[System.ComponentModel.Description("Дата выдачи свидетельства")]
		[WelvavioProperty("5.24.0", "pccg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pccg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pccg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateDate {
			get {
				return m_CertificateDate;
			}
			set {
				m_CertificateDate = value;
			}
		}
		
		/// <summary>
		/// Position 3, between the issue date and the agency. Like CertificateDate, it has no
		/// length attributes, unlike the two text elements around it.
		/// </summary>
		private string m_CertificateValidity;
		/// <summary>Срок действия</summary>
		[System.ComponentModel.Description("Срок действия")]
		[WelvavioProperty("5.24.0", "pccg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pccg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pccg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateValidity {
			get {
				return m_CertificateValidity;
			}
			set {
				m_CertificateValidity = value;
			}
		}
		
		/// <summary>
		/// Position 4, the last element. Its attributes allow 1 to 150 characters, three times the
		/// limit on CertificateNumber.
		/// </summary>
		private string m_CertificateAgency;
		/// <summary>Наименование органа, выдавшего свидетельство</summary>
		[System.ComponentModel.Description("Наименование органа, выдавшего свидетельство")]
		[WelvavioProperty("5.24.0", "pccg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pccg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pccg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string CertificateAgency {
			get {
				return m_CertificateAgency;
			}
			set {
				// A plain assignment: a 151-character name is accepted here exactly as a valid one
				// is.
				m_CertificateAgency = value;
			}
		}
	}
}
