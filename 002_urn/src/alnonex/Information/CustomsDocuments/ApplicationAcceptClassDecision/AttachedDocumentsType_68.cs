/*
 * Holds one entry of attached-document data for the application as six string properties, each
 * stored in its own private field behind a plain get/set pair. The Welvavio attributes carry the
 * XML mapping. At class level they pair each of 26 schema version strings with a namespace URI. On
 * every property they give, per version, a prefix, an element name, a namespace, a position from 1
 * to 6 and a value type name. The first three properties use the cat_ru prefix with
 * CommonAggregateTypes namespaces, and the last three use the aacd prefix with the same
 * per-version namespace as the class itself. Every value is kept as text, even those tagged
 * DateTime, Boolean or Decimal, so nothing in this type parses, formats or checks a value.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision
{ 
	/// <summary>
	/// Информация о дополнительном направлении документов, указанных в заявлении
	/// </summary>
	[Serializable()]
	[Description("Информация о дополнительном направлении документов, указанных в заявлении")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0")]
	public class AttachedDocumentsType_68: LorvaVelBase
	{
		// Backing text for PrDocumentName. It has no initializer and the constructor body is
		// empty, so it stays null until the setter runs. The 1 to 250 character limits declared on
		// the property describe the text expected here, but nothing in this type checks them.
		private string m_PrDocumentName;
		// Backing text for PrDocumentNumber. It is null until assigned. Its declared length range
		// of 1 to 50 characters is narrower than the 250 allowed for the name, and nothing here
		// enforces it.
		private string m_PrDocumentNumber;
		// Backing text for PrDocumentDate. It is a string although the property attributes name
		// the type DateTime, so the date is held exactly as written and no date value is ever
		// built from it here.
		private string m_PrDocumentDate;
		// Backing text for DocForm. It is a string although the attributes name the type Boolean,
		// so any text can be stored and no true/false value is derived from it in this class.
		private string m_DocForm;
		// Backing text for PresentationDate. Like the document date, it is tagged DateTime but
		// kept as a string with no conversion. It is null until the setter is called.
		private string m_PresentationDate;
		// Backing text for SheetsNumber. It is tagged Decimal with digit facets on the property,
		// but it is stored as a string, so the number is never parsed or range-checked inside this
		// type.
		private string m_SheetsNumber;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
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
			// Returns the document name as last stored. The attributes place it at position 1
			// under the cat_ru prefix as element PrDocumentName. Its namespace per version is a
			// CommonAggregateTypes one that often differs from the version itself. For example,
			// every version from 5.11.0 through 5.20.0 maps to CommonAggregateTypes:5.10.0, while
			// 5.21.0 maps to 5.21.0 and 5.26.0 maps to 5.24.0.
			get
			{
				// Hands back the stored reference unchanged. On an instance whose setter was never
				// called this is null, since neither the field nor the constructor gives it a
				// value.
				return m_PrDocumentName;
			}
			// Accepts any string, including null, without comparing it to the MinLength 1 and
			// MaxLength 250 attributes. For example, a 300-character name is stored and then
			// returned intact by the getter, so any length check must happen wherever those
			// attributes are read.
			set
			{
				// Overwrites the previous name. Repeated assignments keep only the last value, and
				// assigning null returns the property to its initial unset state.
				m_PrDocumentName = value;
			}
		}

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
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
			// Returns the document number as last stored. The attributes give it position 2, right
			// after the name, under prefix cat_ru with element name PrDocumentNumber. Its
			// version-to-namespace table is the same as the name's. For example, versions 5.8.0,
			// 5.9.0 and 5.9.1 all map to CommonAggregateTypes:5.8.0, and 5.22.0 and 5.23.0 both
			// map to 5.22.0.
			get
			{
				// Returns whatever reference the setter last stored, or null if none was stored.
				return m_PrDocumentNumber;
			}
			// Stores the given text without checking the declared range of 1 to 50 characters. A
			// 60-character number, for instance, is kept and returned as is, because the limits
			// exist only as attributes in this class.
			set
			{
				// Replaces the earlier number, so the last assignment wins. Null is accepted like
				// any other value.
				m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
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
			// Returns the document date text as last stored. The attributes give it position 3,
			// prefix cat_ru, element name PrDocumentDate and the type name DateTime. The value
			// itself is a string, so the getter returns the same characters that were assigned, in
			// whatever format the caller used, with no normalisation.
			get
			{
				// Returns the stored string, or null before any assignment. No DateTime value is
				// produced here, despite the type name in the attributes.
				return m_PrDocumentDate;
			}
			// Takes any text, valid date or not, because the property is a string and the setter
			// has no parsing step. Whether the text matches the date form implied by the DateTime
			// tag is decided outside this class, if anywhere.
			set
			{
				// Replaces the previous date text. The last assignment is what the getter returns.
				m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// Признак электронной формы документа, представляемого с заявлением о принятии предварительного решения
		/// </summary>
		[Description("Признак электронной формы документа, представляемого с заявлением о принятии предварительного решения")]
		[WelvavioProperty("5.11.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.8.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.0", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.9.1", "aacd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DocForm
		{
			// Returns the electronic-form flag as stored text. Unlike the first three properties,
			// its attributes use the aacd prefix and the class's own namespaces, with position 4
			// and type name Boolean. Its namespace per version matches the class-level table
			// exactly. For example, 5.13.2 maps to ApplicationAcceptClassDecision:5.12.0 and
			// 5.14.5 maps to 5.14.3.
			get
			{
				// Returns the stored string, or null if nothing was set. No conversion to bool
				// happens here, so callers compare text, not a true/false value.
				return m_DocForm;
			}
			// Stores any string, including text that is not a boolean form, because the property
			// type is string and the setter performs no check. This is how the Boolean tag can
			// coexist with a string property.
			set
			{
				// Overwrites the earlier flag text. Assigning null clears it back to the initial
				// unset state.
				m_DocForm = value;
			}
		}

		/// <summary>
		/// Срок представления документа
		/// </summary>
		[Description("Срок представления документа")]
		[WelvavioProperty("5.11.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "aacd", "PresentationDate", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PresentationDate
		{
			// Returns the presentation-date text as last stored. The attributes give it position 5
			// under the aacd prefix, with element name PresentationDate and type name DateTime.
			// Its namespace follows the class table. For example, 5.18.0 and 5.19.0 both map to
			// ApplicationAcceptClassDecision:5.17.0, while 5.20.0 maps to its own 5.20.0.
			get
			{
				// Returns the stored reference, which is null on a freshly constructed instance
				// because nothing assigns it before the setter.
				return m_PresentationDate;
			}
			// Accepts the date as plain text with no parsing or validation. Any format given is
			// kept and later returned unchanged by the getter.
			set
			{
				// Replaces the earlier presentation date text, and the last write wins.
				m_PresentationDate = value;
			}
		}

        /// <summary>
        /// Количество листов приложения (кроме сброшюрованных приложений)
        /// </summary>
        [Description("Количество листов приложения (кроме сброшюрованных приложений)")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]

        [WelvavioProperty("5.11.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "aacd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber
		{
			// Returns the sheet count as text. It is the last property, at position 6, under
			// prefix aacd with type name Decimal. Its facets describe a whole number
			// (FractionDigits 0) of at most 5 digits (TotalDigits 5) that is not below zero
			// (MinInclusive "0"), which means 0 to 99999. Under those facets "120" fits, "100000"
			// has six digits and "2.5" has a fraction digit.
			get
			{
				// Returns the stored string, or null before any assignment. It is never parsed
				// into a number in this class.
				return m_SheetsNumber;
			}
			// Stores the text without applying the TotalDigits, MinInclusive or FractionDigits
			// facets. A value such as "-3" or "100000" is kept and returned exactly as given, so
			// the facets only describe the expected value as attributes.
			set
			{
				// Replaces the previous sheet count text. Null is accepted and restores the unset
				// state.
				m_SheetsNumber = value;
			}
		}


		// Chains only to the parameterless LorvaVelBase constructor and assigns none of the six
		// fields. A new instance therefore reads null from every property until its setter is
		// called, and whatever the base constructor does runs before any property can be assigned.
		public AttachedDocumentsType_68() : base()
		{
		}


	}
}
