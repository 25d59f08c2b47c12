/*
 * Holds one economic-effect record from a customs expert result as four plain strings on a
 * LorvaVelBase subclass: an amount in words, an amount in figures, a currency code of up to three
 * characters and a one-digit effect code. Every accessor only reads or writes its backing field,
 * so no parsing, trimming or range check happens on assignment, and the length and digit limits
 * live only in the attributes. Each property's WelvavioProperty list repeats the version strings
 * of the WelvavioClass list on the class, with the same namespace URI for each one. Its integer
 * argument runs from 1 to 4 in the order the properties are declared. Keeping these five lists in
 * step means a version string added to the class is added to all four properties with the same
 * namespace and the next free number.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.CustExpertResult
{
	/// <summary>
	/// Полученный экономический эффект
	/// </summary>
	[Serializable]
	[Description("Полученный экономический эффект")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0")]
	public class RecEconomicEffectType_223:LorvaVelBase
   {
		// Backing field for SumWords. Nothing in the class initializes it, so it stays null until
		// the setter runs, and the getter then returns null rather than an empty string.
		private System.String m_SumWords;
		// Backing field for SumNumber. The amount is kept as text even though the attributes give
		// its type as Decimal, so the exact characters supplied, such as "1500.50" or "1 500,50",
		// come back unchanged. No culture or number format is applied here, and the value is null
		// until first assigned.
		private System.String m_SumNumber;
		// Backing field for CurrencyCode, null until first assigned. Whatever case, spacing or
		// length the caller passes is stored as it stands, because the accessor does no
		// normalizing.
		private System.String m_CurrencyCode;
		// Backing field for EconomicEffect. The code is kept as a string and is not converted to a
		// number, although the attributes give its type as Decimal, so "4" and "4.0" are stored as
		// two different texts.
		private System.String m_EconomicEffect;

		/// <summary>
		/// Сумма прописью
		/// </summary>
		[Description("Сумма прописью")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ceru", "SumWords", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String SumWords
		{
			// The WelvavioProperty pairs above reuse one namespace for a run of version strings.
			// For example, 5.11.0 through 5.20.0 all name the namespace ending in 5.10.0, and
			// 5.22.0 and 5.23.0 share the one ending in 5.22.0. Only 5.21.0 is paired with a
			// namespace ending in its own number. The getter itself returns the stored text or
			// null, whatever those attributes say.
			get { return m_SumWords; }
			// The setter does not apply the 1 to 50 character limits given by WelvavioMinLength
			// and WelvavioMaxLength. An empty string or a longer text is stored unchanged, and it
			// is up to later validation through the attributes to reject it.
			set { m_SumWords = value; }
		}
		/// <summary>
		/// Сумма
		/// </summary>
		[Description("Сумма")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "ceru", "SumNumber", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String SumNumber
		{
			// The facets above allow at most 20 digits in total and 2 after the decimal point. For
			// example, "12345.67" has 7 digits in total and 2 fraction digits, so it falls within
			// both limits, while "12345.678" carries 3 fraction digits and exceeds the second. The
			// getter returns either text unchanged, because nothing in this accessor reads the
			// facets.
			get { return m_SumNumber; }
			// The setter does no numeric check, so a non-numeric text such as "abc", an empty
			// string or null is stored just like a valid amount. The type name "Decimal" appears
			// only as an attribute argument, so any conversion or validation of this value has to
			// come from code that reads those attributes.
			set { m_SumNumber = value; }
		}
		/// <summary>
		/// Код валюты 
		/// </summary>
		[Description("Код валюты ")]
		[StringLength(3)]
		[WelvavioProperty("5.11.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ceru", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CurrencyCode
		{
			// StringLength(3) from System.ComponentModel.DataAnnotations sets a maximum of 3 and
			// leaves the minimum at 0. Under that attribute's own check, "EUR" passes and "EURO"
			// fails at four characters. An empty string also passes at length 0, and null is
			// treated as valid.
			get { return m_CurrencyCode; }
			// The value is stored without trimming or changing case. A text such as " eur" with a
			// leading space is therefore kept as four characters, and a later StringLength check
			// would reject it even though the code inside has only three.
			set { m_CurrencyCode = value; }
		}
		/// <summary>
		/// Полученный экономический эффект составил: 1- таможенные пошлины; 2- НДС; 3- акцизы; 4-штрафы; 5- сумма денежных средств, вырученных от  реализации товаров, обращенных в федеральную собственность; 6-сумма, конфискованного товара
		/// </summary>
		[Description("Полученный экономический эффект составил: 1- таможенные пошлины; 2- НДС; 3- акцизы; 4-штрафы; 5- сумма денежных средств, вырученных от  реализации товаров, обращенных в федеральную собственность; 6-сумма, конфискованного товара")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "ceru", "EconomicEffect", "urn:alnonex:Information:CustomsDocuments:CustExpertResult:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String EconomicEffect
		{
			// The description lists the allowed codes: 1 customs duties, 2 VAT, 3 excises, 4
			// fines, 5 money raised from selling goods turned into federal property, and 6 the
			// amount of confiscated goods. Taken together, the three facets allow one whole digit
			// no lower than 0, that is 0 to 9. The getter returns the stored text without checking
			// it against either.
			get { return m_EconomicEffect; }
			// The stored text is not checked against the facets. For example, "4" satisfies all
			// three, while "10" has two digits in total, "2.5" has a fraction digit and "-1" is
			// below the minimum of 0, yet the setter keeps each of them as given.
			set { m_EconomicEffect = value; }
		}
    }
}
