/*
 * Holds one entry of a document request as a plain data object on LorvaVelBase, in fourteen
 * private fields with properties that only read or overwrite them. The class and property
 * attributes carry the mapping for each schema version: the namespace of the type, and for each
 * property a prefix, element name, namespace, order number and type name. The first eleven
 * properties are mapped in all twenty-five listed versions, StartDate and EndDate only from
 * 5.17.0, and DocumentDescription only from 5.22.0. No property reads another, so they can be set
 * in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit
{
	/// <summary>
	/// Запрашиваемый документ
	/// </summary>
	[Serializable()]
	[Description("Запрашиваемый документ")] 
	
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0")]
	public class RequestedDocType_83 : LorvaVelBase
	{
		

		// Each WelvavioClass entry pairs a schema version with the namespace this type uses in
		// that version, and several versions reuse an earlier one. For example, 5.18.0 and 5.19.0
		// both use the 5.17.0 namespace, and 5.25.0 and 5.26.0 use 5.24.0. There is no entry for
		// 5.10.x, 5.14.1 or 5.14.4. In every WelvavioProperty below, the numeric argument runs
		// from 1 to 14 in declaration order and keeps the same value for a property in every
		// version. Supporting another version means adding a WelvavioClass entry and a
		// WelvavioProperty entry on each property that exists in it. A property with no entry for
		// a version has no mapping for that version in this class. No setter here checks anything,
		// so the length, digit and minimum limits exist only as metadata on the properties.
		private string m_PrDocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")] 
		//Ограничения типа простого типа String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0",    false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			// Returns the stored document name unchanged. The field has no initializer and the
			// class declares no constructor, so a new instance returns null here until something
			// assigns a name. Read access changes nothing, and repeated reads always give the same
			// reference.
			get
			{
				// The getter does no trimming and no length check. A 300-character name assigned
				// earlier comes back as 300 characters, although the MaxLength attribute on this
				// property says 250.
				return m_PrDocumentName;
			}
	
			// PrDocumentName, PrDocumentNumber and PrDocumentDate are the only properties mapped
			// under the cat_ru prefix to a CommonAggregateTypes namespace. The other eleven use
			// the rda prefix and the ReqDoc4Audit namespace, so one object is mapped across two
			// namespaces in every version.
			set
			{
				// An empty string is stored as is, even though it is shorter than the MinLength(1)
				// value on the property. Null is stored too, and the getter then returns null.
				m_PrDocumentName = value;
			}
		}
	
		
		// Backs PrDocumentNumber, limited by its attributes to 1 to 50 characters. Like the name,
		// it maps to CommonAggregateTypes, whose version follows its own track: 5.8.0 for 5.9.x,
		// 5.10.0 for 5.11.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
		// 5.24.0 for 5.24.0 through 5.26.0.
		private string m_PrDocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")] 
		//Ограничения типа простого типа String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0",    false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			// Returns whatever string was last assigned, or null. Because the type is string, a
			// number that mixes letters, digits and separators such as "A-17/2" is held exactly as
			// given.
			get
			{
				// The value is never parsed, so leading zeros survive: "007" and "7" stay two
				// different numbers as far as this class is concerned.
				return m_PrDocumentNumber;
			}
	
			// Accepts any string. A 51-character number, one over MaxLength(50), is stored without
			// complaint, and so is an empty string below MinLength(1).
			set
			{
				// Overwrites the earlier value of this instance only; each entry object keeps its
				// own number and nothing in the class keeps numbers unique across entries.
				m_PrDocumentNumber = value;
			}
		}
	
		
		// Holds the document date as a string, although every mapping of PrDocumentDate names the
		// type DateTime. Unlike the name and number, it has no length attributes, so its metadata
		// sets no text limit. Converting between this text and a date is not done in this class.
		private string m_PrDocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")] 		
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0",    false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			// Returns the raw text. No DateTime value is built here, so a string that does not
			// form a valid date comes back exactly as it was assigned.
			get
			{
				// Code that needs a DateTime has to parse this text itself; a null result means no
				// date was ever assigned to this entry.
				return m_PrDocumentDate;
			}
	
			// Accepts any text, including an empty string or one that is not a date at all,
			// because the setter only assigns the field.
			set
			{
				// Because text is stored rather than a DateTime value, no time zone or calendar
				// conversion happens when the date is set.
				m_PrDocumentDate = value;
			}
		}
	
		
		// Backs RequestPositionID, the first of the properties under the rda prefix. From here on,
		// each mapping uses the same ReqDoc4Audit namespace as the class entry for that version;
		// for example, 5.14.2 maps to 5.14.0 in both places. In 5.23.0 this gives
		// ReqDoc4Audit:5.23.0 here but CommonAggregateTypes:5.22.0 for the three cat_ru
		// properties. Its length limits are 1 to 36 characters.
		private string m_RequestPositionID;
		/// <summary>
		/// Идентификатор позиции в запросе. Используется в АПС "Электронное представление сведений"
		/// </summary>
		[Description("Идентификатор позиции в запросе. Используется в АПС \"Электронное представление сведений\"")] 
		//Ограничения типа простого типа String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		
		[WelvavioProperty("5.11.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rda", "RequestPositionID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RequestPositionID
		{
			// Returns the stored identifier unchanged. A 40-character value assigned earlier comes
			// back as 40 characters, since the getter does not consult the MaxLength(36)
			// attribute.
			get
			{
				// Null means no identifier was assigned to this instance; every new object starts
				// with null here.
				return m_RequestPositionID;
			}
	
			// Nothing ties this identifier to Position. Each is set on its own, so an entry can
			// carry an identifier without a position number, or the other way round.
			set
			{
				// Stores the given string reference. Strings are immutable, so nothing done
				// elsewhere with that string can alter the stored value afterwards.
				m_RequestPositionID = value;
			}
		}
	
		
		// Holds the sequence number as text while its mappings name the type Decimal.
		// TotalDigitsFacet(3) and MinInclusiveFacet("0") bound it: read as XML Schema facets,
		// "999" and "12.5" have three digits and fit, "1000" has four and does not, and "-1" is
		// below the inclusive minimum of 0.
		private string m_Position;
		/// <summary>
		/// Порядковый номер записи в запросе
		/// </summary>
		[Description("Порядковый номер записи в запросе")] 
		//Ограничения типа простого типа Decimal
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		
		[WelvavioProperty("5.11.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "rda", "Position", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the text as stored. Values such as "1000" or "-1" come back unchanged,
			// because the facets are attributes and the getter does not read them.
			get
			{
				// No numeric parsing takes place, so "5" and "005" are two different strings here
				// even though they name the same decimal value.
				return m_Position;
			}
	
			// Since the property type is string, even a non-numeric value such as "abc" can be
			// assigned without error.
			set
			{
				// Replaces any earlier value; assigning null clears the position for this entry.
				m_Position = value;
			}
		}
	
		
		// This is the only property limited by DataAnnotations StringLength rather than the
		// Welvavio length attributes. StringLength(5) allows at most 5 characters and sets no
		// minimum, so an empty string passes it, and StringLength validation also passes null. Per
		// the description, the code comes from the classifier of document kinds.
		private string m_DocCode;
		/// <summary>
		/// Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)
		/// </summary>
		[Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")] 
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[WelvavioProperty("5.11.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rda", "DocCode", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocCode
		{
			// Returns the code as stored. A 6-character code comes back whole, since reading the
			// property does not apply StringLength(5).
			get
			{
				// Null is returned until a code is assigned. The class holds no list of permitted
				// codes, so it cannot tell whether a code belongs to the classifier named in the
				// description.
				return m_DocCode;
			}
	
			// StringLength only takes effect when something validates this object through
			// DataAnnotations; a plain assignment to this setter never triggers it.
			set
			{
				// Overwrites the earlier code without trimming or changing case, so "ab12 " with a
				// trailing space is stored as five characters.
				m_DocCode = value;
			}
		}
	
		
		// Backs ArchDeclID, one of the four archive identifiers (ArchDeclID, ArchID, ArchDocID,
		// ADocumentID). All four share the 1-to-36 length limits, the rda prefix and the namespace
		// per version, and differ only in element name and in their order numbers, 7 to 10.
		private string m_ArchDeclID;
		/// <summary>
		/// Уникальный идентификатор декларанта в Электронном Архиве Декларанта.
		/// </summary>
		[Description("Уникальный идентификатор декларанта в Электронном Архиве Декларанта.")] 
		//Ограничения типа простого типа String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		
		[WelvavioProperty("5.11.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rda", "ArchDeclID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDeclID
		{
			// Returns the stored identifier. Nothing compares it with ArchID or ArchDocID, so any
			// combination of the four archive identifiers may be set, including none of them.
			get
			{
				// Null until assigned, like every field in this class.
				return m_ArchDeclID;
			}
	
			// Takes any string. A 37-character value, one over the maximum of 36, is stored as
			// well.
			set
			{
				// The order in which the archive identifiers are assigned does not matter, since
				// no setter reads another field.
				m_ArchDeclID = value;
			}
		}
	
		
		// Backs ArchID, which its description ties to requesting a document from the archive. Its
		// limits are 1 to 36 characters, and its order number is 8, between ArchDeclID at 7 and
		// ArchDocID at 9.
		private string m_ArchID;
		/// <summary>
		/// Уникальный идентификатор архива декларанта (используется при запросе документа из архива)
		/// </summary>
		[Description("Уникальный идентификатор архива декларанта (используется при запросе документа из архива)")] 
		//Ограничения типа простого типа String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		
		[WelvavioProperty("5.11.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rda", "ArchID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchID
		{
			// Returns the stored archive identifier unchanged; the class keeps no link between it
			// and ArchDocID, so a pair that does not belong together is held as given.
			get
			{
				// Returns null when no value was ever assigned to this instance.
				return m_ArchID;
			}
	
			// Accepts null, empty or over-long text alike, because the setter only assigns the
			// field.
			set
			{
				// Overwrites the previous archive identifier of this instance only.
				m_ArchID = value;
			}
		}
	
		
		// Backs ArchDocID, which its description calls the identifier of the document within the
		// archive, with the same 1-to-36 limits as ArchID. For version 5.13.2, for example, both
		// are mapped to the ReqDoc4Audit:5.13.2 namespace, matching the class entry for that
		// version.
		private string m_ArchDocID;
		/// <summary>
		/// Уникальный идентификатор документа в архиве (используется при запросе документа из архива)
		/// </summary>
		[Description("Уникальный идентификатор документа в архиве (используется при запросе документа из архива)")] 
		//Ограничения типа простого типа String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		
		[WelvavioProperty("5.11.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rda", "ArchDocID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocID
		{
			// Returns the stored identifier as assigned; a 36-character value, the largest the
			// MaxLength attribute allows, comes back in full.
			get
			{
				// Null until assigned; reading the property never creates or changes a value.
				return m_ArchDocID;
			}
	
			// Accepts any string, so an identifier that does not exist in any archive is stored
			// just as readily as one that does.
			set
			{
				// Replaces the earlier value; the other three archive identifiers keep theirs.
				m_ArchDocID = value;
			}
		}
	
		
		// Backs ADocumentID, with the same limits, prefix and namespaces as the other archive
		// identifiers. Its order number is 10, the last of the four, and Note follows it at 11.
		private string m_ADocumentID;
		/// <summary>
		/// Уникальный идентификатор документа (используется при запросе документа из архива)
		/// </summary>
		[Description("Уникальный идентификатор документа (используется при запросе документа из архива)")] 
		//Ограничения типа простого типа String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		
		[WelvavioProperty("5.11.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rda", "ADocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ADocumentID
		{
			// Returns the stored document identifier unchanged, or null if none was set.
			get
			{
				// No comparison is made with ArchDocID, so both can hold the same text or
				// different text without effect here.
				return m_ADocumentID;
			}
	
			// Accepts any string; an empty one is kept even though MinLength is 1.
			set
			{
				// Overwrites the previous value of this instance.
				m_ADocumentID = value;
			}
		}
	
		
		// Backs Note, a free-text remark with the same 1-to-250 range as PrDocumentName but mapped
		// under rda rather than cat_ru. It is the last property that has an entry in every listed
		// version; the three after it appear only in later ones.
		private string m_Note;
		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")] 
		//Ограничения типа простого типа String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		
		[WelvavioProperty("5.11.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.10.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.2",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.3",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rda", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.9.0",    false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Note
		{
			// Returns the remark as stored, line breaks and surrounding spaces included, since no
			// trimming is done on read.
			get
			{
				// Null until assigned; an empty remark and a missing one stay distinct states.
				return m_Note;
			}
	
			// Accepts text of any length; a 251-character remark, one over the maximum, is stored
			// without change.
			set
			{
				// Replaces the earlier remark; there is no method here to append text to it.
				m_Note = value;
			}
		}
	
		
		// Backs StartDate, the start of the requested period. Like PrDocumentDate it is text
		// mapped as DateTime, but it has entries only for 5.17.0 through 5.26.0, so a value set
		// here has no target element when the object is used with, for example, version 5.16.0 or
		// 5.9.1.
		private string m_StartDate;
		/// <summary>
		/// Начало периода, за который запрашиваются документы
		/// </summary>
		[Description("Начало периода, за который запрашиваются документы")] 		
		[WelvavioProperty("5.17.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rda", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate
		{
			// Returns the raw start text. Nothing compares it with EndDate, so a start later than
			// the end, or one set without an end, is kept as given.
			get
			{
				// Null until assigned; it is independent of PrDocumentDate, which is mapped in all
				// versions.
				return m_StartDate;
			}
	
			// Accepts any text, including text that is not a date, because no parsing happens
			// here.
			set
			{
				// Overwrites the previous start of this instance only.
				m_StartDate = value;
			}
		}
	
		
		// Backs EndDate, the end of the requested period and the pair of StartDate: it uses the
		// same versions (5.17.0 to 5.26.0), the same namespaces, and order number 13, right after
		// StartDate at 12.
		private string m_EndDate;
		/// <summary>
		/// Окончание периода, за который запрашиваются документы
		/// </summary>
		[Description("Окончание периода, за который запрашиваются документы")] 		
		[WelvavioProperty("5.17.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rda", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			// Returns the raw end text. If only EndDate is set, the period has no start in this
			// object, and the class does not fill one in.
			get
			{
				// Null until assigned.
				return m_EndDate;
			}
	
			// Accepts any text; setting it never changes StartDate.
			set
			{
				// Overwrites the previous end of this instance.
				m_EndDate = value;
			}
		}
	
		
		// Holds descriptions as an array of strings, mapped with type name String[] and only for
		// 5.22.0 through 5.26.0, the only repeated value in the class. The 1-to-250 length
		// attributes sit on the array property; how they apply to its items is up to the code that
		// reads them.
		private string[] m_DocumentDescription;
		/// <summary>
		/// Описание документа
		/// </summary>
		[Description("Описание документа")] 
		//Ограничения типа простого типа String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		
		[WelvavioProperty("5.22.0", "rda", "DocumentDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0",    false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rda", "DocumentDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0",    false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rda", "DocumentDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rda", "DocumentDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rda", "DocumentDescription", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0",    false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DocumentDescription
		{
			// Returns the same array object that was stored, not a copy, so a caller that changes
			// an element changes the value held by this instance.
			get
			{
				// Returns null until an array is assigned. An empty array and null are different
				// states, and the getter gives back whichever one was set.
				return m_DocumentDescription;
			}
	
			// Stores the caller's array reference as is. Later writes to that array by the caller
			// show up through this property, and null elements inside it are kept.
			set
			{
				// Assigning swaps the whole reference; adding one description means building a new
				// array with the extra item and setting it here.
				m_DocumentDescription = value;
			}
		}
	
		
	}
}
