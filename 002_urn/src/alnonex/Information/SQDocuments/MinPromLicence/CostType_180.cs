/*
 * Holds the four values of one cost entry, a currency code, a currency name, an amount in that
 * currency and a statistical amount, and tags the class and each property with one LorvaVel
 * attribute per format version. Each version string is paired with a namespace URN, and several
 * versions share one: 5.11.0, 5.12.0 and 5.13.0 all point at the 5.10.0 namespace, while 5.16.0
 * through 5.19.0 all point at 5.16.0. The class and the four properties carry the same 26
 * version/namespace pairs, so the mapping for any given version is identical throughout this
 * class. Every property is a plain get/set pair over a private field, so nothing is parsed,
 * trimmed, converted or checked on assignment. The length, digit and type details exist here only
 * as attribute arguments.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.SQDocuments.MinPromLicence
{
	// Стоимость
	[Serializable()]
	[System.ComponentModel.Description("Стоимость")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", null)]
	public class CostType_180
		: LorvaVel.LorvaVelBase
	{
		// Backing field for ContractCurrencyCode; it stays null until the setter is called. The
		// StringLength(3) attribute on the property comes from
		// System.ComponentModel.DataAnnotations and is checked only when something runs
		// DataAnnotations validation, never on assignment. Under that validation "USD" (3
		// characters) passes and "USDX" (4 characters) fails, but the field stores either one.
		// DataAnnotations also treats null as valid for StringLength.
		private string m_ContractCurrencyCode;
		// Backing field for ContractCurrencyName, null until set. The property declares a minimum
		// length of 1 and a maximum of 70 through the WelvavioMinLength and WelvavioMaxLength
		// attributes, but the field takes whatever string is assigned. An empty string has length
		// 0, below the declared minimum of 1, and a 71-character name is above the maximum; both
		// are stored unchanged.
		private string m_ContractCurrencyName;
		// Backing field for CurrencyCost, held as text even though the property's attributes give
		// the type name "Decimal". The text is stored exactly as supplied, so the decimal
		// separator, any grouping spaces and the number of digits are whatever the caller wrote.
		// The declared facets allow 2 fraction digits and 20 total digits: "1234.56" has 6 digits
		// in all and 2 after the point, within both limits, while "0.125" has 3 fraction digits,
		// more than the declared 2.
		private string m_CurrencyCost;
		// Backing field for StatCost, also text, with the same "Decimal" type name and the same
		// declared limits of 2 fraction digits and 20 total digits as CurrencyCost. No code in
		// this class links it to CurrencyCost or converts one into the other, so the two amounts
		// can be set independently and may disagree.
		private string m_StatCost;

		// Leaves all four fields null. A public parameterless constructor is what reflection-based
		// serializers such as XmlSerializer need to create an instance before filling in its
		// properties. It is declared explicitly, so adding another constructor later would not
		// remove it.
		public CostType_180() {}

		//  Код валюты
		[System.ComponentModel.Description("Код валюты")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[LorvaVel.WelvavioProperty("5.11.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "minprl", "ContractCurrencyCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContractCurrencyCode
		{
			// Returns the stored reference unchanged, which is null if the property was never set.
			// In all 26 attributes above, the prefix "minprl", the element name and the order
			// number 1 stay the same; only the namespace URN changes with the version. The
			// attributes are listed in text order, so "5.8.0" and the 5.9 entries come after
			// "5.26.0" even though they are lower version numbers.
			get { return m_ContractCurrencyCode; }
			// Stores any string as it is, including null, an empty string or one longer than the
			// three characters declared by StringLength. Each assignment replaces the previous
			// value, and no other field changes, so the currency name and the amounts are not
			// updated to match a new code.
			set { m_ContractCurrencyCode = value; }
		}

		//  Наименование валюты
		[System.ComponentModel.Description("Наименование валюты")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(70)]
		[LorvaVel.WelvavioProperty("5.11.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "minprl", "ContractCurrencyName", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContractCurrencyName
		{
			// Returns the stored name or null. Its attributes give order number 2 and the element
			// name ContractCurrencyName under the same prefix and the same version-to-namespace
			// pairs as the currency code, so across the four properties the order numbers run 1 to
			// 4 in the order they are declared.
			get { return m_ContractCurrencyName; }
			// Assigns without checking the declared 1 to 70 length range. A name of 70 characters
			// and one of 200 are both kept in full, and so are whitespace-only text and null. Any
			// enforcement of those bounds has to come from something that reads the attributes.
			set { m_ContractCurrencyName = value; }
		}

		//  Cтоимость
		[System.ComponentModel.Description("Cтоимость")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.11.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "minprl", "CurrencyCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyCost
		{
			// Returns the amount text exactly as stored, with no conversion to decimal, so callers
			// that need a number must parse it themselves. For example, a stored "1 234,56" comes
			// back with its space and comma intact. The attributes give order number 3 and the
			// type name "Decimal" for every listed version.
			get { return m_CurrencyCost; }
			// Accepts any text without parsing. A value such as "abc", or "12.345" with three
			// fraction digits, is stored just as readily as "12.34". Changing the property type to
			// decimal would change what the getter and setter accept and return, and every caller
			// that passes text would be affected.
			set { m_CurrencyCost = value; }
		}

		//  Статистическая стоимость товара (USD)
		[System.ComponentModel.Description("Статистическая стоимость товара (USD)")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.11.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "minprl", "StatCost", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string StatCost
		{
			// Returns the stored statistical amount text or null. Its attributes give order number
			// 4 and the same "Decimal" type name, 20 total digits and 2 fraction digits as
			// CurrencyCost. The property description names USD as the currency, but no code here
			// checks that or derives the value from CurrencyCost and ContractCurrencyCode.
			get { return m_StatCost; }
			// Stores the given text as it is, with no rounding to 2 fraction digits: "99.999"
			// stays "99.999" rather than becoming "100.00". Setting this property leaves
			// CurrencyCost untouched, and the reverse also holds.
			set { m_StatCost = value; }
		}
	}
}
