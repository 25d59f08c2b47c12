/*
 * Describes one period for which payments are accrued: its ordinal number, a rate and a nested
 * date range. PeriodNumber and CBRate are strings backed by private fields, while Term holds a
 * reference to a TermType_120 object that carries the begin and end dates. A full period is built
 * by creating a TermType_120, filling its dates and assigning it here. Every property is listed
 * for each schema version from 5.16.0 to 5.26.0 with order numbers 1, 2 and 3, and the 5.23.0 and
 * 5.25.0 entries reuse the 5.22.0 and 5.24.0 namespace strings. The accessors do no validation, so
 * the facet attributes only describe limits.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.TPO
{
	#region Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)
	/// <summary>
	/// Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)
	/// </summary>
	[Description("Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)")]
	[Serializable()]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
	public class PeriodsType_172 : LorvaVelBase
	{
		/// <summary>
		/// Keeps the period number as text though its attribute type is Decimal. The facets allow
		/// at most 3 total digits and a minimum of 0, but nothing here enforces them, and the field
		/// stays null until assigned.
		/// </summary>
		private string m_PeriodNumber; 
		#region Номер периода
		/// <summary>
		/// Номер периода
		/// </summary>
		/// <remarks>
		/// Номер периода по порядку
		/// </remarks>
		[Description("Номер периода по порядку")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		public string PeriodNumber
		{
			get
			{
				// Returns the last stored string or null; no default number is generated for a
				// period whose number was never set.
				return m_PeriodNumber;
			}
			// Stores the value as given, so a four-digit value such as "1000" is accepted here.
			// Keeping numbers unique and in sequence across several periods is up to whoever fills
			// them.
			set
			{
				m_PeriodNumber = value;
			}
		}
		#endregion
		/// <summary>
		/// Holds the rate as a string with facets of 2 fraction digits and 20 total digits. Unlike
		/// PeriodNumber and the tax base of the payment entry, no minimum facet is attached, so the
		/// attributes set no lower bound on it.
		/// </summary>
		private string m_CBRate; 
		#region Ключевая ставка ЦБ (ставка рефинансирования) 
		/// <summary>
		/// Ключевая ставка ЦБ (ставка рефинансирования) 
		/// </summary>
		[Description("Ключевая ставка ЦБ (ставка рефинансирования) ")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "CBRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		public string CBRate
		{
			get
			{
				// Returns the stored rate text without formatting, so trailing zeros such as
				// "7.50" survive exactly as they were set.
				return m_CBRate;
			}
			// Overwrites the rate with no parsing or rounding; a value with three fraction digits
			// such as "7.125" is kept even though the facet allows two.
			set
			{
				m_CBRate = value;
			}
		}
		#endregion
		/// <summary>
		/// Reference to the nested date range; it starts null, so code reading Term.BeginDate must
		/// check Term for null first or it gets a NullReferenceException. Its attributes pass null
		/// where the scalar properties pass a type name such as Decimal.
		/// </summary>
		private TermType_120 m_Term; 
		#region Срок
		/// <summary>
		/// Срок
		/// </summary>
		[Description("Период, за который начисляется платеж")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "Term", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TermType_120 Term
		{
			get
			{
				// Returns the same TermType_120 instance that was assigned, not a copy, so
				// changing dates through the returned object changes this period's dates.
				return m_Term;
			}
			// Stores the reference directly, so assigning one TermType_120 to two periods makes
			// them share one date range, and later edits to it show up in both.
			set
			{
				m_Term = value;
			}
		}
		#endregion
	}
	#endregion
}
