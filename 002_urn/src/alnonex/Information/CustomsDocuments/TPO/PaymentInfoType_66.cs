/*
 * Holds one payment record of a customs document as text and array fields, with attributes that
 * tie each property to an XML element name, a namespace and a type name for each version string.
 * Every property passes straight through: the getter returns its private field and the setter
 * overwrites it, with no conversion, validation or side effect. As a result, numeric values such
 * as the tax base, rate and amounts stay strings from input to output. The properties fall into
 * two sets by version tag. PaymentModeCode through PaymentDetails carry tags only for versions
 * 5.8.0 to 5.14.3, numbered 1 to 8, while PaymentInfoDetails, TotalAmount and TACurrencyCode carry
 * tags only for 5.14.5 to 5.26.0, numbered 1 to 3; the class itself is tagged for both ranges.
 * Several version strings point at an earlier namespace, for example 5.9.1 maps to the 5.8.0
 * namespace and 5.25.0 to the 5.24.0 namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.TPO
{
	/// <summary>
	/// Сведения о платеже
	/// </summary>
	[Serializable()]
	[Description("Сведения о платеже")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
	public class PaymentInfoType_66 : LorvaVelBase 
	{
		// Backing field for PaymentModeCode. It starts as null and changes only through that
		// property's setter, which stores any string, including one longer than the four
		// characters its StringLength(4) allows. DataAnnotations attributes take effect only when
		// a validator reads them, so nothing checks the length at assignment.
		private string m_PaymentModeCode;
		// Backing field for PaymentName, null until set. The property's tags give 1 and 250 as
		// length bounds, but nothing in this class trims or measures the text, so an empty or very
		// long name is held as given.
		private string m_PaymentName;
		
		// Holds the tax base as text rather than as a decimal, so the exact characters assigned
		// are kept: "1500.250000" is not shortened to "1500.25". Its property is tagged Decimal
		// with a minimum of 0, 6 fraction digits and 24 total digits, which leaves up to 18 digits
		// before the point.
		private string m_TaxBase;
		
		// Holds the rate as text. Its tags allow 12 total and 6 fraction digits, so at most 6
		// digits remain before the point: "15.5" fits, while "1234567" needs 7. Unlike TaxBase, no
		// minimum is tagged for the rate.
		private string m_Rate;
		
		// Holds the computed amount as text. Its tags allow 2 fraction digits and 20 total, so
		// "1234.56" fits, while "1234.567" has one fraction digit too many for those facets. No
		// code here derives it from TaxBase and Rate.
		private string m_Amount;
		
		// Unit of the tax base as a code string, tagged with lengths 1 to 18. It is null until set
		// and is kept apart from RateQualifierCode, which describes the rate rather than the base.
		private string m_TaxBaseQualifierCode;
		
		// Rate unit code. StringLength(3) caps it at three characters and sets no minimum, so an
		// empty string still passes that attribute.
		private string m_RateQualifierCode;
		
		// Array of payment-detail entries used by the older version range. The field keeps the
		// caller's array reference, so changes made to the elements after assignment are visible
		// through this object.
		private PaymentDetailsType_66[] m_PaymentDetails;
		
		// Array of detail entries tagged only for the newer version range, from 5.14.5 onward,
		// with the same reference sharing as m_PaymentDetails. The two arrays are independent:
		// setting one leaves the other unchanged, and both may be filled at once.
		private PaymentInfoDetailsType_192[] m_PaymentInfoDetails;
		
		// Total amount as text. It has the same 20 total and 2 fraction digit tags as m_Amount but
		// is tagged only for the newer versions, where the older per-payment amount fields carry
		// no tags.
		private string m_TotalAmount;
		
		// Currency code for the total. StringLength(3) caps it at three characters with no
		// minimum, and like the other fields it is null until assigned.
		private string m_TACurrencyCode;
		
		
		/// <summary>
		/// Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей
		/// </summary
		[Description("Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей")]
		[StringLength(4)]
		[AlbProperty("5.11.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaymentModeCode {
			// Returns the stored code unchanged, or null when nothing has been assigned.
			get {
				 return m_PaymentModeCode;
			}
			// Overwrites the code with no length check, so a five-character code is stored as is;
			// only a validator reading StringLength would reject it.
			set {
				 m_PaymentModeCode=value;
			}
		}
		
		/// <summary>
		/// Наименование платежа
		/// </summary
		[Description("Наименование платежа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaymentName {
			// Returns the stored name. The value is null if it was never set, which the tagged
			// minimum length of 1 does not prevent here.
			get {
				 return m_PaymentName;
			}
			// Assigns without trimming, so leading or trailing spaces count toward any later
			// length check against 250.
			set {
				 m_PaymentName=value;
			}
		}
		
		/// <summary>
		/// Основа начисления
		/// </summary
		[Description("Основа начисления")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBase {
			// Returns the text exactly as last assigned. Callers that need a number must parse it
			// themselves and pick the number format for that parse.
			get {
				 return m_TaxBase;
			}
			// No parsing happens on assignment, so "abc" or "-1" is stored; this setter applies
			// neither the Decimal tag nor the minimum of 0.
			set {
				 m_TaxBase=value;
			}
		}
		
		/// <summary>
		/// Ставка
		/// </summary
		[Description("Ставка")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(12)]
		[AlbProperty("5.11.0", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "tpo", "Rate", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Rate {
			// Returns the rate text, or null when the rate was never set.
			get {
				 return m_Rate;
			}
			// Stores any string. RateQualifierCode is a separate field, so setting a rate does not
			// set its unit.
			set {
				 m_Rate=value;
			}
		}
		
		/// <summary>
		/// Исчисленная сумма
		/// </summary
		[Description("Исчисленная сумма")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Amount {
			// Returns the amount text as stored; nothing recomputes it from TaxBase and Rate.
			get {
				 return m_Amount;
			}
			// Assigning here does not update TotalAmount, because the two are separate fields
			// tagged for different version ranges.
			set {
				 m_Amount=value;
			}
		}
		
		/// <summary>
		/// Единица основы начисления платежа
		/// </summary
		[Description("Единица основы начисления платежа")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[AlbProperty("5.11.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxBaseQualifierCode {
			// Returns the unit code, or null until it is set.
			get {
				 return m_TaxBaseQualifierCode;
			}
			// Stores the unit code without checking the 1 to 18 length tags. An empty string is
			// kept as empty and is not turned into null.
			set {
				 m_TaxBaseQualifierCode=value;
			}
		}
		
		/// <summary>
		/// Код единицы измерения ставки
		/// </summary
		[Description("Код единицы измерения ставки")]
		[StringLength(3)]
		[AlbProperty("5.11.0", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "tpo", "RateQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RateQualifierCode {
			// Returns the rate unit code exactly as stored.
			get {
				 return m_RateQualifierCode;
			}
			// Stores the code as given. A value longer than 3 characters stays until a
			// DataAnnotations validator checks it.
			set {
				 m_RateQualifierCode=value;
			}
		}
		
		/// <summary>
		/// Подробности уплаты
		/// </summary
		[Description("Подробности уплаты")]
		[AlbProperty("5.11.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public PaymentDetailsType_66[] PaymentDetails {
			// Returns the same array instance held in the field, not a copy, so writes to its
			// elements change this object's data.
			get {
				 return m_PaymentDetails;
			}
			// Keeps the reference passed in. Null clears the list, and an empty array stays an
			// empty array, which is distinct from null.
			set {
				 m_PaymentDetails=value;
			}
		}
		
		/// <summary>
		/// Детальные сведения о платеже
		/// </summary
		[Description("Детальные сведения о платеже")]
		[AlbProperty("5.14.5", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "tpo", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public PaymentInfoDetailsType_192[] PaymentInfoDetails {
			// Returns the held array itself. This property has no tags for the older versions, so
			// it is filled separately from PaymentDetails.
			get {
				 return m_PaymentInfoDetails;
			}
			// Stores the reference with no merge into PaymentDetails and no copy of the elements.
			set {
				 m_PaymentInfoDetails=value;
			}
		}
		
		/// <summary>
		/// Итоговая сумма
		/// </summary
		[Description("Итоговая сумма")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.14.5", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalAmount {
			// Returns the total as text. Nothing sums PaymentInfoDetails or Amount to produce it.
			get {
				 return m_TotalAmount;
			}
			// Stores the text unchanged, so "100.5" keeps its one fraction digit and is not padded
			// to two.
			set {
				 m_TotalAmount=value;
			}
		}
		
		/// <summary>
		/// Код валюты
		/// </summary
		[Description("Код валюты")]
		[StringLength(3)]
		[AlbProperty("5.14.5", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tpo", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TACurrencyCode {
			// Returns the currency code, or null until it is set.
			get {
				 return m_TACurrencyCode;
			}
			// Stores the code as given with no change of case, so "eur" and "EUR" remain different
			// strings.
			set {
				 m_TACurrencyCode=value;
			}
		}
	};
};
