/*
 * Holds six text values that describe a document used for carrying goods or as a guarantee, and
 * records for each value, per schema version string, an element name, a prefix, a namespace, a
 * position and a declared XML type through LorvaVel attributes. Each property is a plain string
 * backed by its own private field, and its accessors neither validate nor convert, so a value
 * comes back exactly as it was assigned. The class and each of its six properties list one
 * attribute per version, 26 versions from 5.8.0 through 5.26.0, and several versions often share
 * one namespace. No member reads these attributes, no member depends on another, and no call order
 * is required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust
{
	// The Description text, in Russian, calls the type information about the document under which
	// goods are carried, or about the guarantee document. Each WelvavioClass entry pairs a version
	// string with a namespace URN, and several versions can share one URN: 5.11.0, 5.12.0 and
	// 5.13.0 all map to the ...:5.10.0 namespace, while 5.13.1 gets its own. The entries are in
	// ordinal string order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0, because '8' and '9' sort
	// after '2' at the third character. Every property below also lists exactly one entry for each
	// of these 26 versions.
	[System.Serializable()]
	[System.ComponentModel.Description("Информация о документе, по которому осуществляется перевозка товаров/о документе обеспе" +
	    "чения")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0")]
	public class CustomsGuaranteeDocType_67 : LorvaVelBase
	{
		// Backing store for PrDocumentName. Like the other five fields, it starts as null and the
		// class reads or writes it only through its property, so an instance that was never
		// assigned reports null, not an empty string.
		private string m_PrDocumentName;
		
		// Backing store for PrDocumentNumber. The 1 to 50 length limits on the property exist only
		// as attributes, so this field can hold any string, including null or one longer than 50
		// characters.
		private string m_PrDocumentNumber;
		
		// Backing store for PrDocumentDate. It keeps text even though the property is tagged
		// DateTime in every version, and neither accessor parses or formats it.
		private string m_PrDocumentDate;
		
		// Backing store for DocumentKind. As a string, one field can carry the value both in
		// versions that tag the element Decimal and in versions that tag it String.
		private string m_DocumentKind;
		
		// Backing store for ContractNumber. It has the same 1 to 50 length attributes as
		// PrDocumentNumber, and like that field it is not checked when assigned.
		private string m_ContractNumber;
		
		// Backing store for ContractDate. Like PrDocumentDate, it holds text while its property is
		// tagged DateTime, with no conversion in either direction.
		private string m_ContractDate;
		
		// Length facets declare 1 to 250 characters. Each WelvavioProperty entry gives, in order:
		// the version, the prefix cat_ru, the element name, a namespace, a false flag, position 1,
		// the XmlElement kind and the type String. Position 1 matches this being the first of the
		// six properties and is the same in all 26 entries. The namespace belongs to the
		// CommonAggregateTypes family, not the class's own. Versions 5.11.0 through 5.20.0 all use
		// ...:5.10.0. Versions 5.21.0 and 5.22.0 each have their own, 5.23.0 reuses 5.22.0, 5.24.0
		// to 5.26.0 share 5.24.0, and 5.9.0 and 5.9.1 reuse 5.8.0.
		[System.ComponentModel.Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			// Returns the field unchanged, with no default applied, so a caller must handle null
			// when the name was never set.
			get
			{
				return this.m_PrDocumentName;
			}
			// Stores the incoming value without trimming or checking its length. A 251-character
			// name or an empty string is kept as given, even though the attributes above declare 1
			// to 250, because those limits are not applied in this setter.
			set
			{
				this.m_PrDocumentName = value;
			}
		}
		
		// The length facets declare 1 to 50 characters, a tighter range than the name's 250. Every
		// entry uses the prefix cat_ru, position 2 and the type String. Its version-to-namespace
		// mapping is identical to PrDocumentName's: ...:5.10.0 for 5.11.0 through 5.20.0, then
		// 5.21.0, 5.22.0 (also used by 5.23.0) and 5.24.0 (also used by 5.25.0 and 5.26.0), with
		// 5.8.0 covering 5.9.0 and 5.9.1.
		[System.ComponentModel.Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			// Returns the stored number text as is. A number with leading zeros keeps them,
			// because the value is never treated as numeric.
			get
			{
				return this.m_PrDocumentNumber;
			}
			// Assigns without validation, so a 60-character value or null is stored, even though
			// the attributes declare a 1 to 50 range.
			set
			{
				this.m_PrDocumentNumber = value;
			}
		}
		
		// No length facets are declared. Every entry tags the element as DateTime at position 3
		// under cat_ru, with the same namespace mapping as the two properties above. The property
		// type is string, so the DateTime tag is metadata only as far as this class is concerned:
		// any text, including text that is not a date, is accepted and returned.
		[System.ComponentModel.Description("Дата документа")]
		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			// Returns the stored text without converting it to a date value. Callers that need a
			// date must parse it themselves and handle null.
			get
			{
				return this.m_PrDocumentDate;
			}
			// Keeps whatever string is assigned. Nothing here checks that it parses as a date or
			// normalises its format, so two spellings of the same date stay different strings.
			set
			{
				this.m_PrDocumentDate = value;
			}
		}
		
		// The Description lists ten codes, 0 through 9, for the kind of transport or guarantee
		// document, including a declaration (1), a certificate (4), a supplement to a surety
		// agreement (7) and a bank guarantee (8). The facets declare a minimum of 0, one total
		// digit and no fraction digits, which gives exactly the whole numbers 0 to 9. For example,
		// "3" fits, while "10" has two digits, "2.5" has a fraction digit and "-1" is below the
		// minimum. The declared type changes by version: Decimal for 5.8.0 through 5.14.3, String
		// for 5.14.5 through 5.26.0.
		[System.ComponentModel.Description("Тип документа, по которому осуществляется перевозка товаров/Тип документа обеспечения" +
	    ": 0 - заявление при регистрации акцизных марок; 1 - ДТ; 2 - ТД; 3 - книжка МДП; 4" +
	    " - Сертификат; 5 - ТПО; 6 - ТР; 7 - дополнение к договору поручительства; 8 - бан" +
	    "ковская гарантия; 9 - документ включения в реестр")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "grn_cat", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocumentKind
		{
			// Returns the code as text, so "7" comes back as "7". The getter applies no numeric
			// interpretation, whichever type the version declares.
			get
			{
				return this.m_DocumentKind;
			}
			// Stores the code without checking the 0 to 9 range or the digit facets. A value like
			// "12" or an empty string is kept as assigned.
			set
			{
				this.m_DocumentKind = value;
			}
		}
		
		// The Description names this field the surety agreement number. Its length facets declare
		// 1 to 50 characters, and every entry uses the prefix grn_cat, position 5 and the type
		// String. Like DocumentKind and ContractDate, its namespace follows the class's own
		// mapping: for example, 5.13.1 to 5.13.3 share ...:5.13.1, 5.13.4 to 5.14.2 share
		// ...:5.13.4, and 5.17.0 to 5.19.0 reuse ...:5.16.0.
		[System.ComponentModel.Description("Номер договора поручительства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "grn_cat", "ContractNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContractNumber
		{
			// Returns the stored agreement number unchanged, or null if none was ever assigned.
			get
			{
				return this.m_ContractNumber;
			}
			// Assigns without enforcing the declared 1 to 50 length, so the stored value can fall
			// outside that range.
			set
			{
				this.m_ContractNumber = value;
			}
		}
		
		// The Description names this field the date of the surety agreement. It has no length
		// facets. It is the sixth and last element, at position 6 under grn_cat, with type
		// DateTime in all 26 versions and the same namespace mapping as ContractNumber. Like
		// PrDocumentDate, the date travels as a string.
		[System.ComponentModel.Description("Дата договора поручительства")]
		[WelvavioProperty("5.11.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "grn_cat", "ContractDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ContractDate
		{
			// Returns the agreement date text exactly as stored. No parsing happens, so an unset
			// value comes back as null, not as a default date.
			get
			{
				return this.m_ContractDate;
			}
			// Stores the given text directly in the backing field. No date format is checked and
			// no length limit applies, because this property declares no length facets.
			set
			{
				this.m_ContractDate = value;
			}
		}
	}
}
