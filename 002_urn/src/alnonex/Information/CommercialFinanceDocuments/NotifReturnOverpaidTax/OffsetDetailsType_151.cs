/*
 * Holds one money-offset record as three plain strings (an indicator, a date and free-text
 * comments) and attaches per-version metadata to the class and to each property through
 * attributes. Each property reads and writes its private field directly, so a read returns exactly
 * what was last assigned, with no parsing, trimming or range checks. The attribute lists cover
 * thirteen version strings, 5.14.5 through 5.26.0, and pair each with a namespace URI. Several
 * versions reuse an earlier URI: 5.15.0 to 5.19.0 point at the 5.14.5 namespace, 5.23.0 at 5.22.0,
 * and 5.25.0 and 5.26.0 at 5.24.0.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifReturnOverpaidTax
{
	//
	// Сведения о зачете денежных средств
	//
	[Serializable()]
	[WelvavioClass(
		"5.14.5",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
		null)]
	[WelvavioClass(
		"5.15.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
		null)]
	[WelvavioClass(
		"5.16.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
		null)]
	[WelvavioClass(
		"5.17.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
		null)]
	[WelvavioClass(
		"5.18.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
		null)]
	[WelvavioClass(
		"5.19.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
		null)]
	[WelvavioClass(
		"5.20.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",
		null)]
	[WelvavioClass(
		"5.21.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",
		null)]
	[WelvavioClass(
		"5.22.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",
		null)]
	[WelvavioClass(
		"5.23.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",
		null)]
	[WelvavioClass(
		"5.24.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
		null)]
	[WelvavioClass(
		"5.25.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
		null)]
	[WelvavioClass(
		"5.26.0",
		@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
		null)]
	[System.ComponentModel.Description("Сведения о зачете денежных средств")]
	public class OffsetDetailsType_151 : LorvaVelBase
	{
		// Backing store for OffsetIndicator, null until first assigned. It is kept as a string
		// even though the property metadata tags it as Decimal.
		string m_OffsetIndicator;
		// Backing store for OffsetDate, kept as raw text although tagged as DateTime. This class
		// imposes no date format, so the text is whatever the caller supplied.
		string m_OffsetDate;
		// Backing store for OffsetComments, null until first assigned.
		string m_OffsetComments;

		// Every entry in this list uses the same prefix "nrot", element name, flag false, value 1,
		// element kind and Decimal type tag. Only the version string and namespace URI vary
		// between entries. For example, a lookup for version 5.23.0 finds the URI ending in
		// 5.22.0, not one ending in 5.23.0. When adding a version, copy an entry, change both
		// strings, and keep the pairing the same as in the class-level list for that version.
		[WelvavioProperty(
			"5.14.5", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.15.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.16.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.17.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.18.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.19.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.20.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.21.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.22.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.23.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.24.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.25.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(
			"5.26.0", @"nrot", "OffsetIndicator",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
			false, 1,
			WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		[System.ComponentModel.Description("Решение по заявлению (0 - на лицевой счет, 1 - в счет авансовых платежей)")]
		public string OffsetIndicator
		{
			// Returns the stored text unchanged. The digit facets (total 1, fraction 0) are only
			// declared as attributes here. A stored value such as "5" or "0.5" comes back as is,
			// and so does null if nothing was ever set.
			get { return m_OffsetIndicator; }
			// Stores any string, including null, empty or multi-digit text. Nothing in this setter
			// compares the value with the 0/1 choices named in the description or with the digit
			// facets.
			set { m_OffsetIndicator = value; }
		}

		// Same version-to-URI pattern as the other two properties. The differences are the element
		// name, the value 2 in place of 1, and the DateTime type tag. As with the indicator,
		// several versions share one URI: 5.25.0 and 5.26.0 both name the 5.24.0 namespace.
		[WelvavioProperty(
			"5.14.5", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.15.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.16.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.17.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.18.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.19.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.20.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.21.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.22.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.23.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.24.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.25.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(
			"5.26.0", @"nrot", "OffsetDate",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
			false, 2,
			WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description("Дата зачета")]
		public string OffsetDate
		{
			// Returns the raw date text without converting it to a DateTime. Callers that need a
			// date value must parse it themselves and handle null or malformed text.
			get { return m_OffsetDate; }
			// Accepts any string without checking that it forms a valid date. Assigning null
			// clears the stored value.
			set { m_OffsetDate = value; }
		}

		// Same version-to-URI pattern again, with value 3 and a String type tag. The length
		// attributes that follow declare a range of 1 to 250 characters. An empty string falls
		// below that minimum and a 251-character string exceeds the maximum.
		[WelvavioProperty(
			"5.14.5", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.15.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.16.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.17.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.18.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.19.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.14.5",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.20.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.20.0",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.21.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.21.0",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.22.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.23.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.22.0",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.24.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.25.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(
			"5.26.0", @"nrot", "OffsetComments",
			@"urn:alnonex:Information:CommercialFinanceDocuments:NotifReturnOverpaidTax:5.24.0",
			false, 3,
			WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Комментарии")]
		public string OffsetComments
		{
			// Returns the stored comment text exactly as assigned, with no trimming, so leading or
			// trailing spaces count toward the declared length range.
			get { return m_OffsetComments; }
			// Stores the value without applying the declared 1 to 250 length range. An empty
			// string, null or an overlong text is kept as given.
			set { m_OffsetComments = value; }
		}
	}
}
