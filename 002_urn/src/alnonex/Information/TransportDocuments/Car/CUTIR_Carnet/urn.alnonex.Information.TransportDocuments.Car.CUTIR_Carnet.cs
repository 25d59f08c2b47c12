/*
 * Holds one record about a preceding document as plain text values plus one nested quantity
 * object, so the record can be mapped to and from XML elements in the cutirc namespace.
 * PrecedingDocumentType_31 keeps each value in a private field behind a property whose getter and
 * setter only read and write that field. No parsing or validation happens in the class. The rules
 * live in attributes: AlbClass and AlbProperty map each version label to a namespace URN, an
 * element name, an order number and a schema type name. Facet, length and regular-expression
 * attributes state the allowed value shapes for whatever code reads them.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet {
	using System;
	using AlbModel;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using urn.alnonex.CommonAggregateTypes;

	/// <summary>
	/// Предшествующие документы
	/// </summary>
	[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0")]
	[AlbClass("5.10.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0")]
	[Serializable, Description("Предшествующие документы")]
	public class PrecedingDocumentType_31 : AlbModelBase {
		// Backing text for PrecedingDocumentID. The property's AlbProperty attributes give the
		// schema type "Decimal", but the value stays a string and is never converted here, so
		// something like "3" is stored as typed. Its facets declare a minimum of 0, at most 1
		// total digit and 0 fraction digits. Together these allow only the single digits 0 through
		// 9: "7" fits, while "12" has two digits and "-1" is below the minimum. Because the setter
		// checks nothing, an out-of-range value can still be assigned and is only caught by code
		// that reads the facets.
		string m_PrecedingDocumentID;
		// Backing text for PrecedingDocumentCustomsCode, at element order 2. Its DataAnnotations
		// pattern is anchored at both ends and accepts exactly 2, 5 or 8 ASCII digits. "12" and
		// "12345" match, "1234" and "123456" do not, and "12A45" fails because letters are not
		// allowed. Under the standard RegularExpressionAttribute, a null or empty string counts as
		// valid, so leaving this field unset passes that check. The setter itself stores any
		// string unchanged.
		string m_PrecedingDocumentCustomsCode;
		// Backing text for PrecedingDocumentDate, at element order 3. The AlbProperty attributes
		// name the schema type "DateTime", but the value is held as a string with no parsing, and
		// no length, pattern or facet attribute is declared on it. The exact text assigned is
		// therefore the text any serializer reading this field receives, and the date format is
		// not checked by this class. Converting between a date value and this string is left to
		// the caller.
		string m_PrecedingDocumentDate;
		// Backing text for PrecedingDocumentNumber, at element order 4 with schema type "String".
		// AlbMinLength(1) and AlbMaxLength(7) bound its length. A seven-character value such as
		// "1234567" is at the upper bound, an eighth character exceeds it, and an empty string is
		// below the minimum. These bounds are only metadata. The plain setter accepts any length,
		// so enforcement depends on whatever code inspects the attributes.
		string m_PrecedingDocumentNumber;
		// Backing text for PrecedingDocumentGoodsNumeric, at element order 5. The AlbProperty
		// attributes type it as "String", even though the name suggests a number, so values like
		// "001" keep their leading zeros. StringLength(3) in DataAnnotations sets a maximum of
		// three characters and no minimum. "12" and "123" pass, "1234" fails, and null or empty
		// passes that attribute's check.
		string m_PrecedingDocumentGoodsNumeric;
		// Backing text for PrecedingDocumentName, at element order 6. AlbMinLength(1) and
		// AlbMaxLength(250) bound it, so any string from 1 to 250 characters fits, and 251
		// characters or an empty string falls outside. No character pattern is declared, so any
		// text within that length range meets the stated rules.
		string m_PrecedingDocumentName;
		// Backing text for PrecedingDocumentModeCode, at element order 7, typed "String".
		// StringLength(5) caps it at five characters with no minimum. A five-digit code such as
		// "09013" passes and a six-character value fails. Null or empty passes this
		// DataAnnotations check, and the setter never rejects a value itself.
		string m_PrecedingDocumentModeCode;
		// Backing text for LineNumber, at element order 8, with schema type "Decimal". Its facets
		// declare a minimum of 0, at most 5 total digits and 0 fraction digits. Read together,
		// these admit whole numbers from 0 to 99999: "99999" fits, "100000" has six digits, and
		// "1.5" carries a fraction digit. The string is stored without conversion, so the property
		// never rejects a value like "abc".
		string m_LineNumber;
		// Backing text for NetWeightQuantity, at element order 9, with schema type "Decimal". The
		// facets allow 24 total digits, 6 of them fractional, so up to 18 digits can come before
		// the decimal point. The minimum is 0, so negative weights are outside the declared range.
		// For example, "1250.5" uses 5 digits and fits, while "0.1234567" has 7 fraction digits
		// and exceeds the limit of 6.
		string m_NetWeightQuantity;
		// Backing text for CustomsCountryCode, at element order 10. Its pattern has no anchors,
		// but the standard RegularExpressionAttribute requires the match to cover the whole value.
		// The accepted values are therefore two uppercase Latin letters, "00" or "99". "AB"
		// passes, "ab" fails on case, and "ABC" fails because the two-letter match does not span
		// all three characters. Null or empty passes that check.
		string m_CustomsCountryCode;

		// Holds the nested SupplementaryQuantityType_189 object for SupplementaryGoodsQuantity, at
		// element order 11, the last position. It starts as null because no initializer or
		// constructor sets it, and the property returns that same reference without creating one.
		// Unlike the string properties, its AlbProperty attributes pass no schema type name. No
		// length or pattern attribute applies at this level. A caller that needs this element must
		// assign an instance before filling in its members.
		SupplementaryQuantityType_189 m_SupplementaryGoodsQuantity;
		/// <summary>
		/// Дополнительный идентификатор предшествующего документа
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.10.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cutirc", "PrecedingDocumentID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Дополнительный идентификатор предшествующего документа")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		public string PrecedingDocumentID { get { return m_PrecedingDocumentID; } set { m_PrecedingDocumentID = value; } }
		/// <summary>
		/// Код таможенного органа предшествующего документа
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cutirc", "PrecedingDocumentCustomsCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа предшествующего документа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string PrecedingDocumentCustomsCode { get { return m_PrecedingDocumentCustomsCode; } set { m_PrecedingDocumentCustomsCode = value; } }
		/// <summary>
		/// Предшествующий документ - дата 
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.10.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.11.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cutirc", "PrecedingDocumentDate", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Предшествующий документ - дата ")]
		public string PrecedingDocumentDate { get { return m_PrecedingDocumentDate; } set { m_PrecedingDocumentDate = value; } }
		/// <summary>
		/// Предшествующий документ - регистрационный номер документа / номер документа при транзите
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cutirc", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(7)]
		[Description("Предшествующий документ - регистрационный номер документа / номер документа при транзите")]
		public string PrecedingDocumentNumber { get { return m_PrecedingDocumentNumber; } set { m_PrecedingDocumentNumber = value; } }
		/// <summary>
		/// Номер товара в предшествующем документе 
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cutirc", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер товара в предшествующем документе ")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public string PrecedingDocumentGoodsNumeric { get { return m_PrecedingDocumentGoodsNumeric; } set { m_PrecedingDocumentGoodsNumeric = value; } }
		/// <summary>
		/// Наименование предшествующего документа
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cutirc", "PrecedingDocumentName", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование предшествующего документа")]
		public string PrecedingDocumentName { get { return m_PrecedingDocumentName; } set { m_PrecedingDocumentName = value; } }
		/// <summary>
		/// Код вида предшествующего документа в соответствии с классификатором видов документов
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cutirc", "PrecedingDocumentModeCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код вида предшествующего документа в соответствии с классификатором видов документов")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public string PrecedingDocumentModeCode { get { return m_PrecedingDocumentModeCode; } set { m_PrecedingDocumentModeCode = value; } }
		/// <summary>
		/// Порядковый номер строки
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.10.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cutirc", "LineNumber", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер строки")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(0)]
		public string LineNumber { get { return m_LineNumber; } set { m_LineNumber = value; } }
		/// <summary>
		/// Вес товара, нетто (кг)
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.10.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Вес товара, нетто (кг)")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		public string NetWeightQuantity { get { return m_NetWeightQuantity; } set { m_NetWeightQuantity = value; } }
		/// <summary>
		/// Код страны таможенного органа
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cutirc", "CustomsCountryCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код страны таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CustomsCountryCode { get { return m_CustomsCountryCode; } set { m_CustomsCountryCode = value; } }
		/// <summary>
		/// Количество товара в дополнительной единице измерения
		/// </summary>
		[AlbProperty("5.8.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.10.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество товара в дополнительной единице измерения")]
		public SupplementaryQuantityType_189 SupplementaryGoodsQuantity { get { return m_SupplementaryGoodsQuantity; } set { m_SupplementaryGoodsQuantity = value; } }
	}
}
