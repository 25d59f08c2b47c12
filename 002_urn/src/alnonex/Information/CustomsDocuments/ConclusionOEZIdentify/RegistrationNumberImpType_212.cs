/*
 * Holds the three parts of a registration number for an import notice: the customs office code,
 * the registration date and the sequence number, each kept as a plain string in a class derived
 * from LorvaVel.LorvaVelBase. Each property only stores and returns its own backing field, and the
 * value constraints live in attributes that are read by whatever inspects the type, such as the
 * DataAnnotations Validator. The WelvavioClass and WelvavioProperty attributes tie the type and
 * each property to 26 version strings, several of which reuse an earlier namespace; for example,
 * 5.13.0 through 5.13.4 all point to the 5.12.0 namespace. The properties are independent, may be
 * set in any order, and none of them checks a value when it is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify
{
	/// <summary>
	///Регистрационный номер уведомления о ввозе
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Регистрационный номер уведомления о ввозе")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", null )]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", null )]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", null )]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", null )]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", null )]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", null )]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", null )]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", null )]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", null )]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", null )]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", null )]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", null )]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", null )]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", null )]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", null )]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", null )]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", null )]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", null )]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", null )]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", null )]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", null )]
	public class RegistrationNumberImpType_212 : LorvaVel.LorvaVelBase{

		// Backing field for CustomsCode; there is no constructor or initializer, so it stays null
		// until the setter runs. The field accepts any string, including ones the property's
		// regular expression would reject, because that pattern is enforced only when validation
		// is run against the property. Under the pattern, a value must be exactly 2, 5 or 8 ASCII
		// digits with nothing else around it: "10" and "10005" pass, while "1000" (four digits),
		// "10 005" (a space) and "10A" fail.
		private string m_CustomsCode;
		// Backing field for RegistrationDate, kept as text even though each of its
		// WelvavioProperty attributes names "DateTime" as the type. Nothing in this class parses
		// or formats it, so any conversion between text and a date happens elsewhere, and a string
		// that is not a valid date is stored here without error. No DataAnnotations attribute
		// constrains it either, so validation through the Validator places no rule on its content.
		private string m_RegistrationDate;
		// Backing field for Number; null until assigned. The StringLength(9) attribute on the
		// property sets a maximum of 9 characters and no minimum, so a 9-character value passes, a
		// 10-character value fails once validated, and a null value is treated as valid by
		// StringLengthAttribute. The attribute does not restrict which characters are used, so
		// letters pass as readily as digits unless another layer checks them.
		private string m_Number;

		
		/// <summary>
		///Код таможенного органа, зарегистрировавшего документ.
		/// </summary>
		[global::System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ.")]

		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"  )]
		[LorvaVel.WelvavioProperty("5.11.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "conid", "CustomsCode",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Reads the customs office code exactly as it was last assigned, or null if it was
			// never set; the getter neither trims nor normalizes the value.
			get{
				// Returns the stored reference itself, so the caller sees whatever string the
				// setter last received, including one that would fail the 2, 5 or 8 digit pattern.
				return this.m_CustomsCode;
			}
			// Stores a new customs office code; the pattern check does not run here, so invalid
			// input is only caught if a caller validates the object afterwards.
			set{
				// The value, null included, replaces the old one outright, and nothing in this
				// class keeps the previous value.
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		///Дата регистрации документа.
		/// </summary>
		[global::System.ComponentModel.Description("Дата регистрации документа.")]

		[LorvaVel.WelvavioProperty("5.11.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "conid", "RegistrationDate",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Reads the registration date text as last assigned, or null if unset; the getter does
			// not convert it to a DateTime, so callers that need a date must parse it themselves
			// and handle a failed parse.
			get{
				// Hands back the stored string unchanged; its format is whatever the assigning
				// code used, since no format is imposed in this class.
				return this.m_RegistrationDate;
			}
			// Accepts any string for the registration date; there is no parsing, range check or
			// format check, so a malformed value is stored silently.
			set{
				// Overwrites the previous date text; assigning null clears it, and the property
				// attributes do not forbid that.
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		///Порядковый номер документа
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер документа")]

		[System.ComponentModel.DataAnnotations.StringLength(9)]
		[LorvaVel.WelvavioProperty("5.11.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "conid", "Number",  "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Number {
			// Reads the sequence number as last assigned, or null if it was never set; the
			// 9-character limit is not applied on read, so a longer string set earlier is returned
			// as is.
			get{
				// Returns the stored string itself without padding or trimming, so leading zeros
				// or spaces supplied by the caller are preserved.
				return this.m_Number;
			}
			// Stores a new sequence number; the StringLength(9) limit is not enforced at this
			// point, so a 12-character string is accepted here and only rejected if validation
			// runs on the object later.
			set{
				// Replaces the earlier value outright; assigning null is allowed and, under
				// StringLengthAttribute, still counts as valid during validation.
				this.m_Number = value;
			}
		}
	}
}
