/*
 * Carries the number, series and date of a resident's investment-activity agreement as three
 * strings, each behind a plain get/set property. Versioned attributes map each property to an
 * element under the pc_stz prefix, with order values 1, 2 and 3 placing number, series and date in
 * that sequence for every version from 5.18.0 to 5.26.0. Some versions point at an earlier
 * namespace: 5.19.0 uses 5.18.0's, and 5.25.0 and 5.26.0 use 5.24.0's. Length limits and type
 * hints live only in the attributes; the setters store any value, null included, without checking
 * it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
	/// <summary>Соглашение резидента об осуществлении инвестиционной деятельности</summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute("Соглашение резидента об осуществлении инвестиционной деятельности")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	public class ResidentAgreementType_251 : LorvaVelBase {
		
		/// <summary>
		/// Holds the agreement number exactly as last set; it is null until assigned.
		/// </summary>
		private string m_AgreementNumber;
		
		/// <summary>
		/// Series text, null until assigned; its 1-to-50 length attributes are not checked when it
		/// is stored.
		/// </summary>
		private string m_AgreementSeries;
		
		/// <summary>
		/// The date is kept as text rather than as a DateTime, so any string survives a round trip
		/// through the property unparsed.
		/// </summary>
		private string m_AgreementDate;
		
		/// <summary>
		/// The WelvavioMinLength and WelvavioMaxLength attributes below are metadata only; the
		/// setter does not enforce the range of 1 to 50 characters.
		/// </summary>
		[DescriptionAttribute("Номер документа")]
		[WelvavioProperty("5.18.0", "pc_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pc_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pc_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pc_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pc_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pc_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pc_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pc_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pc_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string AgreementNumber {
			// Returns whatever string was last stored, including an empty one that falls below the
			// minimum of 1 in the attributes.
			get {
				return this.m_AgreementNumber;
			}
			// Stores the reference only; because strings are immutable, the caller cannot later
			// change the stored value through it.
			set {
				this.m_AgreementNumber = value;
			}
		}
		
		/// <summary>
		/// The series mapping mirrors AgreementNumber except for the element name and order value
		/// 2, which sits between the number (1) and the date (3).
		/// </summary>
		[DescriptionAttribute("Серия документа")]
		[WelvavioProperty("5.18.0", "pc_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pc_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pc_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pc_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pc_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pc_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pc_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pc_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pc_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string AgreementSeries {
			// Plain read of the stored series; no default is substituted when it is null.
			get {
				return this.m_AgreementSeries;
			}
			// Carries the same 1-to-50 length attributes as AgreementNumber without enforcing
			// them. For example, assigning a 60-character series stores all 60 characters, and
			// assigning an empty string stores it as is.
			set {
				this.m_AgreementSeries = value;
			}
		}
		
		/// <summary>
		/// The attributes pass "DateTime" as the type hint while the property itself is a string,
		/// so any conversion to or from a date depends on code that reads this hint, not on this
		/// class.
		/// </summary>
		[DescriptionAttribute("Дата документа")]
		[WelvavioProperty("5.18.0", "pc_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pc_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pc_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pc_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pc_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pc_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pc_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pc_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pc_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string AgreementDate {
			// Returns the date text exactly as stored, with no change to its format or time zone.
			get {
				return this.m_AgreementDate;
			}
			// Any text is accepted, even a value that is not a date at all; unlike the other two
			// properties, this one declares no length attributes.
			set {
				this.m_AgreementDate = value;
			}
		}
	}
}
