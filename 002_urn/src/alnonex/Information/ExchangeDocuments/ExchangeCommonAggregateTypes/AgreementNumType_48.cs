/*
 * Holds four text values for an agreement record (a document name, number, date and identifier) as
 * plain string fields behind get/set properties, with no logic of its own. Each property carries a
 * stack of attributes keyed by a version string. Each entry pairs that version with a namespace
 * prefix, an element name, a namespace, an ordinal and a type name, and three of the properties
 * also declare length limits. Whatever reads those attributes decides how the object is read or
 * written for a given version. The class itself only stores what it is given. The properties are
 * independent: none reads or changes another's field, so callers may set them in any order and
 * leave any of them unset.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes
{
	// Serializable lets the runtime serialize instances by their fields. The WelvavioClass list
	// has 20 entries, from 5.13.1 up to 5.26.0, each mapping a version to a namespace for this
	// type. Fourteen versions, 5.13.1 through 5.20.0, share the 5.13.1 namespace. 5.21.0 has its
	// own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. No entry exists
	// for 5.14.1 or 5.14.4. Supporting another version means adding a line here and a matching
	// line to each of the four property lists below, or the lists fall out of step.
	[Serializable()]
	[Description("Реквизиты Соглашения о предоставлении доступа к документам ЭАДД")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", null)]
	public class AgreementNumType_48 : LorvaVel.LorvaVelBase
	{
		// Backing field for PrDocumentName; it stays null until the setter runs, since the
		// constructor assigns nothing.
		private string m_PrDocumentName;
		// Declares a length of 1 to 250 and ordinal 1, the first of the four ordinals 1 to 4 used
		// in this class. Unlike UniqueID, the element is listed under the cat_ru prefix and the
		// CommonAggregateTypes namespace rather than this class's own namespace. Versions 5.13.1
		// to 5.20.0 all point at CommonAggregateTypes 5.10.0, and later versions follow the same
		// grouping as the class list: 5.21.0, then 5.22.0 for two versions, then 5.24.0 for three.
		[Description("Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
	// Returns the stored value untouched, so a never-set property reads as null.
	get
	{
		// No default or fallback is applied; the caller sees exactly the last value assigned.
		return this.m_PrDocumentName;
	}
	// Accepts any string. The 1 to 250 limit declared above is not checked here.
	set
	{
		// Stores the value as is. A 300-character name or an empty string is kept even though it
		// lies outside the declared range, and null clears the field.
		this.m_PrDocumentName = value;
	}
		}
		
		// Backing field for PrDocumentNumber, null until assigned.
		private string m_PrDocumentNumber;
		// Declares a length of 1 to 50 and ordinal 2, with the same cat_ru prefix and the same
		// version-to-namespace grouping as PrDocumentName. Only the element name, the ordinal and
		// the upper length bound differ between the two lists. Keep the 20 version entries aligned
		// with the class list when editing.
		[Description("Номер документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
	// Returns the stored number text without trimming or formatting.
	get
	{
		// A never-assigned number reads back as null.
		return this.m_PrDocumentNumber;
	}
	// The setter performs no check against the 1 to 50 limit and no trimming of whitespace.
	set
	{
		// Stores the value directly. A 51-character string is accepted, and so is an empty one,
		// despite the declared minimum of 1.
		this.m_PrDocumentNumber = value;
	}
		}
		
		// Backing field for PrDocumentDate. The value is held as a string even though the
		// attributes below name "DateTime" as its type.
		private string m_PrDocumentDate;
		// Ordinal 3, cat_ru prefix and the same namespace grouping as the two preceding
		// properties. Unlike the other three properties, no minimum or maximum length is declared
		// here, and the type name is "DateTime" instead of "String". The property itself stays a
		// string, so any conversion between text and a date value is not done by this class.
		[Description("Дата документа")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
	// Returns the stored text exactly as it was set; nothing here parses it as a date.
	get
	{
		// If nothing was assigned the result is null, not a default date.
		return this.m_PrDocumentDate;
	}
	// Any text is accepted, including text that is not a date at all.
	set
	{
		// The value "not a date" would be stored and later returned unchanged, because this setter
		// does no parsing or validation.
		this.m_PrDocumentDate = value;
	}
		}
		
		// Backing field for UniqueID, null until assigned.
		private string m_UniqueID;
		// Declares a length of 1 to 36 and ordinal 4, the last position among the four properties.
		// This is the one element listed under the catExch_ru prefix. Its namespace follows this
		// class's own namespace for each version, matching the class-level list entry for entry
		// (5.13.1 for the first fourteen versions, then 5.21.0, 5.22.0 and 5.24.0). The other
		// three properties point at CommonAggregateTypes instead.
		[Description("Идентификатор cоглашения/документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.13.1", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catExch_ru", "UniqueID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UniqueID
		{
	// Returns the identifier text as stored, with no normalization of case or format.
	get
	{
		// A never-assigned identifier reads back as null.
		return this.m_UniqueID;
	}
	// The 1 to 36 limit is not checked here. Uniqueness is not checked either: two instances may
	// hold the same identifier.
	set
	{
		// Stores the value directly, so a 40-character string is kept as is.
		this.m_UniqueID = value;
	}
		}
		
		// Performs no initialization of its own; after the base parameterless constructor runs,
		// all four fields are null until the properties are set.
		public AgreementNumType_48()
		{
		}
	}
}
