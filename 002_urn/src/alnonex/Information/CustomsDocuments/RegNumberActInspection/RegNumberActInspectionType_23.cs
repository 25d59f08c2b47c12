/*
 * Holds one record as a plain mutable object: six string properties and one string array, each
 * backed by a private field that its accessors store and return with no checking or conversion.
 * WelvavioClass attributes on the class and WelvavioProperty attributes on each property tie every
 * listed version string to an XML namespace, prefix, local name, order number and
 * attribute-or-element kind. Several version strings share one namespace; for example, 5.11.0
 * through 5.20.0 all name the one ending in 5.10.0. A property takes part in a version only when
 * it has an entry for that version string.
 */
using System;
using System.ComponentModel;
using LorvaVel;

///<summary>Регистрационный номер акта таможенного досмотра/осмотра</summary>
namespace urn.alnonex.Information.CustomsDocuments.RegNumberActInspection
{
	/// <remarks/>
	[Serializable]
	[Description("Регистрационный номер акта таможенного досмотра/осмотра")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", "RegNumberActInspection")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.21.0", "RegNumberActInspection")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.22.0", "RegNumberActInspection")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.22.0", "RegNumberActInspection")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", "RegNumberActInspection")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", "RegNumberActInspection")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", "RegNumberActInspection")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", "RegNumberActInspection")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", "RegNumberActInspection")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", "RegNumberActInspection")]
	public class RegNumberActInspectionType_23 : LorvaVel.LorvaVelBase
	{
		// Starts with a fixed non-empty value, so unlike every other field a new instance already
		// carries a DocumentModeID without any assignment. It is the only property whose
		// WelvavioProperty entries use the XmlAttribute kind, with an empty prefix and order 0;
		// the other six are XmlElement entries numbered from 1. It has entries for all 26 version
		// strings on the class, as do DocumentID, RefDocumentID, ActNumber and InspectionDate. A
		// version string added to the class gets no mapping for a property until that property has
		// its own entry for it.
		private string m_DocumentModeID = "1006166E";
		
		///<summary>Идентификатор вида документа</summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the field as held, so before any assignment this yields the initial value
			// set on the field above, not null.
			get { return m_DocumentModeID; }
			// Stores any value, null and the empty string included; once it is overwritten,
			// nothing in this class brings back the initial value, so a caller wanting it again
			// must assign it explicitly.
			set { m_DocumentModeID = value; }
		}
		
		// Starts as null, since neither an initializer nor any code in this class assigns it
		// before the setter runs. Because the class is marked Serializable, runtime serializers
		// that record fields, such as BinaryFormatter, store this value under the field's own
		// name, so renaming private fields here changes the shape those serializers write.
		// DocumentID, RefDocumentID, INNSign and MCD_ID all use the cat_ru prefix with a
		// CommonAggregateTypes namespace, while ActNumber and InspectionDate use rnains with the
		// class's own namespace.
		private string m_DocumentID;
		
		///<summary>Уникальный идентификатор документа</summary>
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
			// Returns the field directly; an instance whose DocumentID was never set gives null
			// here, not an empty string.
			get { return m_DocumentID; }
			// Stores the value without checking it against the 1 to 36 character range declared by
			// WelvavioMinLength and WelvavioMaxLength above, so a 40-character string or an empty
			// one is kept exactly as given.
			set { m_DocumentID = value; }
		}
		
		// Null until assigned. Its entries mirror those of DocumentID: the same cat_ru prefix, the
		// same CommonAggregateTypes namespace for each version string and the same 1 to 36 length
		// range. That namespace follows the version groups: 5.8.0 to 5.9.1 use the one ending
		// 5.8.0, 5.11.0 to 5.20.0 the one ending 5.10.0, 5.21.0 its own, 5.22.0 and 5.23.0 the one
		// ending 5.22.0, and 5.24.0 to 5.26.0 the one ending 5.24.0. Its order is 2 in every
		// version, so it always comes right after DocumentID.
		private string m_RefDocumentID;
		
		///<summary>Уникальный идентификатор исходного документа</summary>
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
			// Returns the stored reference unchanged, null when it was never set.
			get { return m_RefDocumentID; }
			// Keeps the value without trimming or length checks, so an empty string is stored even
			// though the declared minimum is 1.
			set { m_RefDocumentID = value; }
		}
		
		// The only array-valued field, starting as null; each WelvavioProperty entry for ActNumber
		// names "String[]" as its type, and the 1 to 50 length range is declared once on the
		// property. Its order number depends on the version: 3 for 5.8.0 through 5.20.0, where it
		// directly follows RefDocumentID; 4 in 5.21.0, where INNSign holds 3; and 5 from 5.22.0
		// through 5.26.0, where INNSign holds 3 and MCD_ID holds 4.
		private string[] m_ActNumber;
		
		///<summary>Номер акта таможенного досмотра</summary>
		[Description("Номер акта таможенного досмотра")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "rnains", "ActNumber", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ActNumber
		{
			// Hands out the same array instance the object holds, not a copy, so a caller that
			// writes ActNumber[0] = "A-1" changes this object's value without going through the
			// setter, and every later reader of the property sees that change.
			get { return m_ActNumber; }
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// also appear here; null, a zero-length array and arrays holding null items are all
			// accepted, since nothing checks the count or the contents.
			set { m_ActNumber = value; }
		}
		
		// Holds the date as text even though every WelvavioProperty entry for InspectionDate names
		// "DateTime" as its type; no code in this class parses, formats or validates it. Its order
		// number is always one more than ActNumber's: 4 for 5.8.0 through 5.20.0, 5 in 5.21.0 and
		// 6 from 5.22.0 on, so it is the last element in each version group.
		private string m_InspectionDate;
		
		///<summary>Дата таможенного досмотра</summary>
		[Description("Дата таможенного досмотра")]
		[WelvavioProperty("5.11.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "rnains", "InspectionDate", "urn:alnonex:Information:CustomsDocuments:RegNumberActInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string InspectionDate
		{
			// Returns the raw text; a caller needing a DateTime value has to convert it itself,
			// for example with DateTime.Parse, and must handle text that does not parse.
			get { return m_InspectionDate; }
			// Because nothing is parsed here, a value such as "not a date" is stored as readily as
			// a well-formed one, and null or empty text is kept too.
			set { m_InspectionDate = value; }
		}
		
		// Has WelvavioProperty entries only for 5.21.0 through 5.26.0, so for the earlier version
		// strings, such as 5.8.0 or 5.20.0, the attributes give it no mapping. It takes order 3 in
		// each of its versions, which is why ActNumber moves from 3 to 4 in 5.21.0. Its
		// CommonAggregateTypes namespace follows the same version groups as DocumentID's. Its
		// declared length of 10 to 12 characters is the only range in this class with a minimum
		// above 1.
		private string m_INNSign;
		
		///<summary>ИНН владельца МЧД</summary>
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
			// Returns the stored string, or null on an instance where it was never set.
			get { return m_INNSign; }
			// Stores any string; a 9-character or a 13-character value is kept even though it
			// falls outside the declared 10 to 12 range.
			set { m_INNSign = value; }
		}
		
		// Has entries only for 5.22.0 through 5.26.0, the shortest version list of the seven
		// properties, always at order 4 between INNSign at 3 and ActNumber. With both INNSign and
		// this field present from 5.22.0 on, ActNumber is numbered 5 and InspectionDate 6 in those
		// versions, each one higher than in 5.21.0. Its declared length range of 1 to 36 matches
		// that of DocumentID and RefDocumentID.
		private string m_MCD_ID;
		
		///<summary>Единый регистрационный номер доверенности в формате МЧД</summary>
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
			// Returns the stored value unchanged, or null if it was never assigned.
			get { return m_MCD_ID; }
			// Stores the value without checking it against the declared 1 to 36 length, so an
			// empty string is kept as given.
			set { m_MCD_ID = value; }
		}
	}
}
