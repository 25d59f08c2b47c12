/*
 * Holds one block of a balance-sheet document: an explanation-number string, three sum strings and
 * five child sections of type SectionBaseType_141, each behind a plain get/set property. Nothing
 * in the class computes, checks or links these values. The WelvavioClass and WelvavioProperty
 * attributes carry all the mapping detail, tying each property to an XML element with the buhbal
 * prefix for schema versions 5.19.0 through 5.26.0. Version 5.23.0 maps to the 5.22.0 namespace,
 * and 5.25.0 and 5.26.0 map to the 5.24.0 one, so a namespace change must be repeated on the class
 * and on all nine properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance
{
	/// <summary>Краткосрочные обязательства</summary>
	[Description("Краткосрочные обязательства")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
	[Serializable()]
	public class ShortTermLiabilitiesType_119 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing store for Explanation, null until first assigned. The attributes on Explanation
		/// declare a length of 1 to 4 characters, but no code in this class applies that range. An
		/// empty string or a five-character string is therefore held exactly as given.
		/// </summary>
		private string m_Explanation;
		/// <summary>
		/// Backing store for ReportSumm. It is a string even though the property attributes label
		/// its XML type Decimal, with at most 12 total digits and a minimum of 0. For example, "-3"
		/// or "1234567890123" passes through this class unchanged.
		/// </summary>
		private string m_ReportSumm;
		/// <summary>
		/// Backing store for PreviousSumm. It has the same string storage as m_ReportSumm and the
		/// same declared 12-digit, non-negative facets, and they are equally unchecked here.
		/// </summary>
		private string m_PreviousSumm;
		/// <summary>
		/// Backing store for PrecedingSumm, the third of the three sums. Like the other two, it
		/// keeps whatever string is assigned, including null.
		/// </summary>
		private string m_PrecedingSumm;
		/// <summary>
		/// First of five child sections, all of type SectionBaseType_141. The five differ only in
		/// the element name and the order number (5 to 9) that their properties declare. Each
		/// starts null, so code that reads a section must handle the unset case.
		/// </summary>
		private SectionBaseType_141 m_BorrowedFunds;
		/// <summary>
		/// Section behind CreditorDebt, declared with order number 6.
		/// </summary>
		private SectionBaseType_141 m_CreditorDebt;
		/// <summary>
		/// Section behind FutureIncome, declared with order number 7.
		/// </summary>
		private SectionBaseType_141 m_FutureIncome;
		/// <summary>
		/// Section behind EstimatedLiabilities, declared with order number 8.
		/// </summary>
		private SectionBaseType_141 m_EstimatedLiabilities;
		/// <summary>
		/// Section behind OtherLiabilities, order number 9, the highest number declared in this
		/// class.
		/// </summary>
		private SectionBaseType_141 m_OtherLiabilities;
		
		/// <summary>Номер пояснения</summary>
		[Description("Номер пояснения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4)]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Explanation
		{
			// Returns the stored string as is. There is no default, so an explanation that was
			// never set reads as null rather than as an empty string.
			get
			{
				return m_Explanation;
			}
			// Stores the value without trimming or a length check. The 1 to 4 character facet
			// above is metadata for whatever reads the attributes; it is not a guard in this
			// setter.
			set
			{
				m_Explanation = value;
			}
		}
		
		/// <summary>Сумма на отчетную дату отчетного периода</summary>
		[Description("Сумма на отчетную дату отчетного периода")]
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ReportSumm
		{
			// Returns the raw string, with no conversion to decimal on read. A caller that needs a
			// number must parse the value itself and handle null or malformed text.
			get
			{
				return m_ReportSumm;
			}
			// Stores the string without parsing it. A value such as "12,5" or "abc" is accepted
			// even though the attributes declare Decimal with 12 total digits, so any rejection
			// has to come from code that reads those facets.
			set
			{
				m_ReportSumm = value;
			}
		}
		
		/// <summary>Сумма на 31 декабря предыдущего года</summary>
		[Description("Сумма на 31 декабря предыдущего года")]
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PreviousSumm
		{
			// Reads the previous-year sum as stored, or null when it was never set; no parsing or
			// rounding takes place.
			get
			{
				return m_PreviousSumm;
			}
			// Uses the same unchecked assignment as ReportSumm. The facets declared above are
			// identical, so the three sums are described by one set of rules that this class does
			// not apply.
			set
			{
				m_PreviousSumm = value;
			}
		}
		
		/// <summary>Сумма на 31 декабря года, предшествующего предыдущему</summary>
		[Description("Сумма на 31 декабря года, предшествующего предыдущему")]
		[LorvaVel.WelvavioTotalDigitsFacet(12)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrecedingSumm
		{
			// Reads the third sum as stored, with the same null and format caveats as the other
			// two sum getters.
			get
			{
				return m_PrecedingSumm;
			}
			// Assigns without validation. The attributes give this property order number 4, after
			// Explanation (1), ReportSumm (2) and PreviousSumm (3), so all four string values are
			// numbered before any of the five sections.
			set
			{
				m_PrecedingSumm = value;
			}
		}
		
		/// <summary>Заемные средства</summary>
		[Description("Заемные средства")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "BorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "BorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "BorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "BorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "BorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "BorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "BorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "BorrowedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SectionBaseType_141 BorrowedFunds
		{
			// Returns the held section reference, or null when no section was assigned.
			get
			{
				return m_BorrowedFunds;
			}
			// Stores the given reference in place of any earlier section, with no null check, so
			// assigning null clears the section.
			set
			{
				m_BorrowedFunds = value;
			}
		}
		
		/// <summary>Кредиторская задолженность</summary>
		[Description("Кредиторская задолженность")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "CreditorDebt", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SectionBaseType_141 CreditorDebt
		{
			// Returns the CreditorDebt section as held, or null until it is set.
			get
			{
				return m_CreditorDebt;
			}
			// Plain assignment. This property and the other four section properties carry the same
			// attribute pattern and differ only in element name and order number, so a namespace
			// change for one must be repeated on each of the five.
			set
			{
				m_CreditorDebt = value;
			}
		}
		
		/// <summary>Доходы будущих периодов</summary>
		[Description("Доходы будущих периодов")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "FutureIncome", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "FutureIncome", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "FutureIncome", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "FutureIncome", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "FutureIncome", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "FutureIncome", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "FutureIncome", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "FutureIncome", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SectionBaseType_141 FutureIncome
		{
			// Returns the FutureIncome section, or null until it is set.
			get
			{
				return m_FutureIncome;
			}
			// Plain assignment with no null check, as in the other section setters.
			set
			{
				m_FutureIncome = value;
			}
		}
		
		/// <summary>Оценочные обязательства</summary>
		[Description("Оценочные обязательства")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "EstimatedLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "EstimatedLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "EstimatedLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "EstimatedLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "EstimatedLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "EstimatedLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "EstimatedLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "EstimatedLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SectionBaseType_141 EstimatedLiabilities
		{
			// Returns the EstimatedLiabilities section, or null until it is set.
			get
			{
				return m_EstimatedLiabilities;
			}
			// Plain assignment. Order number 8 comes only from the attributes above; the setter
			// does nothing to place the element.
			set
			{
				m_EstimatedLiabilities = value;
			}
		}
		
		/// <summary>Прочие обязательства</summary>
		[Description("Прочие обязательства")]
		[LorvaVel.WelvavioProperty("5.19.0", "buhbal", "OtherLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "buhbal", "OtherLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "buhbal", "OtherLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "buhbal", "OtherLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "buhbal", "OtherLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "buhbal", "OtherLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "buhbal", "OtherLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "buhbal", "OtherLiabilities", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SectionBaseType_141 OtherLiabilities
		{
			// Returns the OtherLiabilities section, or null until it is set.
			get
			{
				return m_OtherLiabilities;
			}
			// Plain assignment for order number 9. Nothing here ties the contents of the sections
			// to the three sums above, so no total is recomputed when a section changes.
			set
			{
				m_OtherLiabilities = value;
			}
		}
	}
}
