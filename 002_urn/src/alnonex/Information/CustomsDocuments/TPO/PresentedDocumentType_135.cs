/*
 * Models one presented-document record as seven string properties, each a private field behind an
 * accessor pair that stores and returns the value with no conversion or checking. All behavior
 * sits in attributes. AlbClassAttribute entries pair each schema version string with the namespace
 * URN the class uses in that version, and several versions share one URN: 5.13.0 through 5.14.2
 * all map to TPO:5.12.0. AlbPropertyAttribute entries give each property, per version, a prefix,
 * an element name, a namespace, a position number and a type label, all of kind XmlElement. A
 * property is described for a version only if it lists that version: the first four for every
 * class version, the country code and authority id from 5.14.5 on, and the benefit code from
 * 5.20.0 on. Length and pattern limits are declared as attributes and take effect only when some
 * validator reads them, so an instance can hold values that break them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
	/// <summary>
	/// Представляемые документы/Дополнительная информация
	/// </summary>
	[System.SerializableAttribute()]
	[AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", null)]
	[AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", null)]
	[AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", null)]
	[AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
	[AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
	[AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
	[AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
	[AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
	[AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
	[AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
	[AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
	[AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
	[AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
	[AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
	[AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", null)]
	[DescriptionAttribute("Представляемые документы/Дополнительная информация")]
	public class PresentedDocumentType_135 : LorvaVelBase {
		// Holds the document name text exactly as last assigned. It starts null, and the declared
		// bounds of 1 to 250 characters are metadata only, so nothing here stops an empty or
		// longer string from being kept.
		private string m_PrDocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Наименование документа")]
		public string PrDocumentName {
			// The attributes above map the name, under the cat_ru prefix, to a
			// CommonAggregateTypes namespace that often lags behind the version itself. For
			// example, version 5.23.0 points at CommonAggregateTypes:5.22.0 and 5.13.2 at
			// CommonAggregateTypes:5.10.0, so edits to these attributes must keep each version's
			// pairing intact.
			get {
				// Returns the field unchanged, null when never assigned, with no default
				// substituted.
				return this.m_PrDocumentName;
			}
			// Accepts null, empty and over-length input alike. A 300-character name is stored
			// whole, and only a separate validation pass reading the 250 limit could flag it.
			set {
				// Plain assignment with no trimming or change notification, so setting the same
				// value twice has no extra effect.
				this.m_PrDocumentName = value;
			}
		}
		
		// Backing store for the document number, declared as 1 to 50 characters. As with the name,
		// the limits live only in attributes, so an instance may hold null until the number is
		// assigned.
		private string m_PrDocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(50)]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Номер документа")]
		public string PrDocumentNumber {
			// The number's attributes mirror the name's per-version namespaces exactly. They
			// differ only in the element name and the position value 2, which sits between the
			// name's 1 and the date's 3.
			get {
				// Returns whatever text was assigned; leading zeros or letters stay as written
				// because the value is never parsed.
				return this.m_PrDocumentNumber;
			}
			// No check against the 50-character cap happens on assignment. A 51-character number
			// is stored and left for whatever validation reads the declared bounds.
			set {
				// Overwrites the previous number outright.
				this.m_PrDocumentNumber = value;
			}
		}
		
		// Holds the document date as text, even though every AlbPropertyAttribute on the property
		// labels its type DateTime. No parsing or formatting takes place in this class, so the
		// string is kept in whatever form it was given.
		private string m_PrDocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbPropertyAttribute("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата документа")]
		public string PrDocumentDate {
			// Unlike the name and number, the date carries no length or pattern attribute, so
			// neither a declared limit nor this accessor pair constrains its format.
			get {
				// Returns the stored text as is. A caller needing a DateTime must convert it and
				// handle null when the date was never set.
				return this.m_PrDocumentDate;
			}
			// Takes any string, including text that does not represent a date at all, because
			// nothing converts it here.
			set {
				// Stores the text without normalizing it.
				this.m_PrDocumentDate = value;
			}
		}
		
		// Holds the document kind code, limited by StringLength(5) to at most five characters with
		// no minimum, because that attribute's minimum length defaults to zero. DataAnnotations
		// length checks treat null as valid and apply only when validation is run.
		private string m_PresentedDocumentModeCode;
		/// <summary>
		/// Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[AlbPropertyAttribute("5.11.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.1", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "tpo", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44")]
		public string PresentedDocumentModeCode {
			// Unlike the three cat_ru properties, this code uses the tpo prefix and, per version,
			// the same TPO namespace the class declares for that version. For example, 5.25.0 maps
			// to TPO:5.24.0 on both, so class and property attributes have to change together.
			get {
				// Returns the code as stored; a value of six or more characters can come back
				// here, since nothing trims or rejects it.
				return this.m_PresentedDocumentModeCode;
			}
			// Assignment skips the five-character limit. Under DataAnnotations validation "12345"
			// would pass and "123456" would fail, but this setter keeps either one.
			set {
				// Replaces any earlier code.
				this.m_PresentedDocumentModeCode = value;
			}
		}
		
		// Holds the country code, declared only for version 5.14.5 onward, so versions 5.14.3 and
		// earlier have no property attribute for it. DataAnnotations matches its pattern against
		// the whole value, allowing two capital Latin letters, "00" or "99": "RU" and "00" pass,
		// while "ru", "09" and "RUS" fail. That attribute treats null and empty strings as valid.
		private string m_UnifiedCountryCode;
		/// <summary>
		/// Код страны
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbPropertyAttribute("5.14.5", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "tpo", "UnifiedCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Код страны")]
		public string UnifiedCountryCode {
			// Position value 5 follows the kind code's 4. The namespace for each version again
			// equals the class-level one, such as TPO:5.22.0 for version 5.23.0.
			get {
				// Returns the stored code with no case folding, so a lowercase value assigned
				// earlier comes back lowercase.
				return this.m_UnifiedCountryCode;
			}
			// Accepts any string, so "rus" can be stored here; the pattern is checked only if some
			// validator reads the attribute.
			set {
				// Direct assignment to the backing field.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		// Holds the authority identifier, declared as 1 to 20 characters. Like the country code,
		// it has attributes only from version 5.14.5 on, so for older versions nothing describes
		// where the value goes.
		private string m_AuthorityId;
		/// <summary>
		/// Идентификатор уполномоченного органа
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(20)]
		[AlbPropertyAttribute("5.14.5", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "tpo", "AuthorityId", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Идентификатор уполномоченного органа")]
		public string AuthorityId {
			// Position 6 places this after the country code. Versions 5.23.0 and 5.25.0 reuse the
			// namespaces of 5.22.0 and 5.24.0 here, just as they do at class level.
			get {
				// Returns the identifier or null; nothing here supplies a default when the version
				// in use has no mapping for it.
				return this.m_AuthorityId;
			}
			// The 20-character bound is not applied on assignment, so a 21-character identifier is
			// kept.
			set {
				// Overwrites the field.
				this.m_AuthorityId = value;
			}
		}
		
		// Holds the benefit document code, limited by StringLength(3) to at most three characters.
		// It is declared only for versions 5.20.0 through 5.26.0, the narrowest version range of
		// the seven properties.
		private string m_BenefitCode;
		/// <summary>
		/// Код документа, подтверждающего соблюдение условий предоставления освобождения 
		///от уплаты таможенных пошлин, налогов
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbPropertyAttribute("5.20.0", "tpo", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "tpo", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "tpo", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "tpo", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "tpo", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "tpo", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "tpo", "BenefitCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Код документа, подтверждающего соблюдение условий предоставления освобождения \r\nот уплаты також" +
			"енных пошлин, налогов\r\n")]
		public string BenefitCode {
			// Position 7 makes this the last of the numbered properties. Its Description text
			// carries the same line breaks as the summary above, written as carriage return and
			// line feed characters inside the string.
			get {
				// Returns the stored code. For an object meant for a version before 5.20.0, that
				// version has no property attribute describing this value.
				return this.m_BenefitCode;
			}
			// Accepts codes of any length: "123" meets the StringLength(3) limit and "1234"
			// exceeds it, yet both are stored because the check runs only under validation.
			set {
				// Plain assignment, closing the last accessor pair.
				this.m_BenefitCode = value;
			}
		}
	}
}
