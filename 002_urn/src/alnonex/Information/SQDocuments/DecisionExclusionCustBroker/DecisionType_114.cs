/*
 * Holds a registration number and a date as two plain strings, tied by the Alb model attributes to
 * XML elements with the "decb" prefix. Each property carries one attribute per schema version from
 * 5.22.0 to 5.26.0, and some versions reuse an earlier namespace: 5.23.0 points at the 5.22.0 URI,
 * and 5.25.0 and 5.26.0 point at the 5.24.0 URI. Number is element order 1 and Date is order 2.
 * The accessors only read and write the backing fields.
 */
namespace urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker
{
	using System;
	using System.Xml;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;

	/// <summary>
	/// Реквизиты Решения о включении в реестр таможенных представителей
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Реквизиты Решения о включении в реестр таможенных представителей")]
	[AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0")]
	public class DecisionType_114 : AlbModelBase
	{
	
		/// <summary>
		/// Both backing fields start as null, so a new instance reports null for both values until
		/// a setter runs.
		/// </summary>
		string m_Number;
		string m_Date;
		
		/// <summary>
		/// Регистрационный номер в реестре
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер в реестре")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.22.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			get
			{
				return this.m_Number;
			}
			// Stores the value as given. The 1..50 length bounds above are only declared as
			// attributes and are not checked here, so null, empty or longer text is accepted.
			set
			{
				this.m_Number = value;
			}
		}
		
		/// <summary>
		/// Дата принятия решения
		/// </summary>
		[System.ComponentModel.Description("Дата принятия решения")]
		[AlbProperty("5.22.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			get
			{
				return this.m_Date;
			}
			// The attribute names DateTime as the type, but the value is kept as text with no
			// parsing or format check, so the exact string assigned is the string read back.
			set
			{
				this.m_Date = value;
			}
		}
	}
}
