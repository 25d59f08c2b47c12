/*
 * Holds one record of additional details on foreign trade contracts as a plain data object: each
 * of its nine properties reads and writes one private field, and the accessors contain no logic.
 * All knowledge of how the record maps onto its schema sits in attributes. The class carries one
 * AlbClass entry per supported version. Each property carries one AlbProperty entry per version it
 * takes part in, giving a prefix, a name, a namespace, a boolean, an integer, an
 * attribute-or-element kind and a type name or null. INNSign joins at 5.21.0 and MCD_ID at 5.22.0.
 * Only DocumentModeID has a field initializer, and length bounds are declared as attributes but
 * never checked inside this class.
 */
using System;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.AddInfoForeignTradeContract
{
	
	// The Description text is kept in its original language. The AlbClass list has 26 entries,
	// sorted as text rather than numerically, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0; search
	// for the exact string when looking up a version. Several versions reuse an earlier namespace.
	// For example, 5.13.0 through 5.13.4 all name the 5.12.0 namespace, 5.14.3 and 5.14.5 share
	// 5.14.3, and 5.24.0 through 5.26.0 share 5.24.0. The root name is the same in every entry. A
	// new version needs an entry here and matching AlbProperty entries on every member meant to
	// appear in it.
	[System.ComponentModel.Description("Дополнительные сведения по внешнеторговым контрактам.")]
	[System.Serializable()]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", "AddInfoForeignTradeContract")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", "AddInfoForeignTradeContract")]
	public class AddInfoForeignTradeContractType_95: AlbModel.AlbModelBase
	{
	
		#region Fields
		
		// This is the only member declared with the XmlAttribute kind, and the only one with an
		// empty prefix. Its namespace column copies the class-level mapping for every version, so
		// 5.13.2 names the 5.12.0 namespace here just as the class does. The integer argument is 0
		// in all 26 entries. No AlbMinLength or AlbMaxLength is attached, so unlike the
		// identifiers below it has no declared length bounds. Its type argument is "String",
		// matching the string property.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID 
		{
			// Returns whatever the backing field holds. On a new instance that is the initializer
			// value declared with the fields at the bottom, because nothing else writes the field
			// before a setter call.
			get 
			{
				return this.m_DocumentModeID;
			}
			// Accepts any string, including null or empty, without comparing it to the metadata
			// above. After one assignment the initializer value is gone for good, since nothing in
			// the class restores it.
			set 
			{
				this.m_DocumentModeID = value;
			}
		}
		
		
		// Unlike DocumentModeID, this member uses the cat_ru prefix and the CommonAggregateTypes
		// namespace, and that namespace follows its own version table rather than the class one.
		// Versions 5.11.0 through 5.20.0 all name CommonAggregateTypes 5.10.0, and 5.8.0 through
		// 5.9.1 name 5.8.0. Version 5.21.0 names itself, 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0
		// through 5.26.0 name 5.24.0. The integer is 1 everywhere. The declared bounds of 1 and 36
		// mean an empty string is below the minimum, while a 36-character value fits exactly and a
		// 37-character one does not.
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID 
		{
			// Hands back the stored string as is. It stays null until a value is assigned, because
			// the field has no initializer.
			get 
			{
				return this.m_DocumentID;
			}
			// Stores the value without enforcing the 1 to 36 bounds declared above. A 40-character
			// string or an empty one is kept unchanged, so any length check has to happen in code
			// that reads those attributes.
			set 
			{
				this.m_DocumentID = value;
			}
		}
		
		
		// The version-to-namespace table is identical to DocumentID's, entry for entry, and the
		// prefix is also cat_ru. The integer is 2 in every version, one above DocumentID. The same
		// 1 to 36 length bounds are declared. Keeping the two tables aligned matters when a
		// version is added: a new entry here should name the same CommonAggregateTypes namespace
		// as the new DocumentID entry.
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID 
		{
			// Returns the field directly, which is null on a fresh instance because no initializer
			// or constructor code sets it.
			get 
			{
				return this.m_RefDocumentID;
			}
			// Overwrites the field with no checks. Assigning null clears it, and a value outside
			// the declared lengths is stored as given.
			set 
			{
				this.m_RefDocumentID = value;
			}
		}
		
		
		// This member switches back to the aiftc prefix and the class-level namespaces. Its
		// element name argument is spelled GTDDocumentId, and the attributes record that string;
		// the property name is not passed anywhere in them. The integer moves with the newer
		// members. It is 3 for 5.8.0 through 5.20.0, then 4 at 5.21.0, where INNSign takes 3. From
		// 5.22.0 on it is 5, where MCD_ID also takes 4. Bounds are 1 to 36, the same as the other
		// identifiers.
		[System.ComponentModel.Description("Уникальный идентификатор ДТ. Используется для привязки к ДТ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.11.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "aiftc", "GTDDocumentId", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GTDDocumentId 
		{
			// Returns the stored identifier unchanged. It is null until set.
			get 
			{
				return this.m_GTDDocumentId;
			}
			// Stores the value as given. The 1 to 36 bounds above are not applied here.
			set 
			{
				this.m_GTDDocumentId = value;
			}
		}
		
		
		// The property type comes from the CommonAggregateTypes C# namespace, yet every entry
		// names this document's own aiftc namespace, so the element is recorded in that namespace.
		// The type argument is null, as it is for every member whose type is not a string. The
		// integer follows the same one-then-two step shift as GTDDocumentId. It is 4 for 5.8.0
		// through 5.20.0, 5 at 5.21.0 and 6 from 5.22.0 onward, so each element keeps a distinct
		// number inside any single version.
		[System.ComponentModel.Description("Должностное лицо таможенного органа")]
		[AlbModel.AlbProperty("5.11.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "aiftc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored reference or value. Until assigned it holds the default of
			// CustomsPersonType_70.
			get 
			{
				return this.m_CustomsPerson;
			}
			// Replaces the stored person as a whole. If the type is a class, the caller and this
			// object share the same instance afterwards, so later edits through either reference
			// are visible through both.
			set 
			{
				this.m_CustomsPerson = value;
			}
		}
		
		
		// This entry follows the CustomsPerson pattern: aiftc prefix, class namespaces, null type
		// argument. The integer is one higher at every step: 5 up to 5.20.0, 6 at 5.21.0 and 7
		// from 5.22.0. Checked version by version, no other member in this class uses the same
		// integer in the same version, so changing one of these numbers can make it collide with a
		// neighbour.
		[System.ComponentModel.Description("Подпись лица, составившего ДТ")]
		[AlbModel.AlbProperty("5.11.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "aiftc", "DeclarantSignature", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 DeclarantSignature
		{
			// Returns the stored signature. It holds the default of PersonSignatureType_195 until
			// a setter call.
			get 
			{
				return this.m_DeclarantSignature;
			}
			// Stores the signature without validation. Any object, or the type's default, is
			// accepted as is.
			set 
			{
				this.m_DeclarantSignature = value;
			}
		}
		
		
		// The type argument is null here too, and the integer is 6 up to 5.20.0, 7 at 5.21.0 and 8
		// from 5.22.0 onward. For example, in 5.24.0 the sequence is DocumentModeID 0, DocumentID
		// 1, RefDocumentID 2, INNSign 3, MCD_ID 4, GTDDocumentId 5, CustomsPerson 6,
		// DeclarantSignature 7, GtdRegNumber 8, Goods 9. This is the full list for that version.
		[System.ComponentModel.Description("Регистрационный номер ДТ")]
		[AlbModel.AlbProperty("5.11.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "aiftc", "GtdRegNumber", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GtdRegNumber
		{
			// Returns the stored value directly, without creating one when it is unset.
			get 
			{
				return this.m_GtdRegNumber;
			}
			// Replaces the stored value with no checks on its content.
			set 
			{
				this.m_GtdRegNumber = value;
			}
		}
		
		
		// This member is the only array. It still has a single AlbProperty entry per version, and
		// nothing in these attributes states how many items are allowed. Its integer is the
		// highest in each version: 7 up to 5.20.0, 8 at 5.21.0 and 9 from 5.22.0. The element type
		// GoodsType_185 is written without a namespace qualifier, unlike the CommonAggregateTypes
		// members above.
		[System.ComponentModel.Description("Сведения о товарах")]
		[AlbModel.AlbProperty("5.11.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "aiftc", "Goods", "urn:alnonex:Information:CustomsDocuments:AddInfoForeignTradeContract:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsType_185[] Goods
		{
			// Returns the field itself rather than a copy. A caller that writes into an element
			// slot of the returned array changes this object's contents directly, and on a new
			// instance the result is null.
			get 
			{
				return this.m_Goods;
			}
			// Keeps the caller's array reference. Later changes the caller makes to that array
			// show up here, and assigning null or an empty array is stored as given.
			set 
			{
				this.m_Goods = value;
			}
		}
		
		
		// Present only from 5.21.0, with six entries for 5.21.0 through 5.26.0, so earlier
		// versions have no mapping for it at all. The namespaces follow DocumentID's table for
		// those versions. The integer is 3 in all six, which is what pushes GTDDocumentId and the
		// members after it up by one. The declared bounds are 10 to 12: lengths 10, 11 and 12 fit,
		// while 9 or 13 characters fall outside. The Description abbreviations are left as
		// written.
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign 
		{
			// Returns the stored string. It is null until assigned, which is also its state when
			// the object is used for a version before 5.21.0.
			get 
			{
				return this.m_INNSign;
			}
			// Stores any string. The 10 to 12 bounds are not applied, so a 9-character value is
			// kept unchanged.
			set 
			{
				this.m_INNSign = value;
			}
		}
		
		
		// Present only from 5.22.0, with five entries for 5.22.0 through 5.26.0. In 5.21.0 INNSign
		// exists but this member does not, which is why 5.21.0 shifts the later integers by one
		// and 5.22.0 by two. The integer here is 4 in every entry, and the cat_ru namespaces match
		// INNSign's for the same versions. The declared bounds are 1 to 36.
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID 
		{
			// Returns the stored identifier. It is null on a new instance and stays null for
			// versions that have no mapping for it.
			get 
			{
				return this.m_MCD_ID;
			}
			// Stores the value unchanged, with no check against the 1 to 36 bounds.
			set 
			{
				this.m_MCD_ID = value;
			}
		}
		#endregion
		
		// The backing fields are declared after the properties and hold all of the object's state.
		// Each property reads and writes exactly one of them, with no copying, caching or lazy
		// creation in between.
		private string m_DocumentID;
		private string m_RefDocumentID;
		private string m_GTDDocumentId;
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DeclarantSignature;
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GtdRegNumber;
		// This is a reference to an array, null until the Goods setter assigns one.
		private GoodsType_185[] m_Goods;
		// Stays null unless set, including for every instance used with versions before 5.21.0.
		private string m_INNSign;
		private string m_MCD_ID;
		// The only field with an initializer, so a new instance already reports this value through
		// DocumentModeID. Field initializers run as part of construction, before the base
		// constructor, so the value is in place before any constructor code runs. Changing the
		// literal changes what every new instance starts with.
		private string m_DocumentModeID = "1006123E";
		// The body is empty, so construction consists of running the field initializer above and
		// the implicit call to the parameterless AlbModelBase constructor. Being public and
		// parameterless, it lets code create an empty instance first and fill the properties
		// afterwards.
		public AddInfoForeignTradeContractType_95()
		{
		}
	}
}
