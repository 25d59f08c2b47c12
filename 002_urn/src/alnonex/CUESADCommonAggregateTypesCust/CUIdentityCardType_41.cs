/*
 * Holds the details of one personal identity document as eleven string properties. Each property
 * is backed by a private field, and its accessors only read or write that field. All mapping and
 * validation data sits in attributes. For each product version, a property names its element, the
 * namespace, a position number and a type tag, and code that reads these attributes drives the XML
 * form through the LorvaVelBase base type. Pattern and length attributes state the allowed values,
 * but nothing in this class checks them when a value is assigned. DocValidityDate is the only
 * property that has no entry for 5.14.3 and 5.14.5. It also moves the later properties' position
 * numbers up by one from 5.15.0 onward.
 */
using System;
using LorvaVel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	// Each WelvavioClass line maps a product version to the schema namespace it writes. Several
	// versions reuse an older namespace: 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0
	// uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. A new version needs a line here and a
	// matching WelvavioProperty line on every property, with the same version and namespace pair.
	// Otherwise the property lookup for that version finds nothing.
	[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
	[System.Serializable()]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	public class CUIdentityCardType_41
		: LorvaVel.LorvaVelBase
	{
		// Holds the document kind code. It stays null until assigned. The pattern on
		// IdentityCardCode is not applied here, so any string, including one that breaks the
		// pattern, can sit in this field until a DataAnnotations validation pass looks at the
		// property.
		private string m_IdentityCardCode;
		
		private string m_IdentityCardName;
		
		private string m_FullIdentityCardName;
		
		private string m_IdentityCardSeries;
		
		private string m_IdentityCardNumber;
		
		// Holds the issue date as text, even though the matching attributes tag it "DateTime".
		// Nothing in this class parses it or converts it to a date.
		private string m_IdentityCardDate;
		
		private string m_OrganizationName;
		
		private string m_IssuerCode;
		
		private string m_AuthorityId;
		
		private string m_CountryCode;
		
		// Holds the validity end date as text. Like m_IdentityCardDate, it is tagged "DateTime" in
		// the attributes but never parsed here.
		private string m_DocValidityDate;

		// The DataAnnotations pattern allows two forms: two digits, such as "21", or two uppercase
		// Latin letters followed by five digits, such as "RU01001". RegularExpressionAttribute
		// accepts only a match that covers the whole string. For "12345" the first match found is
		// "12", which is two characters against five, so the value fails. Lowercase "ru01001"
		// fails too, because [A-Z] is case sensitive. A null or empty value passes this attribute.
		// The position number is 1 in all fourteen version lines, and each line's namespace equals
		// the class-level namespace for the same version.
		[System.ComponentModel.Description("Код вида документа, удостоверяющего личность, в соответствии с классификатором видов до" +
			"кументов, удостоверяющих личность")]
		[System.ComponentModel.DataAnnotations.RegularExpression("(\\d{2})|([A-Z]{2}\\d{5})")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IdentityCardCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardCode {
			get {
				return this.m_IdentityCardCode;
			}
			// The setter stores whatever it receives, with no trimming or pattern check. An
			// invalid code only shows up where validation runs on the property, not at assignment.
			set {
				this.m_IdentityCardCode = value;
			}
		}
		
		// The declared length bounds are 1 and 40, with no pattern, so any characters are allowed
		// within that range. A 41-character name is accepted by the setter and can only be flagged
		// by code that reads these bounds. The position number is 2 in every version line. The
		// element name repeats the property name in every line, so renaming the property in C#
		// does not change the element name unless the strings change too.
		[System.ComponentModel.Description("Краткое наименование документа, удостоверяющего личность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardName {
			get {
				return this.m_IdentityCardName;
			}
			// The value is stored unchanged. The length bounds declared above are not enforced in
			// this setter.
			set {
				this.m_IdentityCardName = value;
			}
		}
		
		// The declared bounds are 1 to 250 characters, the widest in this class. The position
		// number is 3 in every version, and the namespace in each line follows the same
		// version-to-namespace pairing as the class attributes. For example, 5.19.0 writes the
		// 5.17.0 namespace.
		[System.ComponentModel.Description("Полное наименование документа, удостоверяющего личность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "FullIdentityCardName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FullIdentityCardName {
			get {
				return this.m_FullIdentityCardName;
			}
			set {
				this.m_FullIdentityCardName = value;
			}
		}
		
		// The declared bounds are 1 to 11 characters, with no pattern, so letters, digits and
		// spaces are all allowed. The position number is 4 in every version. Series and number are
		// separate properties, and nothing here joins or cross-checks them.
		[System.ComponentModel.Description("Серия документа, удостоверяющего личность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(11)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IdentityCardSeries", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardSeries {
			get {
				return this.m_IdentityCardSeries;
			}
			set {
				this.m_IdentityCardSeries = value;
			}
		}
		
		// The declared bounds are 1 to 25 characters. The position number is 5 in every version.
		// As with the series, the setter accepts any string, so a value longer than 25 characters
		// is held until some validating code rejects it.
		[System.ComponentModel.Description("Номер документа, удостоверяющего личность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(25)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentityCardNumber {
			get {
				return this.m_IdentityCardNumber;
			}
			set {
				this.m_IdentityCardNumber = value;
			}
		}
		
		// The version lines tag this value "DateTime", but the property type is string. It carries
		// no length or pattern attribute, so this class neither checks nor reformats the text, and
		// it is kept exactly as assigned. The position number is 6 in every version, and
		// DocValidityDate takes the next slot, 7, from 5.15.0 onward.
		[System.ComponentModel.Description("Дата выдачи документа, удостоверяющего личность")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IdentityCardDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IdentityCardDate {
			// The getter returns the raw stored text, or null if nothing was assigned. A caller
			// that needs a date value must parse it itself.
			get {
				return this.m_IdentityCardDate;
			}
			set {
				this.m_IdentityCardDate = value;
			}
		}
		
		// The position number depends on the version. It is 7 for 5.14.3 and 5.14.5, and 8 from
		// 5.15.0 on, because DocValidityDate takes position 7 in those versions. When a version
		// line is added here, its position must agree with whether DocValidityDate has an entry
		// for that version, or two properties will claim the same number. The declared bounds are
		// 1 to 150 characters.
		[System.ComponentModel.Description("Наименование организации, выдавшей документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "OrganizationName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			get {
				return this.m_OrganizationName;
			}
			set {
				this.m_OrganizationName = value;
			}
		}
		
		// The declared bounds are 1 to 7 characters. The position number is 8 in 5.14.3 and 5.14.5
		// and 9 from 5.15.0, shifted by one for the same reason as OrganizationName. Within each
		// version the sequence OrganizationName, IssuerCode, AuthorityId, CountryCode stays
		// consecutive: 7, 8, 9, 10 before the shift, and 8, 9, 10, 11 after it.
		[System.ComponentModel.Description("Код подразделения органа, выдавшего документ, удостоверяющий личность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "IssuerCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuerCode {
			get {
				return this.m_IssuerCode;
			}
			set {
				this.m_IssuerCode = value;
			}
		}
		
		// The declared bounds are 1 to 20 characters. The position number is 9 for 5.14.3 and
		// 5.14.5 and 10 from 5.15.0. The two-part Description string is joined into one text when
		// compiled, so splitting it across lines does not change the value.
		[System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти государства-члена либо у" +
			"полномоченную им организацию, выдавшую документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "AuthorityId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {
			get {
				return this.m_AuthorityId;
			}
			set {
				this.m_AuthorityId = value;
			}
		}
		
		// The pattern allows two uppercase Latin letters such as "RU", or exactly "00" or "99".
		// Because RegularExpressionAttribute requires the match to span the whole value, "RUS"
		// fails: the match "RU" is two characters long against three. "09" fails because neither
		// the 0 branch nor the 9 branch covers it. Null and empty pass. The position number is 10
		// before 5.15.0 and 11 from 5.15.0, which makes it the highest number in those versions.
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode {
			// The getter returns the stored code without changing its case. A lowercase value
			// assigned earlier comes back lowercase and would fail the pattern above.
			get {
				return this.m_CountryCode;
			}
			set {
				this.m_CountryCode = value;
			}
		}
		
		// This property has twelve version lines, starting at 5.15.0. For 5.14.3 and 5.14.5 there
		// is no entry, so a lookup of this property for those versions finds nothing. It is
		// declared last but carries position 7, between IdentityCardDate at 6 and OrganizationName
		// at 8. Declaration order here therefore does not follow the position numbers. Like
		// IdentityCardDate, it is tagged "DateTime" but stored and returned as unparsed text.
		[System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
		[LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "DocValidityDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate {
			get {
				return this.m_DocValidityDate;
			}
			// The setter accepts a value even when the object is meant for 5.14.3 or 5.14.5. Since
			// those versions have no entry for this property, whatever reads the version entries
			// would not map it.
			set {
				this.m_DocValidityDate = value;
			}
		}
	}
}
