/*
 * Holds the three parts of a registration number, a customs code, a registration date and a
 * sequence number, each stored as a string behind a plain get/set pair. The property attributes
 * give them indexes 1 to 3 under the sez_rf1 prefix and, as in GUGoodsType_209, map versions
 * 5.22.0–5.23.0 and 5.24.0–5.26.0 onto two namespace URIs. The pattern on the code and the length
 * limits on the number live only in attributes; the setters apply neither.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System;
	using System.Xml.Schema;
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// Регистрационный номер разрешения на ввоз
	/// </summary>
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
	[Serializable()]
	[Description("Регистрационный номер разрешения на ввоз")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
	public class RegistrationNumberType_166 : LorvaVelBase {
		
		/// <summary>
		/// Backing field for CustomsCode. The alternation accepts exactly 2, 5 or 8 digits, so
		/// "10", "10129" and "10129010" match. Lengths in between, such as "101", do not. The
		/// pattern itself is anchored, and the DataAnnotations RegularExpression attribute
		/// requires the whole value to match.
		/// </summary>
		private string mCustomsCode;
		
		/// <summary>
		/// Text even though its property attribute names DateTime; nothing in this class parses it,
		/// so a malformed date is stored and returned unchanged.
		/// </summary>
		private string mRegistrationDate;
		
		/// <summary>
		/// Allowed 1 to 10 characters with no pattern, so unlike the code it may contain letters.
		/// The property attribute here names String, while the Number property of GoodsGUType_10
		/// names Decimal, even though both use the element name "Number".
		/// </summary>
		private string mNumber;
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ.
		/// </summary>
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.22.0", "sez_rf1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа, зарегистрировавшего документ.")]
		public string CustomsCode {
			get {
				// Returns the code as stored, which may be null or may not match the pattern,
				// since assignment checks nothing.
				return this.mCustomsCode;
			}
			set {
				// Under DataAnnotations validation a null or empty value passes the
				// RegularExpression check, so this pattern does not by itself make the code
				// required.
				this.mCustomsCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа.
		/// </summary>
		[WelvavioProperty("5.22.0", "sez_rf1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "sez_rf1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "sez_rf1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "sez_rf1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "sez_rf1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации документа.")]
		public string RegistrationDate {
			get {
				// Returns the date text exactly as assigned, without parsing it or converting its
				// format.
				return this.mRegistrationDate;
			}
			set {
				// Accepts any string; turning it into a date value must happen wherever the text
				// is read.
				this.mRegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.22.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Порядковый номер документа")]
		public string Number {
			get {
				// Returns the sequence number as text, so leading zeros are kept.
				return this.mNumber;
			}
			set {
				// Stores the value without enforcing the 1 to 10 character limit, so a value of
				// eleven or more characters is kept until validation runs.
				this.mNumber = value;
			}
		}
	}
}
