/*
 * Holds the status details of a guarantee contract as a plain data object for versioned XML
 * mapping: a one-character status code, a date kept as text, and a link to a related contract.
 * Each property carries one mapping attribute per version from 5.20.0 to 5.26.0. That attribute
 * gives the gc prefix, the element name, a namespace and a position, so the elements come in the
 * order Status, Date, DocumentCode. Accessors only read and write backing fields, with no checks
 * or conversion.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract
{
	/// <summary>
	/// Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so those three versions share one
	/// namespace and differ only by their version key; the same pairing repeats on every property
	/// below.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
	[Description("Статус договора")]
	public  class StatusDetailsType_32  : LorvaVelBase
	{
		/// <summary>
		/// Backing field for Status; it is null until set, and nothing here enforces the
		/// one-character limit declared on the property.
		/// </summary>
		private String m_Status;
		/// <summary>
		/// Kept as a string, so whatever text is assigned is stored and returned unchanged.
		/// </summary>
		private String m_Date;
		/// <summary>
		/// The related contract is held by reference and may be null; changes the caller makes
		/// through the same object are seen here.
		/// </summary>
		private DocumentBaseType_214 m_DocumentCode;

		/// <summary>
		/// Position 1 in every version. StringLength(1) allows at most one character. The
		/// description gives 0 for a new contract and 1 for a concluded one, so a concluded
		/// contract is set as "1".
		/// </summary>
		[WelvavioProperty("5.20.0", "gc", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gc", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gc", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gc", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gc", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gc", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gc", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[Description("Статус договора: 0 - новый, 1 - заключен")]
		public String Status
		{
			get
			{
				return this.m_Status;
			}
			// The limit is not checked on assignment; only code that validates DataAnnotations
			// would reject a longer value such as "10".
			set
			{
				this.m_Status = value;
			}
		}

		/// <summary>
		/// Position 2; the mapping names DateTime as the type while the property is a String, so
		/// any parsing or date formatting has to happen outside this class.
		/// </summary>
		[WelvavioProperty("5.20.0", "gc", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "gc", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "gc", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "gc", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "gc", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "gc", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "gc", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата")]
		public String Date
		{
			get
			{
				return this.m_Date;
			}
			// No format check is made, so an empty or malformed date string is accepted as is.
			set
			{
				this.m_Date = value;
			}
		}

		/// <summary>
		/// Position 3; the type-name argument is null here, where the other two properties give
		/// String and DateTime, and the value is a nested DocumentBaseType_214 element.
		/// </summary>
		[WelvavioProperty("5.20.0", "gc", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "gc", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "gc", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "gc", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "gc", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "gc", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "gc", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Связанный договор")]
		public DocumentBaseType_214 DocumentCode
		{
			get
			{
				return this.m_DocumentCode;
			}
			// Assigning null clears the link to the related contract.
			set
			{
				this.m_DocumentCode = value;
			}
		}
	}
}
