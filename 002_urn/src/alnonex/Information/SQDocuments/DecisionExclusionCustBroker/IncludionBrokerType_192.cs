/*
 * Groups two document references, one for the inclusion decision and one for the order, and each
 * is a number-and-date pair of the document type in this namespace. The class and both properties
 * are mapped for twelve schema versions, 5.13.4 through 5.21.0. They stop just before 5.22.0,
 * where the version list of the decision type with its own number and date begins.
 * DecisionIncludion is element order 1 and Order is order 2. These attributes pass six arguments
 * and leave out the element kind and type name that the string properties of the referenced type
 * include.
 */
namespace urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;

	/// <summary>
	/// Сведения о включении в реестр таможенных представителей
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о включении в реестр таможенных представителей")]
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
	public class IncludionBrokerType_192 : AlbModelBase
	{
	
		/// <summary>
		/// Both fields start as null, so either child may be absent on a new instance, and readers
		/// must check for null before reaching Number or Date.
		/// </summary>
		DocumentType_218 m_DecisionIncludion;
		/// <summary>
		/// Has the same type as the decision field, so the type alone does not tell the two apart.
		/// Only the property used does, through its element name and order.
		/// </summary>
		DocumentType_218 m_Order;
		
		/// <summary>
		/// Решения о включении в реестр таможенных представителей
		/// </summary>
		[System.ComponentModel.Description("Решения о включении в реестр таможенных представителей")]
		[AlbProperty("5.13.4", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 1)]
		[AlbProperty("5.14.0", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 1)]
		[AlbProperty("5.14.2", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 1)]
		[AlbProperty("5.14.3", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 1)]
		[AlbProperty("5.14.5", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 1)]
		[AlbProperty("5.15.0", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 1)]
		[AlbProperty("5.16.0", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 1)]
		[AlbProperty("5.17.0", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 1)]
		[AlbProperty("5.18.0", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 1)]
		[AlbProperty("5.19.0", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 1)]
		[AlbProperty("5.20.0", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 1)]
		[AlbProperty("5.21.0", "decb", "DecisionIncludion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 1)]
		public DocumentType_218 DecisionIncludion
		{
			get
			{
				return this.m_DecisionIncludion;
			}
			// Stores the reference itself, not a copy. Later changes to the passed
			// DocumentType_218 show through this property, and assigning the same instance to
			// Order makes both properties share one object.
			set
			{
				this.m_DecisionIncludion = value;
			}
		}
		
		/// <summary>
		/// Дата и номер приказа ФТС Росии о включении в реестр таможенных представителей
		/// </summary>
		[System.ComponentModel.Description("Дата и номер приказа ФТС Росии о включении в реестр таможенных представителей")]
		[AlbProperty("5.13.4", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 2)]
		[AlbProperty("5.14.0", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 2)]
		[AlbProperty("5.14.2", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 2)]
		[AlbProperty("5.14.3", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 2)]
		[AlbProperty("5.14.5", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 2)]
		[AlbProperty("5.15.0", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 2)]
		[AlbProperty("5.16.0", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 2)]
		[AlbProperty("5.17.0", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 2)]
		[AlbProperty("5.18.0", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 2)]
		[AlbProperty("5.19.0", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 2)]
		[AlbProperty("5.20.0", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 2)]
		[AlbProperty("5.21.0", "decb", "Order", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 2)]
		public DocumentType_218 Order
		{
			// Example of the version mapping: for 5.14.5 the attribute gives the 5.14.3 namespace,
			// and for 5.19.0 the 5.16.0 namespace. These match the class-level attributes for
			// those versions.
			get
			{
				return this.m_Order;
			}
			// Like the decision setter, accepts null and does not check that the nested number or
			// date is filled in.
			set
			{
				this.m_Order = value;
			}
		}
	}
}
