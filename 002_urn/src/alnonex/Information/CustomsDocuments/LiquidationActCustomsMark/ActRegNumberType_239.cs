/*
 * Holds the three parts of a destruction act's registration number as plain strings: the code of
 * the registering customs office, the registration date and the serial number in the registration
 * log. The class and each property carry one attribute per listed version string, 26 of them from
 * 5.8.0 to 5.26.0. Each attribute pairs a version with a namespace URI, and several versions share
 * one URI: 5.9.1 uses the 5.8.0 URI, 5.13.2 uses the 5.10.0 URI, and 5.23.0 uses the 5.22.0 URI.
 * Property attributes also give the prefix "lacm", an element name, the kind XmlElement and a type
 * name. They carry 1, 2 and 3 in the same argument position, matching the properties' declaration
 * order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
namespace urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark
{
	/// <summary>Регистрационный номер акта об уничтожении</summary>
	[Serializable]
	[Description("Регистрационный номер акта об уничтожении")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", null)]
	public class ActRegNumberType_239 : LorvaVelBase
	{
		// Backing field for CustomsCode. It starts as null and holds exactly what the setter last
		// received. The RegularExpression attribute on the property accepts only strings of
		// exactly 2, 5 or 8 ASCII digits. For example, "10" and "10005000" match, while "1000"
		// (four digits) and "1O" (letter O) do not. Nothing in this class applies that pattern. It
		// takes effect only when a DataAnnotations validator inspects the object, for example
		// Validator.TryValidateObject with validateAllProperties set to true. That attribute also
		// treats null and the empty string as valid, so an unset code passes validation.
		private string m_CustomsCode;
		#region CustomsCode (WelvavioProperty)
		/// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.11.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "lacm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the stored text unchanged, so a value that breaks the 2, 5 or 8 digit
			// pattern comes back as it was assigned. Reads before any assignment return null,
			// because the field has no initializer. A caller that needs a checked code must run
			// validation first.
			get { return m_CustomsCode; }
			// Assigns the value with no trimming, checking or normalizing. For instance, " 10"
			// with a leading space is stored as is. It would then fail the anchored pattern once
			// validated, because the pattern starts at ^ and leaves no room for characters before
			// the digits.
			set { m_CustomsCode = value; }
		}
		#endregion
		// Backing field for RegistrationDate. Although the property attributes name DateTime as
		// the type, the value is kept as a string. This class does no parsing, format checking or
		// time zone handling, so any text is held as given, including text that is not a valid
		// date. Unlike the other two properties, it carries no DataAnnotations constraint. A
		// validator run over the object therefore finds nothing to reject here, even for an empty
		// or malformed date.
		private string m_RegistrationDate;
		#region RegistrationDate (WelvavioProperty)
		/// <summary>Дата регистрации документа</summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.11.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "lacm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			// Returns the raw stored text. Code that needs a DateTime value must parse it itself.
			// Parsing with the current culture can read a day-month text differently on
			// differently configured machines. An explicit format with
			// CultureInfo.InvariantCulture gives the same result everywhere.
			get { return m_RegistrationDate; }
			// Stores the text unchanged. Null is accepted and leaves the property in the same
			// state as never having been set.
			set { m_RegistrationDate = value; }
		}
		#endregion

		// Backing field for SerialNumber. StringLength(9) sets only a maximum of 9 characters and
		// no minimum. So "1" and "000000123" pass, while a 10-character string fails, and null
		// passes too. Characters are not restricted, so letters and spaces count toward the length
		// just as digits do. As with CustomsCode, the limit is checked only by a DataAnnotations
		// validator and never by the setter.
		private string m_SerialNumber;
		#region SerialNumber (WelvavioProperty)
		/// <summary>Порядковый номер документа по журналу регистрации</summary>
		[Description("Порядковый номер документа по журналу регистрации")]
		[System.ComponentModel.DataAnnotations.StringLength(9)]
		[WelvavioProperty("5.11.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "lacm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber
		{
			// Returns the stored string exactly as it was set. Leading zeros, as in "000000123",
			// survive because the value is never converted to a number.
			get { return m_SerialNumber; }
			// Stores a value of any length. A 12-character serial number is kept here and is
			// rejected only if a validator is later run over the object.
			set { m_SerialNumber = value; }
		}
		#endregion
	}
}
