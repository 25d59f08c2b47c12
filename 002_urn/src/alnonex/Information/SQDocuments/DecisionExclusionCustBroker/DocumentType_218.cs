/*
 * Describes a document by a number and a date, both stored as strings, and maps them to "decb" XML
 * elements for each schema version. The class and each property list the same seventeen versions,
 * 5.13.4 through 5.26.0. These resolve to nine distinct namespace URIs because many versions reuse
 * an earlier one. The inclusion-information type in this namespace holds two fields of this type,
 * one for the decision and one for the order, so a change here affects both. Number is declared as
 * element order 1 and Date as order 2.
 */
namespace urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker
{
	using System;
	using System.Xml;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;

	/// <summary>
	/// Реквизиты документа
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Реквизиты документа")]
	[AlbClass("5.13.4", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4")]
	[AlbClass("5.14.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0")]
	public class DocumentType_218 : AlbModelBase
	{
	
		// Null until assigned. Nothing in this class gives it a default or derives it from other
		// state.
		string m_Number;
		// Kept as a string, even though the version attributes label the element type DateTime.
		string m_Date;
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[System.ComponentModel.Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.4", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "decb", "Number", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			// Returns the stored reference directly, with no trimming or formatting on read.
			get
			{
				return this.m_Number;
			}
			// Assigns without validation. AlbMinLength(1) and AlbMaxLength(50) only annotate the
			// property, so this setter passes an empty string or a 60-character number through
			// unchanged. Those bounds are not enforced here.
			set
			{
				this.m_Number = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[System.ComponentModel.Description("Дата документа")]
		[AlbProperty("5.13.4", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "decb", "Date", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			// Example of the version mapping in the attributes above: a 5.18.0 document uses the
			// 5.16.0 namespace, because 5.17.0, 5.18.0 and 5.19.0 all reuse it, while 5.20.0 and
			// 5.21.0 each have their own URI. The class and both properties list the same versions
			// with the same namespace for each.
			get
			{
				return this.m_Date;
			}
			// Accepts any string, including null or empty, and does no date parsing. Unlike
			// Number, this property has no length attributes, so nothing here limits its size.
			set
			{
				this.m_Date = value;
			}
		}
	}
}
