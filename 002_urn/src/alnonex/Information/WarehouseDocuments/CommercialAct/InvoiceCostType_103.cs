/*
 * Holds one pair of invoice cost values for a commercial act: the cost stated in the accompanying
 * documents and the cost actually found, each an InvoiceCostDataType_254. The class only stores
 * data, in two private fields behind two read/write properties with no logic, so neither value
 * depends on the other and they can be set in any order. The AlbClass and AlbProperty attributes
 * tie the class and each property to a list of format version strings, and each version is paired
 * with a namespace string. Several versions share one namespace: for example 5.11.0, 5.12.0 and
 * 5.13.0 all point to the namespace ending in 5.10.0. The class carries 26 version entries and
 * each property carries the same 26 with the same namespace pairings. When a version is added or
 * retargeted, the class list and both property lists should be changed together so they stay in
 * step.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct
{
	///<summary>
	///Описание несоответствия фактурной стоимости товара сведениям, заявленным в товаросопроводительных документах
	///</summary>
	[Serializable]
	[Description(@"Описание несоответствия фактурной стоимости товара сведениям, заявленным в товаросопроводительных документах")]
	[AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", null)]
	public class InvoiceCostType_103 : LorvaVelBase
	{
		#region InvoiceCostByDocs
		// Backing field for InvoiceCostByDocs, the cost as the accompanying documents state it. It
		// starts as null and stays null until the setter runs, so code that reads the property on
		// a freshly created instance must allow for null. The class is marked Serializable, so
		// this field is part of the object's serialized state for .NET formatters that honour that
		// attribute. Its AlbProperty entries give it the prefix "ca", the element name
		// InvoiceCostByDocs, the XmlElement kind and the number 1.
		private InvoiceCostDataType_254 m_InvoiceCostByDocs;
		///<summary> Фактурная стоимость cогласно товаросопроводительным документам</summary>
		[Description(@"Фактурная стоимость cогласно товаросопроводительным документам")]
		[AlbProperty("5.11.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "ca", "InvoiceCostByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public InvoiceCostDataType_254 InvoiceCostByDocs
		{
			// Returns the stored reference exactly as last assigned, with no copy, default or lazy
			// creation. Changes made through the returned object are therefore seen by every
			// holder of this instance. If nothing was ever assigned, the result is null.
			get { return m_InvoiceCostByDocs; }
			// The setter accepts any value, including null, with no check and no change
			// notification. Any rule tying the documented cost to the actual cost has to be
			// enforced by the caller, because this class never compares the two.
			set
			{
				// Replaces the reference in one assignment, so the previous
				// InvoiceCostDataType_254 object is simply dropped from this instance. Assigning
				// the same object that InvoiceCostByFact holds makes both properties share one
				// instance, and an edit through either property then shows in both.
				m_InvoiceCostByDocs = value;
			}
		}
		#endregion
		#region InvoiceCostByFact
		// Backing field for InvoiceCostByFact, the cost actually found. It has the same type as
		// m_InvoiceCostByDocs, so the two values have the same shape. Like that field, it is null
		// until assigned. Its AlbProperty entries match those of InvoiceCostByDocs entry for
		// entry, except for the element name and the number 2 in place of 1. For version 5.19.0,
		// for instance, both properties carry the namespace string ending in 5.18.0, just as the
		// class entry for 5.19.0 does.
		private InvoiceCostDataType_254 m_InvoiceCostByFact;
		///<summary> Фактурная стоимость фактическая</summary>
		[Description(@"Фактурная стоимость фактическая")]
		[AlbProperty("5.11.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "ca", "InvoiceCostByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public InvoiceCostDataType_254 InvoiceCostByFact
		{
			// Returns the stored actual cost reference unchanged, or null if it was never set. No
			// fallback to InvoiceCostByDocs is made when this value is missing, so a caller that
			// needs both values must check each one for null.
			get { return m_InvoiceCostByFact; }
			// As with InvoiceCostByDocs, the value is stored without validation. This property can
			// be set before, after or without the documented cost, because no step of the class
			// depends on the order of assignment.
			set
			{
				// Stores the caller's reference directly. A caller that keeps the object and later
				// modifies it also changes what this property returns.
				m_InvoiceCostByFact = value;
			}
		}
		#endregion
	}
}
