/*
 * Carries the four text parts of a reference number: customs code, registration date, document
 * number and change number. Each part sits in a private field behind a pass-through property. The
 * class attributes tie the type to schema versions 5.19.0 through 5.26.0. Every property repeats
 * those version mappings, with positions 1 to 4 in declaration order. No property checks, converts
 * or reads another, so values may be set in any order, and the format rules live only in
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.TPOReceipt {
	/// <summary>
	/// These are the same eight version-to-namespace pairings as in the recipient type, with 5.23.0
	/// on the 5.22.0 namespace and 5.25.0 on the 5.24.0 namespace.
	/// </summary>
	[Serializable()]
	[Description("Справочный номер ТПО")]
	[WelvavioClass ( "5.19.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , null ) , WelvavioClass ( "5.20.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , null ) , WelvavioClass ( "5.21.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , null ) , WelvavioClass ( "5.22.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , null ) , WelvavioClass ( "5.23.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , null ) , WelvavioClass ( "5.24.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , null ) , WelvavioClass ( "5.25.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , null ) , WelvavioClass ( "5.26.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , null ) ]
	public class TPORegNumberType_69 : LorvaVelBase {
		/// <summary>
		/// Fields default to null. Both the RegularExpression and StringLength checks used below
		/// accept null, so an unset property never fails DataAnnotations validation.
		/// </summary>
		private string m_CustomsCode;
		private string m_RegistrationDate;
		private string m_DocNumber;
		private string m_NumPP;
		/// <summary>
		/// The anchored alternation allows exactly 2, 5 or 8 digits. For example, "10" and "10130"
		/// pass, while "101" and "1013000" fail, as does "1013000X" because of the letter.
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "CustomsCode" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "CustomsCode" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "CustomsCode" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "CustomsCode" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "CustomsCode" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "CustomsCode" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "CustomsCode" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "CustomsCode" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string CustomsCode {
			get {
				return m_CustomsCode;
			}
			// Leading zeros survive because the code is held as text. For example, "00" is a valid
			// two-digit code that a numeric type would reduce to 0.
			set {
				m_CustomsCode = value;
			}
		}

		/// <summary>
		/// The value is kept as a string, even though each WelvavioProperty names "DateTime" as its
		/// type. No attribute constrains its format and nothing in this class parses it, so any
		/// text, even a non-date, is stored and passes DataAnnotations validation.
		/// </summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "RegistrationDate" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "RegistrationDate" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "RegistrationDate" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "RegistrationDate" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "RegistrationDate" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "RegistrationDate" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "RegistrationDate" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "RegistrationDate" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
		public string RegistrationDate {
			get {
				return m_RegistrationDate;
			}
			set {
				// Accepts any text unchanged; any conversion to or from a date is left to code
				// that reads the property.
				m_RegistrationDate = value;
			}
		}

		/// <summary>
		/// StringLength(10) sets a maximum of 10 characters and a minimum of 0. An empty string
		/// passes, while an 11-character value fails validation, and no character-class rule
		/// applies.
		/// </summary>
		[Description("Номер документа по журналу регистрации/типографский номер")]
		[StringLength(10)]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "DocNumber" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "DocNumber" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "DocNumber" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "DocNumber" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "DocNumber" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "DocNumber" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "DocNumber" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "DocNumber" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string DocNumber {
			get {
				return m_DocNumber;
			}
			set {
				m_DocNumber = value;
			}
		}

		/// <summary>
		/// The value may have at most two characters. Because it is text, "01" and "1" are
		/// different stored values, and both pass.
		/// </summary>
		[Description("Порядковый номер вносимых изменений")]
		[StringLength(2)]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "NumPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "NumPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "NumPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "NumPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "NumPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "NumPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "NumPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "NumPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string NumPP {
			get {
				return m_NumPP;
			}
			// Stores the value without padding or checks, so a three-character value such as "100"
			// is kept until validation reports the length.
			set {
				m_NumPP = value;
			}
		}
	
	}
}
