/*
 * Holds, as plain strings, one record of insurance cases that occurred while an insurance contract
 * was in force, within the customs broker report model built on AlbModelBase. Eight private fields
 * each back one public property whose get and set only read and write that field. No state is
 * shared between members, so calls may come in any order. The XML mapping lives wholly in
 * attributes: AlbClass ties the class to 26 version labels and their namespaces. Each property
 * repeats one AlbProperty per label, giving its element name, the prefix cbr, a sequence number
 * and a type name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using System.Xml;

namespace urn.alnonex.ReportingCollection.CustomsBrokerReport
{
	/// <summary>
	/// Сведения о страховых случаях, произошедших в период действия договора страхования
	/// </summary>
	[Serializable]
	[Description("Сведения о страховых случаях, произошедших в период действия договора страхования")]
	[AlbClass("5.11.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0")]
	[AlbClass("5.12.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0")]
	[AlbClass("5.13.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0")]
	[AlbClass("5.13.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
	[AlbClass("5.13.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
	[AlbClass("5.13.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
	[AlbClass("5.13.4", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
	[AlbClass("5.14.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0")]
	[AlbClass("5.19.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0")]
	[AlbClass("5.20.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0")]
	[AlbClass("5.8.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0")]
	[AlbClass("5.9.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0")]
	public class InfoInsuranceCasesType_141 : AlbModelBase
	{
		
		// Backing store for InsuranceContractNumber, the first element in sequence. Like every
		// field here it starts as null, so a new instance reports null for all eight values until
		// a caller assigns them. The AlbMinLength(1) and AlbMaxLength(50) attributes sit on the
		// property, not here, and the setter does not consult them: a 60-character number or an
		// empty string is kept unchanged in this field.
		private string m_InsuranceContractNumber;
		// Backing store for InsuranceContractDate, sequence number 2. Its AlbProperty entries give
		// the type name DateTime, yet the field is a string and the accessors never parse it.
		// Whatever text is assigned, in whatever format, is the text read back, and this class
		// does no conversion between that text and a date value.
		private string m_InsuranceContractDate;
		// Backing store for InsuranceContractDateFrom, sequence number 3, the start of the
		// contract's period of validity according to its Description text. It is independent of
		// m_InsuranceContractDateTo. Nothing in this class compares the two, so a start later than
		// the end, or a start with no end, is stored without complaint.
		private string m_InsuranceContractDateFrom;
		// Backing store for InsuranceContractDateTo, sequence number 4, the end of the period of
		// validity per the Description. Like the other date fields it holds text that is typed as
		// DateTime only in the attribute metadata. Assigning null returns it to the same state as
		// a fresh instance.
		private string m_InsuranceContractDateTo;
		// Backing store for InsuranceAgency, sequence number 5, the insurance organisation's name.
		// The property declares a length range of 1 to 150 characters. As with the other limits,
		// the field itself accepts any string, including one of 151 characters.
		private string m_InsuranceAgency;
		// Backing store for InsuredEventDate, sequence number 6, the date the insured event
		// occurred. No check here ties it to the period in m_InsuranceContractDateFrom and
		// m_InsuranceContractDateTo, so an event date outside that period is held exactly as
		// assigned.
		private string m_InsuredEventDate;
		// Backing store for ReasonInsuredEvent, sequence number 7, the cause of the insured event,
		// declared on the property as 1 to 250 characters. A value of 250 characters sits at the
		// upper limit, 251 would exceed it, and an empty string would fall under the minimum of 1.
		// None of these cases changes what the setter stores.
		private string m_ReasonInsuredEvent;
		// Backing store for InsurancePaymentAmount, sequence number 8, the payment in roubles per
		// the Description. The AlbProperty type name is Decimal, but the amount is kept as text.
		// Formatting such as the decimal separator or leading zeros is therefore preserved exactly
		// as the caller supplied it and is not normalised here.
		private string m_InsurancePaymentAmount;
		
		/// <summary>
		/// Номер договора страхования
		/// </summary>
		[Description("Номер договора страхования")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cbr", "InsuranceContractNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InsuranceContractNumber
		{
			// Returns the stored contract number directly, or null until the setter runs. For each
			// of the 26 version labels, the AlbProperty attributes above map it to an element
			// named InsuranceContractNumber with the prefix cbr. The namespace paired with each
			// label matches the one the class-level AlbClass gives that label, for example 5.13.0
			// with the 5.12.0 namespace.
			get { return m_InsuranceContractNumber; }
			// Stores the value with no trimming, length test or null check. The declared range of
			// 1 to 50 characters describes what the attribute metadata expects, not what this
			// setter guarantees. Assigning a 51-character string succeeds, and reading it back
			// returns all 51 characters.
			set { this.m_InsuranceContractNumber = value; }
		}
		
		/// <summary>
		/// Дата заключения договора страхования
		/// </summary>
		[Description("Дата заключения договора страхования")]
		[AlbProperty("5.11.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cbr", "InsuranceContractDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InsuranceContractDate
		{
			// Returns the contract date text untouched. Because the getter never converts, two
			// callers that set the same date as differently formatted strings will read back
			// different strings. Code comparing dates has to parse them rather than compare this
			// text.
			get { return m_InsuranceContractDate; }
			// Assigns the date text as given. The attributes on this property carry no length
			// limits, only the DateTime type name, so this setter accepts an empty string as
			// readily as a complete date. Null resets the property to its initial state.
			set { this.m_InsuranceContractDate = value; }
		}
		
		/// <summary>
		/// Дата заключения договора страхования (период его действия с)
		/// </summary>
		[Description("Дата заключения договора страхования (период его действия с)")]
		[AlbProperty("5.11.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cbr", "InsuranceContractDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InsuranceContractDateFrom
		{
			// Returns the start of the validity period as stored. The attributes list the same 26
			// version labels as the class, and several labels reuse an earlier namespace. For
			// instance, 5.18.0 and 5.19.0 both map to the 5.17.0 namespace, so those labels give
			// this element an identical name and namespace.
			get { return m_InsuranceContractDateFrom; }
			// Stores the start date text with no check against the end date or the contract date.
			// A start in one year and an end in an earlier year are both left in place. No
			// ordering rule between the three contract dates is kept by this class.
			set { this.m_InsuranceContractDateFrom = value; }
		}
		
		/// <summary>
		/// Дата заключения договора страхования (период его действия по)
		/// </summary>
		[Description("Дата заключения договора страхования (период его действия по)")]
		[AlbProperty("5.11.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cbr", "InsuranceContractDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InsuranceContractDateTo
		{
			// Returns the end of the validity period as stored, or null if never set. The
			// attribute list is in plain text order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0.
			// C# gives attribute order no meaning, so an entry's position in this list does not
			// rank the versions.
			get { return m_InsuranceContractDateTo; }
			// Stores the end date text. Keep this property's AlbProperty list in step with the
			// class-level AlbClass list whenever a version label is added or removed. Every
			// property here carries exactly one entry per class label, with the same namespace
			// pairing.
			set { this.m_InsuranceContractDateTo = value; }
		}
		
		/// <summary>
		/// Страховая организация
		/// </summary>
		[Description("Страховая организация")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cbr", "InsuranceAgency", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InsuranceAgency
		{
			// Returns the organisation name as stored. AlbMinLength(1) and AlbMaxLength(150) are
			// attributes only, like the limits on the other two string properties. The getter
			// neither trims nor truncates, so a value longer than 150 characters is returned
			// whole.
			get { return m_InsuranceAgency; }
			// Stores the organisation name as given. The metadata differs by group: this property
			// and the other two String properties carry length attributes, and the Decimal amount
			// carries digit facets. The three DateTime properties carry neither, only the type
			// name.
			set { this.m_InsuranceAgency = value; }
		}
		
		/// <summary>
		/// Дата наступления страхового случая
		/// </summary>
		[Description("Дата наступления страхового случая")]
		[AlbProperty("5.11.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cbr", "InsuredEventDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InsuredEventDate
		{
			// Returns the event date text as stored. As with the contract dates, reading it gives
			// back exactly the assigned string. A caller that needs a real date must parse it and
			// handle text that does not parse.
			get { return m_InsuredEventDate; }
			// Stores the event date without comparing it to the contract period or to the contract
			// date. An event dated before InsuranceContractDateFrom is accepted and kept just as
			// one inside the period would be.
			set { this.m_InsuredEventDate = value; }
		}
		
		/// <summary>
		/// Причина наступления страхового случая
		/// </summary>
		[Description("Причина наступления страхового случая")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cbr", "ReasonInsuredEvent", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReasonInsuredEvent
		{
			// Returns the reason text as stored, or null until assigned. Its declared maximum of
			// 250 characters is the largest of the three text limits, against 150 for the
			// organisation and 50 for the contract number.
			get { return m_ReasonInsuredEvent; }
			// Stores the reason text with no trimming or length check. An empty string is kept
			// even though the property declares a minimum length of 1. A string of only spaces is
			// kept too, since nothing here inspects the characters.
			set { this.m_ReasonInsuredEvent = value; }
		}
		
		/// <summary>
		/// Размер страховой выплаты (руб.)
		/// </summary>
		[Description("Размер страховой выплаты (руб.)")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "cbr", "InsurancePaymentAmount", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string InsurancePaymentAmount
		{
			// Returns the amount text as stored. The facets declare at most 20 digits in total and
			// 2 after the decimal point. Read as the XML Schema totalDigits and fractionDigits
			// facets, that leaves up to 18 digits before the point. So 1234.56 fits, with 6 digits
			// in total and 2 fractional, while 10.005 has 3 fractional digits and does not.
			get { return m_InsurancePaymentAmount; }
			// Stores the amount text without parsing, rounding or applying the digit facets.
			// Assigning 10.005 keeps all three fractional digits, and a non-numeric string such as
			// abc is stored as well. Within this class the limits exist only as attribute metadata
			// on the property.
			set { this.m_InsurancePaymentAmount = value; }
		}
	}
}
