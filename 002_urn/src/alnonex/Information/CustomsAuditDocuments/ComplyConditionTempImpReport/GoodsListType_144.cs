/*
 * Holds one goods entry as thirteen public properties, each backed by a private field, with a
 * getter that returns the field and a setter that overwrites it. The attributes carry all the
 * schema detail. Each property has seventeen WelvavioProperty lines giving a version, the prefix
 * cctir, an element name equal to the property name, a namespace, and an integer that runs from 1
 * to 13 in declaration order. Four simple-typed properties also carry length, digit or pattern
 * attributes. No member reads these attributes or checks a value. A new instance starts with every
 * field null, and callers may set the properties in any order.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport {
	using LorvaVel;
	
	
	// Each WelvavioClass line ties a format version to a schema namespace. Several versions reuse
	// an earlier namespace: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0,
	// 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. A new version needs its own line here
	// and a matching WelvavioProperty line on every property below, with the same namespace.
	[Serializable()]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", null)]
	[System.ComponentModel.Description("Товары, представленные в отчете")]
	public class GoodsListType_144 : LorvaVelBase {
		// Within this block the seventeen WelvavioProperty lines differ only in version and
		// namespace. The prefix cctir, the element name, the false flag, the integer 1, the kind
		// XmlElement and the trailing "Decimal" are the same on every line. Editing any of those
		// on one line alone would make that version disagree with the other sixteen. The three
		// facets describe a whole number: TotalDigits 5 allows at most five digits, FractionDigits
		// 0 allows no digits after a point, and MinInclusive "0", given as text, sets the lower
		// bound. For example, "12345" fits all three. "123456" has six digits, "1.5" has a
		// fractional digit, and "-3" is below zero.
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.13.4", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cctir", "StringNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Порядковый номер строки отчета")]
		public string StringNumber {
			// Returns the stored text exactly as it was assigned. The property is a string, not a
			// number, even though its attributes say "Decimal", so "007" comes back as "007" and
			// not as 7. The value is null until a setter call assigns one.
			get {
				return m_StringNumber;
			}
			// Assigns without checking the three facets above. "123456", "-3" or "abc" is stored
			// just as readily as "12345", so the facets here are declarations only and are not
			// enforced at assignment.
			set {
				m_StringNumber = value;
			}
		}
		
		// Backing store for StringNumber. It has no initializer, so it is null on every new
		// instance until the setter runs.
		private  string m_StringNumber;
		
		// DTNumber takes the integer 2, one above StringNumber. Unlike the four simple-typed
		// properties, its WelvavioProperty lines have no trailing type string and it has no facet
		// or pattern attributes. Its content is whatever GTDIDType_178 from the
		// CommonAggregateTypes namespace holds. The Description names it as the registration
		// number of the declaration or goods list.
		[WelvavioProperty("5.13.4", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "DTNumber", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Регистрационный  номер ДТ/перечня товаров")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
			// Returns the same GTDIDType_178 instance that was last assigned, not a copy. Changes
			// made through the returned object therefore show up in this goods entry as well. The
			// result is null until a value has been set.
			get {
				return m_DTNumber;
			}
			// Stores the reference exactly as given. Assigning null clears the property. If a
			// caller assigns one instance to several goods entries, all of them share it, and an
			// edit through any one is seen by the others.
			set {
				m_DTNumber = value;
			}
		}
		
		// Backing store for DTNumber. It starts null, because the class declares no initializer or
		// constructor that fills it.
		private  urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
		
		// The pattern is anchored at both ends and accepts only digit strings of exactly 4, 6, 8
		// or 10 characters. For example, "8703" and "8703231981" match. "87032" has five digits,
		// "87 03" contains a space, and "870323198123" has twelve digits, so none of them match.
		// The class [0-9] admits ASCII digits only, whereas .NET's \d would also admit other
		// Unicode digits. By the DataAnnotations convention, RegularExpressionAttribute reports a
		// null or empty value as valid, so this pattern alone does not make the code required. The
		// integer in the WelvavioProperty lines is 3, and the trailing type string is "String".
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[WelvavioProperty("5.13.4", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cctir", "TNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		public string TNVEDCode {
			// Returns the code text unchanged, including any leading zeros such as "0101". It is
			// null if no value has been assigned.
			get {
				return m_TNVEDCode;
			}
			// Does not apply the pattern above. A five-digit or non-numeric value is stored as
			// given, and only a separate DataAnnotations validation step would reject it.
			set {
				m_TNVEDCode = value;
			}
		}
		
		// Backing store for TNVEDCode. It starts null on each new instance.
		private  string m_TNVEDCode;
		
		// GoodsDescription is the only array of strings in the class, and its trailing type string
		// is "String[]", with the integer 4. MinLength 1 and MaxLength 250 are the bounds declared
		// for it. Like every other attribute here, the setter does not enforce them, so an array
		// holding a 300-character string is stored without complaint.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.4", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "cctir", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Наименование товара")]
		public string[] GoodsDescription {
			// Hands out the stored array itself. A caller that writes to an element, for example
			// GoodsDescription[0] = "...", changes this entry's data without calling the setter.
			// Before any assignment the result is null, which is different from an empty array of
			// length 0, so callers that iterate should test for null first.
			get {
				return m_GoodsDescription;
			}
			// Keeps the caller's array instance without copying it. Later edits the caller makes
			// to that array remain visible through this property.
			set {
				m_GoodsDescription = value;
			}
		}
		
		// Backing store for GoodsDescription. It starts null, not as an empty array.
		private  string[] m_GoodsDescription;
		
		// Number carries the integer 5 and the trailing type "Decimal", yet it is held as a
		// string, like StringNumber. Its facets allow at most three digits with a minimum of "0".
		// There is no FractionDigits facet here, unlike StringNumber's, so the declared limits say
		// nothing about digits after a point. For example, "999" is within TotalDigits 3 and
		// "1000" is not. The Description names it as the goods number in the declaration.
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.13.4", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cctir", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Номер товара в ДТ")]
		public string Number {
			// Returns the text as assigned, so "5" and "005" stay distinct values even though both
			// denote the same number. The result is null until set.
			get {
				return m_Number;
			}
			// Stores the value without applying TotalDigits or MinInclusive, so "1000" or "-1" is
			// accepted here.
			set {
				m_Number = value;
			}
		}
		
		// Backing store for Number. It starts null on each new instance.
		private  string m_Number;
		
		// GoodsQuantity has the integer 6 and holds a single SupplementaryQuantityType_189.
		// SupplementaryQuantity, declared next, uses the same type, but as an array. The
		// Description ties this one to the main unit of measure and the array to an additional
		// unit. Because the two share a type, an object built for one can be assigned to the
		// other.
		[WelvavioProperty("5.13.4", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "GoodsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Количество товара в основной единице измерения")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
			// Returns the stored instance by reference. Editing the returned object changes this
			// entry's main-unit quantity directly. The result is null when unset.
			get {
				return m_GoodsQuantity;
			}
			// Replaces the reference. The previous object, if any, is no longer reachable through
			// this entry, though other holders of it keep it.
			set {
				m_GoodsQuantity = value;
			}
		}
		
		// Backing store for GoodsQuantity. It starts null.
		private  urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
		
		// SupplementaryQuantity takes the integer 7. Being an array, it can be null, empty or hold
		// any number of SupplementaryQuantityType_189 items, and its elements may themselves be
		// null. Nothing here limits the array's length or requires that GoodsQuantity be set
		// alongside it.
		[WelvavioProperty("5.13.4", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "SupplementaryQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
			// Returns the stored array itself, so replacing an element in it changes this entry.
			// Callers should expect null before the first assignment.
			get {
				return m_SupplementaryQuantity;
			}
			// Keeps the caller's array instance as is. Any resizing or copying happens only if the
			// caller builds a new array and assigns it again.
			set {
				m_SupplementaryQuantity = value;
			}
		}
		
		// Backing store for SupplementaryQuantity. It starts null.
		private  urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		
		// GoodsTransactions takes the integer 8 and is an array of GoodsTransactionsType_62, a
		// type in this same namespace. The Description ties it to column 6 of the report. Like the
		// other array properties it carries no facet attributes, so the attributes set no minimum
		// or maximum item count.
		[WelvavioProperty("5.13.4", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "GoodsTransactions", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения об операциях, совершенных с временно ввезенными товарами (гр. 6)")]
		public GoodsTransactionsType_62[] GoodsTransactions {
			// Returns the stored array without copying. A null result means no transactions were
			// assigned, while a zero-length array means an empty list was assigned on purpose.
			get {
				return m_GoodsTransactions;
			}
			// Stores the caller's array reference. Items added by building a larger array require
			// a new assignment, since .NET arrays cannot grow in place.
			set {
				m_GoodsTransactions = value;
			}
		}
		
		// Backing store for GoodsTransactions. It starts null.
		private  GoodsTransactionsType_62[] m_GoodsTransactions;
		
		// Transfers takes the integer 9 and, despite its plural name, holds one TransfersType_98
		// object rather than an array. The Description ties it to column 7. Any list of individual
		// transfers would live inside TransfersType_98, not in this class.
		[WelvavioProperty("5.13.4", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "Transfers", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о передаче временно ввезенных товаров во владение и пользование иным лицами (гр. 7)")]
		public TransfersType_98 Transfers {
			// Returns the single TransfersType_98 instance last assigned, or null.
			get {
				return m_Transfers;
			}
			// Overwrites the reference without inspecting it. Assigning null removes the column 7
			// content from this entry.
			set {
				m_Transfers = value;
			}
		}
		
		// Backing store for Transfers. It starts null.
		private  TransfersType_98 m_Transfers;
		
		// GoodsCondition takes the integer 10 and holds one GoodsConditionType_39. The Description
		// ties it to column 8, about the use of the temporarily imported goods. As with the other
		// complex-typed members, its lines carry no trailing type string.
		[WelvavioProperty("5.13.4", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "GoodsCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведени об использовании временно ввезенных товрваров (гр. 8)")]
		public GoodsConditionType_39 GoodsCondition {
			// Returns the stored GoodsConditionType_39 by reference, or null if it was never set.
			get {
				return m_GoodsCondition;
			}
			// Assigns the reference as given. Sharing one instance between entries means a later
			// edit through either one affects both.
			set {
				m_GoodsCondition = value;
			}
		}
		
		// Backing store for GoodsCondition. It starts null.
		private  GoodsConditionType_39 m_GoodsCondition;
		
		// CompletionProcedure takes the integer 11 and holds one CompletionProcedureType_106. The
		// Description says it covers columns 9 to 13, so those five columns are carried inside
		// that one object rather than as separate properties here.
		[WelvavioProperty("5.13.4", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "CompletionProcedure", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о завершении таможенной процедуры временного ввоза (допуска) (гр. 9-13)")]
		public CompletionProcedureType_106 CompletionProcedure {
			// Returns the stored object, or null when the completion columns have not been filled.
			get {
				return m_CompletionProcedure;
			}
			// Stores the reference with no checks.
			set {
				m_CompletionProcedure = value;
			}
		}
		
		// Backing store for CompletionProcedure. It starts null.
		private  CompletionProcedureType_106 m_CompletionProcedure;
		
		// ProcedureCondition takes the integer 12 and holds one ProcedureConditionType_83. The
		// Description ties it to column 14, on suspension or resumption of the temporary import
		// procedure.
		[WelvavioProperty("5.13.4", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "ProcedureCondition", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о приостановлении/возобновлении действия таможенной процедуры временного ввоза (гр. 14)")]
		public ProcedureConditionType_83 ProcedureCondition {
			// Returns the stored ProcedureConditionType_83 instance by reference, or null.
			get {
				return m_ProcedureCondition;
			}
			// Overwrites the field. Assigning null clears column 14 for this entry.
			set {
				m_ProcedureCondition = value;
			}
		}
		
		// Backing store for ProcedureCondition. It starts null.
		private  ProcedureConditionType_83 m_ProcedureCondition;
		
		// Note is the last property and has the highest integer, 13, so a property added after it
		// would continue the sequence at 14. It holds one NoteType_106. NoteType_106 and
		// CompletionProcedureType_106 share the suffix 106 but are distinct types with their own
		// names.
		[WelvavioProperty("5.13.4", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cctir", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Примечания ")]
		public NoteType_106 Note {
			// Returns the stored NoteType_106, or null when no note has been attached.
			get {
				return m_Note;
			}
			// Stores the reference as given. Like every setter in the class, it only assigns and
			// has no other effect.
			set {
				m_Note = value;
			}
		}
		
		// Backing store for Note. Like the other twelve fields, it has no initializer and starts
		// null.
		private  NoteType_106 m_Note;
	}
}
