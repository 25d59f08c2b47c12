/*
 * Holds one customs-payment entry: a payment kind code, an amount in rubles, an amount in a
 * foreign currency and the code of that currency, each kept as a plain string in its own private
 * field. The properties do no work of their own: each getter returns its field and each setter
 * overwrites it, so the values are independent and may be read or set in any order. The real
 * content is the metadata. For every supported schema version, the Welvavio attributes tie each
 * property to an XML element with the prefix racm, a position from 1 to 4, a schema namespace and
 * a type name. The length and digit attributes describe the allowed values, but nothing in this
 * class enforces them.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using LorvaVel;
namespace urn
{
	namespace alnonex
	{
		namespace Information
		{
			namespace CustomsDocuments
			{
				namespace RepresApplicCustomsMark {
					// The class-level WelvavioClass list must match the version list on each
					// property. A version declared here but missing on a property would leave that
					// property unmapped in that version. The order of the attributes is not
					// significant: 5.8.0 and 5.9.x are listed last, but they map to the oldest
					// namespace, 5.8.0.
					[System.Serializable()]
					[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
					[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
					[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
					[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", null)]
					[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
					[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
					[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
					[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
					[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
					[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
					[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
					[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", null)]
					[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
					[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
					[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
					[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
					[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", null)]
					[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", null)]
					[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
					[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
					[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
					[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
					[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
					[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
					[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
					[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
					[Description("Таможенные платежи, подлежащие уплате")]
					public class CustomsDutiesType_220 : LorvaVelBase {
						// Backing field for PaymentModeCode. It is null until the setter runs,
						// because the class sets no default. The four-character StringLength limit
						// sits on the property, not here, so this field can hold a longer value.
						private string m_PaymentModeCode;
						// Holds the ruble amount as text rather than as a decimal, so a value is
						// kept exactly as it was set. Because of that, "100.0" and "100.00" stay
						// different strings, and comparing two instances compares their text, not
						// their numeric value.
						private string m_Duties;
						// Backing field for DutiesCurrency. No code in this class links it to
						// m_Duties or m_CurrencyCode, so the ruble amount, the currency amount and
						// the currency code can disagree with one another, or be set one without
						// another.
						private string m_DutiesCurrency;
						// CurrencyCode is the last element in the sequence. Keep the numbers 1 to
						// 4 in the WelvavioProperty attributes in step with the order of the
						// schema elements.
						private string m_CurrencyCode;
						
						// Every field carries one WelvavioProperty per supported schema version,
						// and each version names the schema namespace it maps to. Several versions
						// share one namespace, for example 5.11.0 to 5.13.0 all map to 5.10.0.
						// When a schema version is added, each of the four properties needs a
						// matching attribute, or that field will have no mapping in the new
						// version. The number 1 is the element's position in the sequence, and
						// false is the same flag on every field.
						[WelvavioProperty("5.11.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.12.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.1", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.2", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.3", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.4", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.14.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.14.2", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.14.3", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.14.5", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.15.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.16.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.17.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.18.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.19.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.20.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.21.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.22.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.23.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.24.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.25.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.26.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.8.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.9.0", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.9.1", "racm", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[System.ComponentModel.DataAnnotations.StringLength(4)]
						[Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
						public string PaymentModeCode {
                            // Returns the stored code unchanged, with no trimming or padding. A
                            // caller reading an instance that was never filled gets null, not an
                            // empty string.
                            get { return m_PaymentModeCode; }
                            // Stores any string, including null, empty or too long. The
                            // StringLength(4) attribute is checked only where DataAnnotations
                            // validation is run, for example through
                            // System.ComponentModel.DataAnnotations.Validator. There, a
                            // five-character value such as "12345" is reported, while this setter
                            // accepts it.
                            set { m_PaymentModeCode = value; }
                        }
						
						// Duties is element 2 in the sequence, between PaymentModeCode at 1 and
						// DutiesCurrency at 3. Its mapping names the type "Decimal", while
						// positions 1 and 4 name "String", yet the CLR property is still a string,
						// so the Decimal type lives only in the metadata. The version and
						// namespace pairs match the other three properties one for one. Version
						// 5.14.2, for example, maps to the 5.13.2 namespace here just as it does
						// for PaymentModeCode. Changing a namespace for one version therefore
						// means editing the matching line in all four lists.
						[WelvavioProperty("5.11.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.12.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.1", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.2", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.3", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.4", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.14.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.14.2", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.14.3", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.14.5", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.15.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.16.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.17.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.18.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.19.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.20.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.21.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.22.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.23.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.24.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.25.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.26.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.8.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.9.0", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.9.1", "racm", "Duties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioTotalDigitsFacet(20)]
						[WelvavioFractionDigitsFacet(2)]
						[Description("Таможенные пошлины, налоги в рублях")]
						public string Duties {
                            // Returns the text as stored. The facets above follow XML Schema
                            // rules: at most 20 digits in all and at most 2 after the point. So
                            // "12345678901234567890" (20 digits, 0 fractional) fits.
                            // "1234567890123456789.01" has 21 digits and breaks the total limit,
                            // and "10.125" has 3 fractional digits and breaks the fraction limit.
                            get { return m_Duties; }
                            // Assigns the value without parsing it. A non-numeric string, an empty
                            // string or null is stored as given, and any break of the digit facets
                            // is found only by code that reads those attributes.
                            set { m_Duties = value; }
                        }
						
						// DutiesCurrency carries the same limits as Duties: at most 20 digits in
						// all and at most 2 after the point. It is also stored as a string, so the
						// setter accepts any text, including null and empty. Conversion and
						// checking are left to whatever reads the Welvavio facets. The amount only
						// has meaning together with CurrencyCode, which names its currency.
						[WelvavioProperty("5.11.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.12.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.1", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.2", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.3", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.13.4", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.14.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.14.2", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.14.3", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.14.5", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.15.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.16.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.17.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.18.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.19.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.20.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.21.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.22.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.23.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.24.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.25.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.26.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.8.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.9.0", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioProperty("5.9.1", "racm", "DutiesCurrency", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
						[WelvavioTotalDigitsFacet(20)]
						[WelvavioFractionDigitsFacet(2)]
						[Description("Таможенные пошлины, налоги в валюте")]
						public string DutiesCurrency {
                            // Returns the stored currency amount, or null if it was never set.
                            // Reading it does not check that CurrencyCode is present, so an amount
                            // with no currency can be read back without error.
                            get { return m_DutiesCurrency; }
                            // Overwrites only this field. No conversion is made between this value
                            // and Duties in either direction, so keeping the ruble and currency
                            // amounts in step is the caller's job.
                            set { m_DutiesCurrency = value; }
                        }
						
						// CurrencyCode is element 4, the last position in the sequence, and like
						// PaymentModeCode it is mapped with the type name "String". Its list
						// covers the same 26 versions as the class-level list. Versions 5.8.0,
						// 5.9.0 and 5.9.1 share the 5.8.0 namespace, while 5.10.0 appears only as
						// a namespace target, for 5.11.0 to 5.13.0, and never as a version key.
						[WelvavioProperty("5.11.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.12.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.1", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.2", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.3", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.13.4", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.14.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.14.2", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.14.3", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.14.5", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.15.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.16.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.17.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.18.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.19.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.20.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.21.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.22.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.23.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.24.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.25.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.26.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.8.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.9.0", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[WelvavioProperty("5.9.1", "racm", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
						[System.ComponentModel.DataAnnotations.StringLength(3)]
						[Description("Код валюты таможенного платежа")]
						public string CurrencyCode {
                            // Returns the stored code as is. The StringLength(3) attribute sets
                            // only a maximum length, so an empty string or a one-character code
                            // still passes that check, and a null value is not reported by it.
                            get { return m_CurrencyCode; }
                            // Stores the value without a length check. A three-character string
                            // fits the StringLength(3) limit, while a four-character one is stored
                            // here and reported only by a DataAnnotations validator that reads the
                            // attribute.
                            set { m_CurrencyCode = value; }
                        }
					}
				}
			}
		}
	}
}
