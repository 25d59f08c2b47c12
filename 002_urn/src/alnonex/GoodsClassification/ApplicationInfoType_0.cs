/*
 * Holds the application-details block of the goods classification schema as seven plain get/set
 * properties with no logic of their own. Attributes on the class and on each property give, for
 * every listed schema version, the XML prefix, element name, namespace, element position and
 * declared type that code reading those attributes uses. Data enters only through the setters and
 * leaves only through the getters, which store and return exactly what was assigned. The three
 * document fields take the cat_ru prefix and a CommonAggregateTypes namespace; the other four take
 * the GCl prefix and the class's own GoodsClassification namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.GoodsClassification
{
	/// <summary>
	/// One class serves every listed schema version; each WelvavioClass pairs a program version
	/// with the namespace URI its XML uses. Several versions reuse an older namespace (5.17.0
	/// through 5.19.0 write the 5.16.0 namespace, 5.23.0 writes 5.22.0, 5.25.0 and 5.26.0 write
	/// 5.24.0), so adding a version means choosing which URI it maps to, not always a new one.
	/// </summary>
	[Serializable]
	[Description("Реквизиты заявления")]
	[WelvavioClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
	public class ApplicationInfoType_0 : LorvaVelBase
	{
		/// <summary>
		/// Backing fields for the properties below; the accessors add no checks, so limits are only
		/// enforced by whatever reads the Welvavio attributes.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Holds whatever string was last assigned, null until then. Null and an empty string are
		/// kept apart as given; the declared minimum length of 1 is only a marker for code that
		/// reads it.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Stays text even though every version tags this element as "DateTime". Assigning it
		/// parses nothing and checks no format, so a malformed date is kept unchanged until
		/// something downstream reads it.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// String-typed even though every version tags the element as "Boolean". What text is
		/// stored here is left entirely to the caller.
		/// </summary>
		private string m_EPGUIndicator;
		/// <summary>
		/// Carries a declared length of 1 to 36 characters on its property; the field itself
		/// accepts a string of any length.
		/// </summary>
		private string m_ApplicationSourceSystemID;
		/// <summary>
		/// Same declared 1 to 36 character range as the source-system identifier, but set
		/// separately on its own property. Changing one limit does not change the other.
		/// </summary>
		private string m_ApplicationID;
		/// <summary>
		/// DepartmentCode is the only field held as a nested type rather than a string; its
		/// WelvavioProperty entries pass a null type name, unlike the "String", "DateTime" and
		/// "Boolean" names on the other fields.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DepartmentCode;

		/// <summary>
		/// The namespace version in these entries does not follow the class's own mapping. It stays
		/// at CommonAggregateTypes 5.10.0 for 5.14.5 through 5.20.0, then uses 5.21.0, then 5.22.0
		/// for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 through 5.26.0. For example, under version
		/// 5.20.0 the class maps to GoodsClassification 5.20.0 while this element still points at
		/// CommonAggregateTypes 5.10.0. Editing a version here means checking the shared-types
		/// column separately.
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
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
		public string PrDocumentName
		{
			// Returns the stored reference as is, which is null if nothing was assigned.
			get { return m_PrDocumentName; }
			// Stores any string, including null, an empty string or one longer than 250
			// characters. A 251-character name is kept whole; only the declared maximum marks it
			// as too long for whatever reads the attributes.
			set { m_PrDocumentName = value; }
		}

		/// <summary>
		/// Follows the same cat_ru prefix and CommonAggregateTypes namespace sequence as the
		/// document name, version for version. Position 2 places it directly after the name
		/// element. Its declared length runs from 1 to 50 characters, so a 50-character number sits
		/// at the limit and 51 exceeds it.
		/// </summary>
		[Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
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
		public string PrDocumentNumber
		{
			// Returns exactly the last value stored, with no trimming or formatting.
			get { return m_PrDocumentNumber; }
			// Accepts null, empty or over-length numbers unchanged. The 1 to 50 range above is
			// declared, not applied here.
			set { m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Unlike the two properties before it, this one carries no MinLength or MaxLength. Each
		/// version instead gives the type name "DateTime" while the property is a string, so any
		/// conversion between text and a date is left to code outside this class. Position 3 puts
		/// it after the document number.
		/// </summary>
		[Description("Дата документа")]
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
		public string PrDocumentDate
		{
			// Returns the date text exactly as it was stored.
			get { return m_PrDocumentDate; }
			// Stores the text without reading it as a date. A value that is not a date at all is
			// kept unchanged.
			set { m_PrDocumentDate = value; }
		}

		/// <summary>
		/// The number passed after false in each WelvavioProperty (1 to 7 across this class) gives
		/// the element order within the parent, so reordering or inserting a field means
		/// renumbering every version's entry, not just moving the property.
		/// </summary>
		[Description("Признак подачи на ЕПГУ: 0 - Нет; 1 - Да ")]
		[WelvavioProperty("5.14.5", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "GCl", "EPGUIndicator", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string EPGUIndicator
		{
			// The Description lists 0 for no and 1 for yes, but the getter returns whatever string
			// was stored, including values outside that pair.
			get { return m_EPGUIndicator; }
			// Nothing here limits the value to the pair named in the Description or to any Boolean
			// form. Null and any other text are stored unchanged.
			set { m_EPGUIndicator = value; }
		}

		/// <summary>
		/// From this property on, each entry's namespace matches the GoodsClassification URI that
		/// the class-level attribute maps for the same version. For example, under version 5.18.0
		/// both point at GoodsClassification 5.16.0. The declared length is 1 to 36 characters: a
		/// 36-character identifier is at the limit and a 37-character one is over it.
		/// </summary>
		[Description("Идентификатор заявления на ЕПГУ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.5", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "GCl", "ApplicationSourceSystemID", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ApplicationSourceSystemID
		{
			// Returns the stored identifier unchanged, null if none was assigned.
			get { return m_ApplicationSourceSystemID; }
			// Stores any string regardless of the declared 1 to 36 limit, so length is checked
			// only by code that reads the attributes.
			set { m_ApplicationSourceSystemID = value; }
		}

		/// <summary>
		/// Shares the GCl prefix, the namespace mapping and the 1 to 36 character range with the
		/// source-system identifier. Position 6 places it directly after that element. When adding
		/// a version, both properties need their own matching entry.
		/// </summary>
		[Description("Идентификатор заявки в АПС \"Электронные Госуслуги\"")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.14.5", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "GCl", "ApplicationID", "urn:alnonex:GoodsClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ApplicationID
		{
			// Returns the stored identifier unchanged.
			get { return m_ApplicationID; }
			// Stores the given string as is, including null or a value past 36 characters.
			set { m_ApplicationID = value; }
		}

		/// <summary>
		/// The last element, at position 7, and the only one whose entries give no type name; the
		/// (string)null cast passes that argument as a null string. Like the other GCl fields, its
		/// namespace follows the class mapping version for version. This means adding a schema
		/// version takes one WelvavioClass line plus one WelvavioProperty line on each of the seven
		/// properties.
		/// </summary>
		[Description("Код подразделения, в которое предоставляется заявка")]
		[WelvavioProperty("5.14.5", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "GCl", "DepartmentCode", "urn:alnonex:GoodsClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 DepartmentCode
		{
			// Returns whatever nested value was last assigned, or the field's default if the
			// setter was never called.
			get { return m_DepartmentCode; }
			// Replaces the stored nested value wholesale and does nothing with that value's own
			// members.
			set { m_DepartmentCode = value; }
		}
	}
}
