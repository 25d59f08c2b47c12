/*
 * Models one entry in a customs document inventory as twelve string properties, each over a
 * private field whose accessors only read and write that field. The mapping lives in attributes.
 * For each of 26 version keys, the class and every property name a namespace. Each property also
 * gets the prefix oezin, an element name equal to the property name, a slot number running 1 to 12
 * in declaration order, and a type name. Length and numeric facets sit beside these entries.
 * Attributes do nothing by themselves, so any XML mapping or facet check happens only where code
 * reads them by reflection. Values pass through the properties unchanged.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_Inventory
{
	/// <summary>
	/// Документ из описи.
	/// <para>Документ из описи. Тип документа.</para>
	/// </summary>
	[Serializable()]
	[Description("Документ из описи.")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", null)]
	public class InventDocumentType_169 : LorvaVelBase
	{
		#region Private Fields
		// Backing store for InvDocCode. Like every field here it has no initializer, so it stays
		// null until the property is set. The class is marked Serializable, and runtime formatters
		// that honor that attribute capture private fields under their field names. Renaming
		// m_InvDocCode or any sibling field therefore changes what such a formatter writes, and
		// data saved under the old name no longer maps back onto the field.
		private string m_InvDocCode;
		// Holds the InvDocName text exactly as assigned. The 1 to 250 character facets on the
		// property are not applied on the way in. The field can therefore hold null, an empty
		// string or a longer text until something reads the attributes and checks them.
		private string m_InvDocName;
		// Holds InvDocNumber as assigned. The property's facets describe 1 to 50 characters, but
		// no step between setter and field applies that range.
		private string m_InvDocNumber;
		// Stores the document date as text, although the attributes on InvDocDate give the type
		// name DateTime. No parsing happens in either direction. Whatever string is assigned,
		// including one that is not a date, is returned as is, and any date conversion is left to
		// whatever acts on the type name.
		private string m_InvDocDate;
		// Stores the sheet count as text, while its attributes name the type Decimal. Because it
		// stays a string, a value such as "007" keeps its leading zeros. A blank or non-numeric
		// value also survives assignment without any exception being raised.
		private string m_InvDocLists;
		// Stores the copy count as text under the type name Decimal. No conversion is done, so the
		// digits and formatting come back exactly as they were assigned.
		private string m_InvDocCopies;
		// Holds the free-text note. It has the same 1 to 250 character facets as InvDocName, and
		// like that field it is not checked when assigned.
		private string m_Note;
		// Holds the archive identifier as text. The property's facets limit it to 1 to 36
		// characters.
		private string m_ArchID;
		// Holds the identifier of a document inside that archive. It carries the same 1 to 36
		// character facets as ArchID and is stored independently of it.
		private string m_ArchDocID;
		// Holds the identifier of the listed document. The property's facets allow 1 to 36
		// characters.
		private string m_InventDocumentID;
		// Holds the inventory line identifier. Its summary calls it a GUID, and 36 is exactly the
		// length of a GUID in hyphenated text: 8, 4, 4, 4 and 12 hex digits (32 in all) plus 4
		// hyphens.
		private string m_InventLineID;
		// Stores the paper-submission flag as text, although its attributes give the type name
		// Boolean. Null means never set. Any string can be held, not only a boolean form.
		private string m_PaperDocumentSign;
		#endregion

		#region Public Properties

		/// <summary>
		/// Код вида представляемого документа. Заполняется согласно Классификатору видов документов, используемых при заявлении сведений в графе 44 ДТ. 
		/// </summary>
		[Description("Код вида представляемого документа. Заполняется согласно Классификатору видов документов, используемых при заявлении сведений в графе 44 ДТ. ")]
		[StringLength(5)]
		[WelvavioProperty("5.11.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "oezin", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvDocCode
		{ 
			// This property is limited by DataAnnotations StringLength(5), not by the
			// WelvavioMinLength and WelvavioMaxLength attributes used on the other strings.
			// StringLengthAttribute has a MinimumLength of 0 by default and treats null as valid.
			// For that check, null and "" pass, "12345" passes and "123456" fails. All twelve
			// properties repeat the same 26 version keys, each paired with one namespace. 5.11.0
			// through 5.14.2 share the 5.10.0 namespace. 5.8.0, 5.9.0 and 5.9.1 share 5.8.0.
			// 5.16.0 through 5.19.0 share 5.16.0. 5.24.0 through 5.26.0 share 5.24.0. A version
			// key added to the class needs the same entry on every property.
			get { return m_InvDocCode; }
			// Stores the value with no trimming and no check. StringLength is a DataAnnotations
			// attribute, so it only acts when validation code reads it, such as the Validator
			// class in the same namespace. A plain assignment like this one never triggers it.
			// Every WelvavioProperty entry for this property uses slot 1, the element name
			// InvDocCode under prefix oezin, the type name String, and false as the fifth
			// argument, as every entry in the class does.
			set { m_InvDocCode = value; }
		}

		/// <summary>
		/// Вид документа
		/// </summary>
		[Description("Вид документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "oezin", "InvDocName", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvDocName
		{ 
			// Returns the stored text unchanged, or null if it was never set. Its entries use slot
			// 2 and type name String. Beyond the namespace groups already noted, 5.14.3 and 5.14.5
			// share the 5.14.3 namespace, 5.22.0 and 5.23.0 share 5.22.0, and 5.15.0, 5.20.0 and
			// 5.21.0 each map to the namespace of their own version. These pairings are identical
			// on the class and on all twelve properties.
			get { return m_InvDocName; }
			// Accepts any string. Read as XML Schema length facets, WelvavioMinLength(1) and
			// WelvavioMaxLength(250) admit "A" (1 character) through a name of exactly 250
			// characters. They exclude "" (0 characters) and a 251-character name. The setter
			// itself passes all of these into the field alike.
			set { m_InvDocName = value; }
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "oezin", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvDocNumber
		{ 
			// Returns the stored number text, with slot 3, element name InvDocNumber and type name
			// String. Because the number is held as String, values with leading zeros, letters or
			// separators, such as "0012/A", come back exactly as given.
			get { return m_InvDocNumber; }
			// Stores the value without checks. By the facets, "12" and a 50-character number fit,
			// while "" and a 51-character number fall outside. Assigning again overwrites the
			// field, and nothing records the earlier value.
			set { m_InvDocNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("5.11.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "oezin", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string InvDocDate
		{ 
			// Returns the date text, with slot 4 and type name DateTime; no other property here
			// uses that type name. It carries no length or numeric facets, so its attributes put
			// no bound on the text it holds.
			get { return m_InvDocDate; }
			// Stores the string unparsed, so an invalid date is accepted here and only surfaces
			// where the DateTime type name is acted on. Setting the same value twice just
			// overwrites the field; there is no change tracking or notification.
			set { m_InvDocDate = value; }
		}

		/// <summary>
		/// Количество листов в документе
		/// </summary>
		[Description("Количество листов в документе")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "oezin", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvDocLists
		{ 
			// Returns the sheet count text, with slot 5 and type name Decimal. It is one of two
			// Decimal-mapped properties, along with InvDocCopies. The getter does not normalize
			// the value, so "05" stays "05".
			get { return m_InvDocLists; }
			// Stores the text without conversion. Read as XML Schema facets, totalDigits 5,
			// fractionDigits 0 and minInclusive 0 admit whole numbers from 0 to 99999. "12" and
			// "99999" fit. "100000" needs six digits, "1.5" has a fraction digit, and "-1" is
			// below 0. The minimum is written as the string "0", just as the value itself is held
			// as text.
			set { m_InvDocLists = value; }
		}

		/// <summary>
		/// Количество экземпляров
		/// </summary>
		[Description("Количество экземпляров")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.11.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "oezin", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvDocCopies
		{ 
			// Returns the copy count text, with slot 6 and type name Decimal. Unlike InvDocLists,
			// this property declares no WelvavioFractionDigitsFacet, so its attributes set no
			// separate limit on digits after the decimal point.
			get { return m_InvDocCopies; }
			// Stores the text as given. Under XML Schema, totalDigits 3 with minInclusive 0 counts
			// integer and fraction digits together. "999" fits and "1000" needs four digits.
			// "1.25" also fits, because it has three digits in total. "-2" falls below the minimum
			// of 0.
			set { m_InvDocCopies = value; }
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "oezin", "Note", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Note
		{ 
			// Returns the note text, with slot 7, element name Note and type name String. It has
			// the same 1 to 250 character bounds as InvDocName.
			get { return m_Note; }
			// Stores the note as given. With a 1-character minimum, "" is outside the facets,
			// while null just leaves the field at its default. A 250-character note fits and a
			// 251-character one does not.
			set { m_Note = value; }
		}

		/// <summary>
		/// Идентификатор электронного архива декларанта
		/// </summary>
		[Description("Идентификатор электронного архива декларанта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "oezin", "ArchID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchID
		{ 
			// Returns the archive identifier, with slot 8 and type name String.
			get { return m_ArchID; }
			// Stores the identifier without checks. By the facets, a 36-character value fits, a
			// 37-character value exceeds the maximum, and "" falls below the 1-character minimum.
			set { m_ArchID = value; }
		}

		/// <summary>
		/// Идентификатор документа в электронном архиве декларанта
		/// </summary>
		[Description("Идентификатор документа в электронном архиве декларанта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "oezin", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocID
		{ 
			// Returns the in-archive document identifier, with slot 9 and type name String.
			get { return m_ArchDocID; }
			// Stores the value as given. The class does not tie it to ArchID: either one may be
			// set without the other, and neither setter reads the other field.
			set { m_ArchDocID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.
		/// </summary>
		[Description("Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "oezin", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InventDocumentID
		{ 
			// Returns the listed document's identifier, with slot 10 and type name String.
			get { return m_InventDocumentID; }
			// Stores the value as given. Its summary limits its use to documents already held in
			// electronic form, but the class applies no such condition. Null, the initial value,
			// stays legal as far as this class is concerned.
			set { m_InventDocumentID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.
		/// </summary>
		[Description("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "oezin", "InventLineID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InventLineID
		{ 
			// Returns the line identifier, with slot 11 and type name String.
			get { return m_InventLineID; }
			// Stores the value as given; nothing in the class requires it to be set. A Guid
			// converted with ToString() uses the default "D" format and yields 36 characters,
			// which fits the maximum exactly. The "B" format adds braces for 38 characters and
			// exceeds it. The "N" format drops hyphens for 32 characters and fits.
			set { m_InventLineID = value; }
		}

		/// <summary>
		/// Признак подачи документа в бумажном виде.
		/// </summary>
		[Description("Признак подачи документа в бумажном виде.")]
		[WelvavioProperty("5.11.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "oezin", "PaperDocumentSign", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string PaperDocumentSign
		{ 
			// Returns the flag text, with slot 12, the last in the sequence, and type name
			// Boolean, the only property here with that type name.
			get { return m_PaperDocumentSign; }
			// Stores any string unchanged. XML Schema boolean uses the lexical forms "true",
			// "false", "1" and "0". Converting a bool with ToString() produces "True" or "False"
			// with a capital letter. XmlConvert.ToString(bool) from System.Xml produces the
			// lowercase "true" or "false".
			set { m_PaperDocumentSign = value; }
		}
		#endregion

        			// Declaring this parameterless constructor explicitly keeps a public
        			// no-argument constructor even if other constructors are added later, which
        			// creation through Activator.CreateInstance(Type) needs. It leaves all twelve
        			// fields null, and the LorvaVelBase parameterless constructor runs first
        			// through an implicit base call.
        			public InventDocumentType_169(){}
	}
}
