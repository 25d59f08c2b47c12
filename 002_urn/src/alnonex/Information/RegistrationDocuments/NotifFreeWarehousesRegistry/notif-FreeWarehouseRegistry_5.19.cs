/*
 * Defines two serializable data holders for a registry notification: one for certificate details
 * (series, number, issue date, issuing body, validity term) and one for a registration number
 * (customs code, date, serial number, document type abbreviation). Every property is a plain
 * get/set pair over a private string field, with no logic, no shared state and no required call
 * order. Format rules such as lengths and patterns are declared only as attributes, so they take
 * effect only when some other code reads them. Each class and each property carries one Welvavio
 * attribute per schema version from 5.19.0 to 5.26.0. Some versions reuse an earlier namespace:
 * 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 point at 5.24.0.
 */
using LorvaVel;
using ComponentModel = System.ComponentModel;

namespace urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesRegistry
{
    /// <summary>
    /// Реквизиты свидетельства
    /// </summary>
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0")]
    [ComponentModel.Description("Реквизиты свидетельства")]
    [System.Serializable()]
    public class CertificateType_176 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for CertificateSeries. It has no initializer, so a new instance reports
        /// null until something assigns it. The 1-to-2 character bounds declared on the property
        /// are not enforced by this field or its accessors.
        /// </summary>
        private string m_CertificateSeries;
        
        /// <summary>
        /// Holds the certificate number. The property declares 1 to 12 characters, so
        /// "123456789012" is the longest value that fits and a 13-character string exceeds the
        /// limit. Nothing in this class trims, pads or checks the value.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Keeps the issue date as text. The property metadata names DateTime as the type, but the
        /// class never parses or converts the value. A malformed string is stored just like a
        /// well-formed one, and any format check falls to whoever reads it.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Name of the issuing body, declared as 1 to 150 characters. That is by far the widest
        /// bound in this class. Like the other fields it starts as null.
        /// </summary>
        private string m_CertificateAgency;
        
        /// <summary>
        /// Validity term, stored as a string and described as DateTime in metadata, like
        /// CertificateDate. No comparison between the term and the issue date is made here, so any
        /// pair of strings is accepted.
        /// </summary>
        private string m_CertificateTerm;
        
      /// <summary>
      /// Серия свидетельства
      /// </summary>
      [WelvavioProperty("5.19.0", "notif_RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "notif_RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "notif_RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "notif_RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "notif_RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "notif_RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "notif_RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "notif_RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(2)]
      [ComponentModel.Description("Серия свидетельства")]
      public string CertificateSeries
      {
			// Returns the field exactly as stored, with no default substituted. A reader of an
			// unset instance gets null and must handle it.
			get
			{
				return this.m_CertificateSeries;
			}
			// Stores whatever is passed. A three-character series such as "ABC" is accepted at
			// this point, although WelvavioMaxLength(2) declares a maximum of 2. Attributes do
			// nothing on their own, so only code that inspects them can reject the value.
			set
			{
				// Plain assignment with no side effects: no change notification, no copy of other
				// fields, and nothing else in the object is touched.
				this.m_CertificateSeries = value;
			}
      }
        
      /// <summary>
      /// Номер свидетельства
      /// </summary>
      [WelvavioProperty("5.19.0", "notif_RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "notif_RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "notif_RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "notif_RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "notif_RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "notif_RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "notif_RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "notif_RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(12)]
      [ComponentModel.Description("Номер свидетельства")]
      public string CertificateNumber
      {
			// Hands back the number verbatim. A value with leading zeros such as "000123" comes
			// back unchanged, because no numeric conversion happens anywhere in this class.
			get
			{
				return this.m_CertificateNumber;
			}
			// Accepts null and the empty string even though the property declares a minimum length
			// of 1. Those values survive until a validator that reads WelvavioMinLength runs.
			set
			{
				// Overwrites any earlier number. The class keeps no history, and a later
				// assignment replaces an earlier one completely.
				this.m_CertificateNumber = value;
			}
      }
        
      /// <summary>
      /// Дата выдачи свидетельства
      /// </summary>
      [WelvavioProperty("5.19.0", "notif_RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.20.0", "notif_RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.21.0", "notif_RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.22.0", "notif_RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.23.0", "notif_RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.24.0", "notif_RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.25.0", "notif_RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.26.0", "notif_RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [ComponentModel.Description("Дата выдачи свидетельства")]
      public string CertificateDate
      {
			// Gives back the raw date text. Callers needing a DateTime must parse it themselves
			// and decide what to do when parsing fails.
			get
			{
				return this.m_CertificateDate;
			}
			// No conversion happens on assignment. Two strings that denote the same moment in
			// different formats are stored as two different values, and equality checks on this
			// property compare text, not dates.
			set
			{
				this.m_CertificateDate = value;
			}
      }
        
      /// <summary>
      /// Наименование органа, выдавшего документ
      /// </summary>
      [WelvavioProperty("5.19.0", "notif_RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "notif_RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "notif_RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "notif_RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "notif_RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "notif_RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "notif_RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "notif_RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioMinLength(1)]
      [WelvavioMaxLength(150)]
      [ComponentModel.Description("Наименование органа, выдавшего документ")]
      public string CertificateAgency
      {
			// Returns the stored agency name without trimming, so leading or trailing spaces given
			// on input are still present.
			get
			{
				return this.m_CertificateAgency;
			}
			// A 151-character name is stored without complaint here; the 150-character upper bound
			// is only a declaration on the property.
			set
			{
				this.m_CertificateAgency = value;
			}
      }
        
      /// <summary>
      /// Срок действия свидетельства
      /// </summary>
      [WelvavioProperty("5.19.0", "notif_RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.20.0", "notif_RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.21.0", "notif_RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.22.0", "notif_RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.23.0", "notif_RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.24.0", "notif_RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.25.0", "notif_RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.26.0", "notif_RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [ComponentModel.Description("Срок действия свидетельства")]
      public string CertificateTerm
      {
			// Returns the term string as is, null if it was never set.
			get
			{
				return this.m_CertificateTerm;
			}
			// Like CertificateDate, the term is assigned without parsing. An empty string is kept
			// as an empty string, not turned into null.
			set
			{
				this.m_CertificateTerm = value;
			}
      }
    }
    /// <summary>
    /// Регистрационный номер уведомления
    /// </summary>
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0")]
    [ComponentModel.Description("Регистрационный номер уведомления")]
    [System.Serializable()]
    public class RegistrationNumberType_94 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for CustomsCode. The pattern declared on the property accepts exactly 2, 5
        /// or 8 digits 0-9 and nothing else. For example, "10" matches the first alternative and
        /// "10005" the second. "1000" has four digits, fits no alternative and is rejected once the
        /// pattern is checked. "123456789" is rejected because the anchors forbid extra digits.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Registration date held as text. The metadata gives it order 2 and type DateTime across
        /// all eight version entries, but no parsing takes place in this class.
        /// </summary>
        private string m_Date;
        
        /// <summary>
        /// Serial number, limited by StringLength(8) to at most 8 characters. StringLength sets no
        /// minimum here, so under DataAnnotations an empty string passes and a 9-character string
        /// fails.
        /// </summary>
        private string m_SerialNumber;
        
        /// <summary>
        /// Abbreviation of the document type, limited by StringLength(5) to at most 5 characters,
        /// with no lower bound declared.
        /// </summary>
        private string m_DocumentType;
        
      /// <summary>
      /// Код таможенного органа
      /// </summary>
      [WelvavioProperty("5.19.0", "notif_RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "notif_RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "notif_RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "notif_RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "notif_RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "notif_RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "notif_RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "notif_RegFW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
      [ComponentModel.Description("Код таможенного органа")]
      public string CustomsCode
      {
			// Returns the code unchanged. Leading zeros matter to the pattern: "01" is two digits
			// and matches, while numeric conversion would lose them.
			get
			{
				return this.m_CustomsCode;
			}
			// Any string can be assigned; "ABC" is stored without error. The RegularExpression
			// attribute from DataAnnotations is only evaluated when a validator runs over the
			// object. That attribute treats null and empty values as valid, so an unset code
			// passes the pattern check.
			set
			{
				// Direct assignment with no side effects, replacing any earlier code.
				this.m_CustomsCode = value;
			}
      }
        
      /// <summary>
      /// Дата регистрации
      /// </summary>
      [WelvavioProperty("5.19.0", "notif_RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.20.0", "notif_RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.21.0", "notif_RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.22.0", "notif_RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.23.0", "notif_RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.24.0", "notif_RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.25.0", "notif_RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [WelvavioProperty("5.26.0", "notif_RegFW", "Date", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [ComponentModel.Description("Дата регистрации")]
      public string Date
      {
			// Returns the registration date string exactly as it was last set, or null if never
			// set.
			get
			{
				return this.m_Date;
			}
			// Stores the text without conversion, so date format consistency depends on whoever
			// fills this object.
			set
			{
				this.m_Date = value;
			}
      }
        
      /// <summary>
      /// Порядковый регистрационный номер
      /// </summary>
      [WelvavioProperty("5.19.0", "notif_RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "notif_RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "notif_RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "notif_RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "notif_RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "notif_RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "notif_RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "notif_RegFW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.StringLength(8)]
      [ComponentModel.Description("Порядковый регистрационный номер")]
      public string SerialNumber
      {
			// Returns the serial number verbatim. Since it is a string, leading zeros in a value
			// such as "00000042" are preserved.
			get
			{
				return this.m_SerialNumber;
			}
			// No length check on assignment. A 9-character value is stored and only fails if
			// StringLength(8) is later checked by a DataAnnotations validator, which treats null
			// as valid.
			set
			{
				this.m_SerialNumber = value;
			}
      }
        
      /// <summary>
      /// Аббревиатура вида документа
      /// </summary>
      [WelvavioProperty("5.19.0", "notif_RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.20.0", "notif_RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "notif_RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "notif_RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "notif_RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "notif_RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "notif_RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "notif_RegFW", "DocumentType", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [System.ComponentModel.DataAnnotations.StringLength(5)]
      [ComponentModel.Description("Аббревиатура вида документа")]
      public string DocumentType
      {
			// Returns the abbreviation exactly as stored. Case is not normalized, so "ab" and "AB"
			// stay distinct.
			get
			{
				return this.m_DocumentType;
			}
			// Accepts any length. StringLength(5) declares the limit for validators, and a
			// 6-character value is only caught when such a validator runs.
			set
			{
				this.m_DocumentType = value;
			}
      }
    }
}
