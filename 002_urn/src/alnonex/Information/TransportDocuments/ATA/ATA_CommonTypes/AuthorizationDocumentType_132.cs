/*
 * Holds the data of one authorization document for XML element mapping: the nested document
 * requisites, the name of the body that issued it, and a string of goods numbers. The class and
 * each of its three properties carry twenty version entries, from 5.13.1 to 5.26.0, and each entry
 * pairs a schema version with a namespace. Several versions share one namespace, so 5.19.0 and
 * 5.20.0 both resolve to the 5.18.0 namespace, and 5.13.1 through 5.13.4 all resolve to 5.13.1.
 * The properties only store and return their backing fields, and the length and pattern limits are
 * declared as attributes for code that reads them. A new instance starts with all three values
 * unset.
 */
using System;
using System.Xml.Serialization;


using LorvaVel;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes {
	/// <summary>
	/// Информация о разрешительном документе
	/// </summary>
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
	[Serializable()]
	[System.ComponentModel.Description("Информация о разрешительном документе")]
	public class AuthorizationDocumentType_132 : LorvaVelBase {
		// Backing field for the document requisites. It keeps the default value of
		// DocumentBaseType_214 until the setter is called, and nothing in this class fills it in
		// or checks it. The twenty version entries on the property below use the same
		// version-to-namespace pairs as the class attributes, entry for entry, so the element's
		// namespace follows the class namespace in every listed version.
		private DocumentBaseType_214 m_DocumentRequisites;
		
		// The WelvavioProperty attributes give the XML element name, the "ata_ct" prefix and the
		// namespace for each schema version. The number after false sets the element order:
		// DocumentRequisites is 1, FOIVName is 2 and GoodsNumbers is 3. Changing these numbers
		// changes the order of elements in the written XML.
		[System.ComponentModel.Description("Реквизиты документа")]
		[WelvavioProperty("5.13.1", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "ata_ct", "DocumentRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public DocumentBaseType_214 DocumentRequisites {
			// Returns the stored value exactly as it is. Nothing is built on first access, so on a
			// fresh instance this yields the type's default and not an empty requisites object.
			get {
				// Callers that walk into the requisites should expect the default value when
				// nothing has been assigned yet.
				return this.m_DocumentRequisites;
			}
			// Accepts any value, including the type's default, with no check that the requisites
			// are complete.
			set {
				// The new value replaces the old one outright. No other field depends on it, so
				// assignments can happen in any order relative to FOIVName and GoodsNumbers.
				this.m_DocumentRequisites = value;
			}
		}
		// Backing field for the issuing body's name. The property attributes declare a length from
		// 1 to 250 characters. This field and its setter do not apply that range, so an empty
		// string or a 300-character name would still be stored here until some attribute-driven
		// check runs.
		private string m_FOIVName;
		
		// Unlike DocumentRequisites, the two string properties pass an extra "String" argument in
		// each WelvavioProperty entry. The version list again mirrors the class attributes, so
		// 5.14.5 maps to the 5.14.3 namespace and 5.26.0 maps to the 5.24.0 namespace. The minimum
		// length of 1 rules out an empty string only where these attributes are actually checked.
		[System.ComponentModel.Description("Наименование ведомства, выдавшего документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.1", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "FOIVName", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FOIVName {
			// Returns the stored name unchanged.
			get {
				// On a new instance this is null rather than an empty string. Code that tests for
				// a missing name should therefore check for null, and it should also check for
				// empty if values can be assigned from unvalidated input.
				return this.m_FOIVName;
			}
			// Stores the value without trimming or measuring it.
			set {
				// Leading or trailing spaces are kept and count toward the declared 250-character
				// limit, so a name with padding can exceed the limit even when its visible text
				// does not.
				this.m_FOIVName = value;
			}
		}
		// Backing field for the goods numbers, kept as one string rather than a list of numbers.
		// Parsing, ranges and duplicates are not handled anywhere in this class. The declared
		// limits are 1 to 1000 characters, and the pattern is declared on the property below.
		private string m_GoodsNumbers;
		
		// When the DataAnnotations RegularExpression attribute is checked by its validator, the
		// pattern must match the whole string. Only digits, commas and hyphens are allowed. For
		// example, "1,3-5" passes, while "1, 3" fails on the space and "1;2" fails on the
		// semicolon. The pattern checks characters, not structure, so "--,," also passes. That
		// validator treats null and empty values as valid, so the pattern alone does not reject an
		// empty value; the declared minimum length of 1 covers that case.
		[System.ComponentModel.Description("Номера товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[0-9,\-]+")]
		[WelvavioProperty("5.13.1", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "GoodsNumbers", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsNumbers {
			// Returns the stored string as it was set, with no splitting or normalizing.
			get {
				// Null on a new instance. A caller that splits this value on commas and hyphens
				// must first handle null, because no empty default is provided.
				return this.m_GoodsNumbers;
			}
			// Stores any string, including ones the pattern or length attributes would reject. A
			// 1200-character value or "a,b" is kept as given until something validates the
			// attributes.
			set {
				// Assigning null clears the value back to its initial state.
				this.m_GoodsNumbers = value;
			}
		}
		// Does no work, so all three fields keep their defaults: the requisites hold the type's
		// default and both strings are null. A caller building an instance for output has to set
		// each property itself.
		public AuthorizationDocumentType_132() {
		}
	}
}
