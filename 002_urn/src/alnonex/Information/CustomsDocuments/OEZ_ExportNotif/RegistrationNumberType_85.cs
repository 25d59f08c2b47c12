/*
 * Holds a preliminary notification's registration number as four text parts: customs office code,
 * registration date, sequence number and a fourth part. Each part sits in a private field behind a
 * plain property. The getters and setters only read and write their fields and never parse, trim
 * or check a value, so the rules on the data exist only as attributes. The LorvaVel attributes tie
 * each version string to an XML namespace, the "exnot" prefix, an element name and an integer that
 * rises from 1 to 4 in declaration order. Several versions share one namespace; for example,
 * 5.13.0 through 5.13.4 all point at the 5.12.0 namespace. The fourth part is declared only for
 * versions 5.22.0 through 5.26.0, while the other three are declared for every version named on
 * the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	/// <summary>
	/// Регистрационный номер предварительного уведомления
	/// </summary>
	[System.Serializable()]
	[Description(@"Регистрационный номер предварительного уведомления")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1")]
	public class RegistrationNumberType_85 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Customs office code as text. Like the other three fields it starts as null, so a newly
		/// created instance reports null for every part until a setter runs.
		/// </summary>
		private string m_CustomsCode;
		
		/// <summary>
		/// Registration date kept as a string, although the property attributes tag its element as
		/// "DateTime". Nothing in this class converts it, so the text that is assigned is the text
		/// read back, and its format is up to whoever assigns it.
		/// </summary>
		private string m_RegistrationDate;
		
		/// <summary>
		/// Sequence number kept as text rather than a number, so leading zeros survive: "0000123"
		/// stays seven characters instead of becoming 123.
		/// </summary>
		private string m_Number;
		
		/// <summary>
		/// Fourth part of the number. Its property declares elements only for versions 5.22.0
		/// through 5.26.0. For earlier versions named on the class, such as 5.8.0 or 5.21.0, no
		/// element is declared for it, and the field stays null unless something assigns it.
		/// </summary>
		private string m_AddNumber;

		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ.
		/// </summary>
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description(@"Код таможенного органа, зарегистрировавшего документ.")]
		[LorvaVel.WelvavioProperty("5.11.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "exnot", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns the stored code with no fallback, so an unset code reads back as null.
			get {
				// The caller gets the same string reference that was assigned. Because .NET
				// strings are immutable, the caller cannot alter the stored code through it and
				// must go through the setter.
				return this.m_CustomsCode;
			}
			// Stores the value without applying the RegularExpression pattern, which takes effect
			// only where some validation step reads the attribute. Under the standard
			// DataAnnotations attribute a null value passes. Traced through the pattern, "10" (two
			// digits), "10702" (five) and "10702020" (eight) each match one alternative. "1070"
			// (four digits) fails all three alternatives, and "1070A" fails because only the
			// characters 0 to 9 are allowed.
			set {
				// Replaces the previous code outright. The setter keeps no earlier value and
				// raises no event, so anything that depends on the code must read it again after a
				// change.
				this.m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Дата регистрации документа.
		/// </summary>
		[Description(@"Дата регистрации документа.")]
		[LorvaVel.WelvavioProperty("5.11.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "exnot", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Hands back the date text exactly as stored. Nothing here turns it into a DateTime,
			// so any comparison or ordering of dates done on this value works on strings, not on
			// calendar values.
			get {
				return this.m_RegistrationDate;
			}
			// Accepts any string, including null or text that is not a date at all. The "DateTime"
			// tag in the property attributes is not enforced by this setter.
			set {
				// Overwrites the stored date text. Because no parsing happens, malformed input is
				// kept as it is.
				this.m_RegistrationDate = value;
			}
		}

		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[Description(@"Порядковый номер документа")]
		[LorvaVel.WelvavioProperty("5.11.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "exnot", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Number {
			// Returns the sequence number text as stored, with any leading zeros kept and null if
			// it was never assigned.
			get {
				return this.m_Number;
			}
			// Stores the value without checking the declared bounds of 1 to 10 characters; nothing
			// in this class enforces WelvavioMinLength or WelvavioMaxLength. For example,
			// "0000123456" is exactly 10 characters and falls within the bounds, while
			// "12345678901" is 11 characters and exceeds them, yet this setter keeps both
			// unchanged.
			set {
				// Replaces the previous sequence number. Since the field is a plain string, an
				// empty string, which is below the declared minimum of 1, is also stored without
				// complaint.
				this.m_Number = value;
			}
		}

		/// <summary>
		/// 4-ая часть номера
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[Description(@"4-ая часть номера")]
		[LorvaVel.WelvavioProperty("5.22.0", "exnot", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "exnot", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "exnot", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "exnot", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "exnot", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddNumber {
			// Returns the fourth part unchanged, or null if it was never assigned.
			get {
				return this.m_AddNumber;
			}
			// Like the sequence number, this part is bounded by attributes rather than code, here
			// 1 to 5 characters. "12345" is within range and "123456" exceeds it, but the setter
			// stores either one. The setter also does not consult any version, so a value can be
			// set even when the target version declares no element for it.
			set {
				// Overwrites the stored fourth part. Assigning null puts the field back in the
				// same state as a new instance.
				this.m_AddNumber = value;
			}
		}
	}
}
