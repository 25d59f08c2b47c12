/*
 * Two serializable data holders that derive from AlbModelBase are defined here. CertificateType_47
 * holds a certificate's series, number, issue date, issuing agency and validity term.
 * RegistrationNumberType_49 holds a customs code, registration date, serial number and document
 * type abbreviation. Neither class has logic of its own: each property reads and writes one
 * private string field, so nothing is converted, trimmed or checked when a value is assigned. The
 * link to a message lies in the attributes, which for every schema version from 5.19.0 to 5.26.0
 * give the element name, namespace, position and declared data type, while the length and pattern
 * attributes only record limits for code that reads them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesActivity {
/// <summary>
/// Реквизиты свидетельства
///</summary>
[Description("Реквизиты свидетельства")]
[AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0")]
[AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0")]
[AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0")]
[AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0")]
[AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0")]
[AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0")]
[AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0")]
[AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0")]
[Serializable]
public class CertificateType_47 : AlbModelBase {
	/// <summary>
	/// Backing field for CertificateSeries. It starts as null and stays null until the setter runs.
	/// The attributes allow 1 to 2 characters, but the field itself accepts a string of any length.
	/// </summary>
	private string m_CertificateSeries;
	/// <summary>
	/// Backing field for CertificateNumber, which the attributes limit to 1 to 12 characters. Like
	/// every field in these classes, it holds exactly what the setter was given.
	/// </summary>
	private string m_CertificateNumber;
	/// <summary>
	/// Backing field for the issue date, stored as text even though each AlbProperty entry declares
	/// the type "DateTime". No parsing happens here, so the text format is whatever the caller
	/// supplies.
	/// </summary>
	private string m_CertificateDate;
	/// <summary>
	/// Backing field for the issuing agency name, which the attributes limit to 1 to 150
	/// characters. It is null until assigned.
	/// </summary>
	private string m_CertificateAgency;
	/// <summary>
	/// Backing field for the validity term, also declared "DateTime" in the metadata but held as a
	/// plain string with no format check.
	/// </summary>
	private string m_CertificateTerm;
		/// <summary>
		/// Серия свидетельства
		///</summary>
		[AlbProperty("5.19.0", "notif_ActFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "notif_ActFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "notif_ActFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "notif_ActFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "notif_ActFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "notif_ActFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "notif_ActFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "notif_ActFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Серия свидетельства")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(2)]
		public string CertificateSeries {
			// Returns the stored series unchanged, or null if nothing has been assigned. The
			// AlbProperty entries above give this element position 1 in every version, so it comes
			// first among the certificate's elements.
			get { return this.m_CertificateSeries; }
			// Stores the value as given. A three-character series such as "ABC" is accepted here
			// even though AlbMaxLength(2) describes at most two characters. Enforcing that limit
			// is left to code that reads the attribute. Note that versions 5.23.0, 5.25.0 and
			// 5.26.0 reuse the namespaces of 5.22.0 and 5.24.0.
			set {this.m_CertificateSeries = value; }
		}

		/// <summary>
		/// Номер свидетельства
		///</summary>
		[AlbProperty("5.19.0", "notif_ActFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "notif_ActFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "notif_ActFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "notif_ActFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "notif_ActFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "notif_ActFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "notif_ActFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "notif_ActFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер свидетельства")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(12)]
		public string CertificateNumber {
			// Returns the certificate number as stored. The number is kept as text, so leading
			// zeros in a value such as "000123" survive, and the 12-character limit counts those
			// zeros too.
			get { return this.m_CertificateNumber; }
			// Assigns without checking. An empty string passes here even though AlbMinLength(1)
			// describes at least one character. This property holds position 2 in every listed
			// version, so moving it means editing all eight entries.
			set {this.m_CertificateNumber = value; }
		}

		/// <summary>
		/// Дата выдачи свидетельства
		///</summary>
		[AlbProperty("5.19.0", "notif_ActFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "notif_ActFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "notif_ActFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "notif_ActFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "notif_ActFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "notif_ActFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "notif_ActFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "notif_ActFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи свидетельства")]
		public string CertificateDate {
			// Returns the issue date text exactly as it was set. A caller that needs a DateTime
			// must parse it, because this accessor does no conversion despite the "DateTime" type
			// name in the metadata.
			get { return this.m_CertificateDate; }
			// Stores the date string as given, with no format or range check, so a value that is
			// not a date is accepted at this point. Position 3 follows the series and the number.
			set {this.m_CertificateDate = value; }
		}

		/// <summary>
		/// Наименование органа, выдавшего документ
		///</summary>
		[AlbProperty("5.19.0", "notif_ActFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "notif_ActFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "notif_ActFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "notif_ActFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "notif_ActFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "notif_ActFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "notif_ActFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "notif_ActFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование органа, выдавшего документ")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(150)]
		public string CertificateAgency {
			// Returns the issuing agency name. Its declared limits of 1 to 150 characters are the
			// widest of the string limits in this class.
			get { return this.m_CertificateAgency; }
			// Stores the agency name unchanged. A name of 151 characters is accepted here, and
			// only a check that reads AlbMaxLength(150) would reject it.
			set {this.m_CertificateAgency = value; }
		}

		/// <summary>
		/// Срок действия свидетельства
		///</summary>
		[AlbProperty("5.19.0", "notif_ActFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "notif_ActFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "notif_ActFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "notif_ActFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "notif_ActFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "notif_ActFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "notif_ActFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "notif_ActFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок действия свидетельства")]
		public string CertificateTerm {
			// Returns the validity term text. At position 5 this is the last of the certificate's
			// five elements in every version, and like the issue date it is declared "DateTime"
			// but returned as a string.
			get { return this.m_CertificateTerm; }
			// Stores the term string without parsing. Because the issue date and the term are both
			// plain strings, nothing here compares them or requires the term to fall after the
			// issue date.
			set {this.m_CertificateTerm = value; }
		}
}
/// <summary>
/// Регистрационный номер уведомления
///</summary>
[Description("Регистрационный номер уведомления")]
[AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0")]
[AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0")]
[AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0")]
[AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0")]
[AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0")]
[AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0")]
[AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0")]
[AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0")]
[Serializable]
public class RegistrationNumberType_49 : AlbModelBase {
	/// <summary>
	/// Backing field for CustomsCode. The RegularExpression attribute on the property accepts only
	/// 2, 5 or 8 digits. The field itself holds any string and stays null until it is set.
	/// </summary>
	private string m_CustomsCode;
	/// <summary>
	/// Backing field for the registration date, kept as text although the metadata declares
	/// "DateTime" for every version.
	/// </summary>
	private string m_Date;
	/// <summary>
	/// Backing field for SerialNumber, which StringLength(8) caps at eight characters. StringLength
	/// sets no minimum here, so an empty string also fits that attribute.
	/// </summary>
	private string m_SerialNumber;
	/// <summary>
	/// Backing field for the document type abbreviation, limited by the attributes to 1 to 6
	/// characters. Like the other fields, it starts as null.
	/// </summary>
	private string m_DocumentType;
		/// <summary>
		/// Код таможенного органа
		///</summary>
		[AlbProperty("5.19.0", "notif_ActFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "notif_ActFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "notif_ActFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "notif_ActFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "notif_ActFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "notif_ActFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "notif_ActFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "notif_ActFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode {
			// Returns the stored code. Under the pattern on this property, "10702" matches because
			// it is five digits. "1070" fails because four digits is not one of the allowed
			// lengths, and "10702A" fails because the pattern is anchored with ^ and $ and allows
			// digits only.
			get { return this.m_CustomsCode; }
			// Stores the code with no pattern check. The DataAnnotations RegularExpression
			// attribute takes effect only when a validator is run over the object, so an invalid
			// code can sit in this field until then.
			set {this.m_CustomsCode = value; }
		}

		/// <summary>
		/// Дата регистрации
		///</summary>
		[AlbProperty("5.19.0", "notif_ActFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "notif_ActFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "notif_ActFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "notif_ActFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "notif_ActFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "notif_ActFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "notif_ActFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "notif_ActFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации")]
		public string Date {
			// Returns the registration date text. As in CertificateType_47, the "DateTime" type
			// name in the attributes does not change the property, which remains a string and is
			// returned exactly as set.
			get { return this.m_Date; }
			// Stores the date string as given. The element is position 2, between the customs code
			// and the serial number, in every version from 5.19.0 to 5.26.0.
			set {this.m_Date = value; }
		}

		/// <summary>
		/// Порядковый регистрационный номер
		///</summary>
		[AlbProperty("5.19.0", "notif_ActFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "notif_ActFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "notif_ActFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "notif_ActFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "notif_ActFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "notif_ActFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "notif_ActFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "notif_ActFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Порядковый регистрационный номер")]
		[StringLength(8)]
		public string SerialNumber {
			// Returns the serial number as text, so leading zeros are kept. Under StringLength(8),
			// "00012345" is eight characters and fits, while "123456789" is nine and exceeds the
			// limit.
			get { return this.m_SerialNumber; }
			// Assigns without enforcing the length, so a value longer than eight characters is
			// held until a validator reads the StringLength attribute.
			set {this.m_SerialNumber = value; }
		}

		/// <summary>
		/// Аббревиатура вида документа
		///</summary>
		[AlbProperty("5.19.0", "notif_ActFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "notif_ActFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "notif_ActFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "notif_ActFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "notif_ActFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "notif_ActFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "notif_ActFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "notif_ActFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Аббревиатура вида документа")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(6)]
		public string DocumentType {
			// Returns the document type abbreviation. At position 4, it is the last element of the
			// registration number in every listed version.
			get { return this.m_DocumentType; }
			// Stores the abbreviation unchanged. A seven-character value, or an empty one, is
			// accepted here even though AlbMinLength(1) and AlbMaxLength(6) describe 1 to 6
			// characters.
			set {this.m_DocumentType = value; }
		}
}

}
