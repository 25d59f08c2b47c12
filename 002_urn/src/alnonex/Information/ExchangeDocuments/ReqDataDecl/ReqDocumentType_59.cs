/*
 * Holds one requested-document entry as seven plain properties. Each property is backed by a
 * private field and has no logic beyond storing and returning a value. The class and each property
 * carry one attribute per schema version, pairing a version string with a namespace URN. Several
 * versions share a namespace: 5.13.3, 5.13.4 and 5.14.0 all point at the 5.13.3 namespace, and
 * 5.25.0 points at the 5.24.0 namespace. Each property attribute also names the prefix "rdd", an
 * element name, a position from 1 to 7 and a type label. Length limits exist only as attributes
 * and are never checked in the setters. Fields start null, and properties can be set or read in
 * any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ExchangeDocuments.ReqDataDecl
{
	/// <summary>
	/// Запрашиваемый документ
	/// </summary>
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2"),
	WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3"),
	WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3"),
	WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3"),
	WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2"),
	WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2"),
	WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2"),
	WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2"),
	WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0"),
	WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0"),
	WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0"),
	WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0"),
	WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0"),
	WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0"),
	WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0"),
	WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0"),
	WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0"),
	WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0"),
	WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0"),
	]
	[Serializable]
	[global::System.ComponentModel.Description("Запрашиваемый документ")]
	public class ReqDocumentType_59:LorvaVelBase
	{
		// Backing store for PrDocumentName; it starts null, so a new object reports no description
		// until the property is assigned. The setter writes straight into it, so a value outside
		// the 1–500 character range declared on the property is kept as given.
		private string m_PrDocumentName;

		// Backing store for PrDocumentNumber, null by default. The property declares a 1–50
		// character range, so a 4-character number such as "A-17" is inside it. This field still
		// holds whatever the setter receives, including an empty string.
		private string m_PrDocumentNumber;

		// Backing store for PrDocumentDate. It is kept as text although the type label in the
		// property's attributes says DateTime. No conversion or format check sits between the
		// property and this field, so the string written is the string read back.
		private string m_PrDocumentDate;

		// Backing store for RequestPositionID, null until assigned. The 1–36 character range is
		// declared on the property only; this field imposes no length of its own.
		private string m_RequestPositionID;

		// Backing store for DocCode. StringLength(5) on the property sets a maximum of five
		// characters under DataAnnotations, and a null value here counts as valid under that
		// attribute.
		private string m_DocCode;

		// Backing store for CommKind. The StringLength(1) on the property bounds its length to one
		// character when validated, but not which character it holds.
		private string m_CommKind;

		// Holds the array reference itself, not a copy. The setter stores the caller's array and
		// the getter hands back the same array, so changes made to its elements after assignment
		// show through the property.
		private string[] m_Comment;

		/// <summary>
		/// Описание документа
		/// </summary>
		[WelvavioProperty("5.13.2", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.3", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.4", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.2", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.3", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.5", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.15.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.16.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.17.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.18.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.19.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.20.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.21.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.22.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.23.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.24.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.25.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.26.0", "rdd", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),
		]
		[WelvavioMinLength(1), WelvavioMaxLength(500)]
		[global::System.ComponentModel.Description("Описание документа")]
		public string PrDocumentName
		{
			// Returns the stored description unchanged, or null if it was never set. There is no
			// trimming and no default value, so callers that need a non-empty description must
			// check for null and for empty text themselves.
			get
			{
				// The getter has no side effects, so reading this or any other property
				// repeatedly, in any order, gives the same result until a setter runs.
				return this.m_PrDocumentName;
			}
			// Assignment only, with no validation. The WelvavioMinLength and WelvavioMaxLength
			// limits do not run here.
			set
			{
				// Overwrites any earlier value; assigning null puts the property back into its
				// initial, unset state.
				this.m_PrDocumentName = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[WelvavioProperty("5.13.2", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.3", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.4", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.2", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.3", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.5", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.15.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.16.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.17.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.18.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.19.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.20.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.21.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.22.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.23.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.24.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.25.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.26.0", "rdd", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"),
		]
		[WelvavioMinLength(1), WelvavioMaxLength(50)]
		[global::System.ComponentModel.Description("Номер документа")]
		public string PrDocumentNumber
		{
			// Returns the number exactly as last assigned. A 51-character string is still returned
			// intact, because the 1–50 range above is checked neither on the way in nor on the way
			// out.
			get
			{
				return this.m_PrDocumentNumber;
			}
			// Stores the value without trimming, so leading and trailing spaces count toward the
			// declared length; "  12  " is six characters, not two.
			set
			{
				this.m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[WelvavioProperty("5.13.2", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.13.3", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.13.4", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.14.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.14.2", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.14.3", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.14.5", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.15.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.16.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.17.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.18.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.19.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.20.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.21.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.22.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.23.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.24.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.25.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		WelvavioProperty("5.26.0", "rdd", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
		]
		[global::System.ComponentModel.Description("Дата документа")]
		public string PrDocumentDate
		{
			// Returns the date text as stored. Because the property is a string while its
			// attribute type label is DateTime, any consumer that needs a real date must parse it.
			// Text that is not a date at all comes back unchanged.
			get
			{
				return this.m_PrDocumentDate;
			}
			// Accepts any string, including one that would not parse as a date. Nothing here
			// normalises the format, so two differently formatted texts for the same day are
			// stored, and compared, as two different values.
			set
			{
				// Replaces the previous text outright; assigning null removes the date, and the
				// getter then returns null again.
				this.m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// Идентификатор позиции в запросе
		/// </summary>
		[WelvavioProperty("5.13.2", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.3", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.4", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.2", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.3", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.5", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.15.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.16.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.17.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.18.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.19.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.20.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.21.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.22.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.23.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.24.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.25.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.26.0", "rdd", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
		]
		[WelvavioMinLength(1), WelvavioMaxLength(36)]
		[global::System.ComponentModel.Description("Идентификатор позиции в запросе")]
		public string RequestPositionID
		{
			// Returns the identifier as assigned, null until set. In the attributes it is position
			// 4, after the three document fields at positions 1 to 3.
			get
			{
				return this.m_RequestPositionID;
			}
			// Stores the identifier with no uniqueness check. Two entries may carry the same
			// value, since nothing here compares it with any other object.
			set
			{
				// A plain reference store. Strings are immutable, so no later change elsewhere can
				// alter the identifier held in the field.
				this.m_RequestPositionID = value;
			}
		}

		/// <summary>
		/// Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)
		/// </summary>
		[WelvavioProperty("5.13.2", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.3", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.4", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.2", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.3", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.5", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.15.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.16.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.17.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.18.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.19.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.20.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.21.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.22.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.23.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.24.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.25.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.26.0", "rdd", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
		]
		[StringLength(5)]
		[global::System.ComponentModel.Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
		public string DocCode
		{
			// Returns the code as stored. The summary refers to a classifier of document kinds,
			// but no lookup against any list happens here, so an unknown code is returned the same
			// way as a known one.
			get
			{
				return this.m_DocCode;
			}
			// Stores the code directly; StringLength(5) is read only by a DataAnnotations
			// validator. For example, Validator.TryValidateObject with validateAllProperties set
			// to true reports "123456" (six characters) as invalid and lets "12345" pass. This
			// setter accepts both.
			set
			{
				// Null is accepted and kept, and it also passes StringLength, so an unset code
				// survives DataAnnotations validation unless some other attribute requires a
				// value.
				this.m_DocCode = value;
			}
		}

		/// <summary>
		/// Способ представления документа : 0 - документ из архива декларанта, 1 - представление оригинала документа, в том числе сканирование в ТО 
		/// </summary>
		[StringLength(1)]
		[global::System.ComponentModel.Description("Способ представления документа : 0 - документ из архива декларанта, 1 - представление оригинала документа, в том числе сканирование в ТО ")]
		[WelvavioProperty("5.13.2", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.3", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.13.4", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.2", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.3", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.14.5", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.15.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.16.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.17.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.18.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.19.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.20.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.21.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.22.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.23.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.24.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.25.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		WelvavioProperty("5.26.0", "rdd", "CommKind", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),
		]
		public string CommKind
		{
			// The attributes on CommKind are listed in a different order than on the other
			// properties, with StringLength and Description placed before the WelvavioProperty
			// list. Attribute order carries no meaning in C#, so this property is read the same
			// way as DocCode.
			get
			{
				// Returns the stored kind, null until set. No mapping to a number or an enum is
				// done, so comparisons against the codes in the summary must be made on the
				// string.
				return this.m_CommKind;
			}
			// Stores any string. Under validation, StringLength(1) passes "0" and "1" and fails
			// "01" because it has two characters. A one-character value other than the two codes
			// in the summary still passes that length check.
			set
			{
				// Overwrites the previous value; since the field is a string, assigning an empty
				// string is stored as is and is distinct from null.
				this.m_CommKind = value;
			}
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[WelvavioProperty("5.13.2", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.13.3", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.13.4", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.14.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.14.2", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.14.3", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.14.5", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.15.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.16.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.17.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.18.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.19.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.20.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.21.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.22.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.23.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.24.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.25.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		WelvavioProperty("5.26.0", "rdd", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqDataDecl:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"),
		]
		[WelvavioMinLength(1), WelvavioMaxLength(250)]
		[global::System.ComponentModel.Description("Примечание")]
		public string[] Comment
		{
			// Returns the same array instance held in the field, so a caller can change, for
			// example, element 0 without going through the setter. An unset property returns null
			// rather than an empty array.
			get
			{
				// The getter adds no defensive copy; two readers of Comment see one shared array,
				// and a change made through either is visible to both.
				return this.m_Comment;
			}
			// Stores the given array reference. An empty array (length 0) and null are kept as two
			// different states. WelvavioMinLength(1) and WelvavioMaxLength(250) sit on an
			// array-typed property, and this setter applies neither of them, whether to the array
			// or to its strings.
			set
			{
				// Because only the reference is stored, the caller must not reuse the same array
				// for another entry unless the two entries are meant to share comments.
				this.m_Comment = value;
			}
		}

	}
}
