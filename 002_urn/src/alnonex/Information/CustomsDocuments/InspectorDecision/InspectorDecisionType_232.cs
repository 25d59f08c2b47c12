/*
 * Holds a document's mode identifier, its own identifier and a reference identifier, an array of
 * decision descriptions and, in later schema versions, two more strings, as a plain property bag
 * whose XML shape the Welvavio attributes declare per version string. Each attribute pairs a
 * version string with a namespace, and several versions share one namespace; for example, 5.11.0
 * through 5.20.0 all point at the 5.10.0 namespace. Every getter returns its backing field and
 * every setter overwrites it with no checks. Which properties are mapped, and at which position,
 * depends on the version.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.InspectorDecision
{
	/// <summary>
	/// Решение должностного лица
	/// </summary>
	[Serializable]
	[Description("Решение должностного лица")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", "InspectorDecision")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", "InspectorDecision")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", "InspectorDecision")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", "InspectorDecision")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", "InspectorDecision")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", "InspectorDecision")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", "InspectorDecision")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", "InspectorDecision")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", "InspectorDecision")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", "InspectorDecision")]
	public class InspectorDecisionType_232 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// The getter returns the stored string as it is. Before any set, it yields the field
			// initializer's value, so a new instance already carries a mode identifier without the
			// caller supplying one.
			get { return m_DocumentModeID; }
			// Any string is accepted, null included, and no format is checked. Unlike every other
			// property here, this one is declared as an XML attribute rather than an element. It
			// has an empty prefix, position 0 and the class's own namespace for each listed
			// version.
			set { m_DocumentModeID = value; }
		}
		// The field initializer presets this value on every new instance before any constructor
		// body runs. Because the class is marked Serializable, runtime serialization carries the
		// field, so the preset or any replacement travels with the instance.
		private string m_DocumentModeID = "1006175E";

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns null until a caller sets it, since the backing field has no initializer.
			// Code that reads it must allow for the value being absent.
			get { return m_DocumentID; }
			// The setter stores the value without applying the 1-to-36-character bounds declared
			// on the property. An empty string or a 40-character string is kept as given, so any
			// length check has to come from code that reads the WelvavioMinLength and
			// WelvavioMaxLength attributes.
			set { m_DocumentID = value; }
		}
		// Backing store for DocumentID. In each listed version it is an element with the cat_ru
		// prefix in the CommonAggregateTypes namespace, at position 1, right after the mode
		// attribute at 0. Its namespace version follows the class mapping for the same version
		// string: for example, 5.23.0 maps to the 5.22.0 namespace here and in the class
		// attributes.
		private string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Like DocumentID, this returns null until it is set. Nothing in this class checks
			// that the value differs from DocumentID or matches any other instance's identifier.
			get { return m_RefDocumentID; }
			// Assignment applies no bounds check here either. The declared limits are 1 to 36
			// characters, the same as DocumentID, and a value outside them is stored unchanged.
			set { m_RefDocumentID = value; }
		}
		// Position 2 in each listed version, so the two identifiers keep the same relative order
		// whatever the version. The element uses the cat_ru prefix and the same aggregate-types
		// namespace mapping as DocumentID.
		private string m_RefDocumentID;
		
		/// <summary>
		/// Описание решения должностного лица
		/// </summary>
		[Description("Описание решения должностного лица")]
		[WelvavioProperty("5.11.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ispd", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:InspectorDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DecisionDescriptionType_109[] DecisionDescription
		{
			// Returns the stored array reference itself, not a copy, so writing to an element of
			// the returned array changes this instance. The result is null rather than an empty
			// array until something is assigned.
			get { return m_DecisionDescription; }
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show through this property. A null or zero-length array is stored as given.
			set { m_DecisionDescription = value; }
		}
		// Unlike the string properties, its Welvavio attributes pass null as the last argument
		// instead of "String", and the element uses the ispd prefix in the class's own namespace.
		// Its position depends on the version: 3 for 5.8.0 through 5.20.0; 4 for 5.21.0, where
		// INNSign takes 3; and 5 from 5.22.0 on, where INNSign takes 3 and MCD_ID takes 4.
		// Following this pattern, each element inserted ahead of it in a version moves it one
		// position later.
		private DecisionDescriptionType_109[] m_DecisionDescription;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns null for an instance where the value was never set. The property carries
			// attributes only for 5.21.0 through 5.26.0, so no mapping is declared for it under
			// the earlier version strings.
			get { return m_INNSign; }
			// Stores the value unchecked. The declared bounds are 10 to 12 characters, so a
			// 9-character or 13-character string is kept here, and only code reading the length
			// attributes could notice it.
			set { m_INNSign = value; }
		}
		// Backing field for INNSign. In versions 5.21.0 through 5.26.0 it takes position 3, with
		// the cat_ru prefix in the aggregate-types namespace. That is the position
		// DecisionDescription holds in versions 5.8.0 through 5.20.0, which is why
		// DecisionDescription moves to 4 in 5.21.0.
		private string m_INNSign;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns null until it is set. The property is mapped only for 5.22.0 through 5.26.0,
			// so it has no declared position in 5.21.0, even though INNSign does.
			get { return m_MCD_ID; }
			// The setter keeps any string, whether it is empty (below the 1-character minimum),
			// longer than the declared 36-character limit, or null.
			set { m_MCD_ID = value; }
		}
		// Backing field for MCD_ID, placed at position 4 between INNSign at 3 and
		// DecisionDescription at 5. The 5.23.0 mapping reuses the 5.22.0 namespace, and 5.25.0 and
		// 5.26.0 reuse 5.24.0, matching the class-level mappings for the same version strings.
		private string m_MCD_ID;
	}
}
