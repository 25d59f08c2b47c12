/*
 * Holds one record as a plain data object: each value lives in a private field behind a get/set
 * pair that stores and returns it with no other logic. The WelvavioClass and WelvavioProperty
 * attributes give, for each library version string from 5.8.0 to 5.26.0, the XML namespace,
 * prefix, node kind, integer and type tag of the class and of each property. Those versions map
 * onto five namespace revisions: 5.8.0, 5.10.0, 5.21.0, 5.22.0 and 5.24.0. Every instance carries
 * every field, whichever version's attributes apply. No accessor enforces the declared lengths.
 */
namespace urn.alnonex.Information.ExchangeDocuments.RepudRecallGTD
{
	using urn.alnonex.CommonAggregateTypes;
	using System;
	using System.ComponentModel;
	using LorvaVel;
	
	
	/// <summary>
	/// Запрет на отзыв декларации
	/// </summary>
 [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", @"RepudRecallGTD")]
 [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.21.0", @"RepudRecallGTD")]
 [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", @"RepudRecallGTD")]
 [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", @"RepudRecallGTD")]
 [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", @"RepudRecallGTD")]
 [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", @"RepudRecallGTD")]
 [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", @"RepudRecallGTD")]
 [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", @"RepudRecallGTD")]
 [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", @"RepudRecallGTD")]
 [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", @"RepudRecallGTD")]
	[System.SerializableAttribute()]
	[Description(@"Запрет на отзыв декларации")]
	public partial class RepudRecallGTDType_245 : LorvaVelBase
	{
		
		// Starts with a preset string instead of null, so every new instance already carries this
		// value until the setter replaces it. Unlike every other property here, its
		// WelvavioProperty entries use the XmlAttribute kind, an empty prefix and the integer 0.
		// Its namespace follows the version, for example 5.9.0 to RepudRecallGTD:5.8.0, 5.14.5 to
		// 5.10.0 and 5.25.0 to 5.24.0. No length attributes are declared for it.
		private string m_DocumentModeID = @"1004015E";
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description(@"Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Hands back whatever the field holds. On a fresh instance that is the preset from the
			// initializer above, not null, so callers that never set it still read a non-empty
			// value.
			get
			{
				// Returns the stored reference directly. Strings are immutable, so callers cannot
				// change the stored value through what they get back.
				return this.m_DocumentModeID;
			}
			// Accepts any string without checks. Assigning null or an empty string overwrites the
			// preset, and nothing in this class restores the preset afterwards.
			set
			{
				// The assignment is the whole setter. It raises no notification and does no
				// validation, so the new value takes effect immediately for the next read.
				this.m_DocumentModeID = value;
			}
		}
		
		// Null until something assigns it. It is mapped as an XmlElement with the cat_ru prefix
		// into the shared CommonAggregateTypes namespace rather than the record's own. The
		// revision follows the version: 5.9.1 maps to 5.8.0, 5.17.0 to 5.10.0, 5.23.0 to 5.22.0
		// and 5.26.0 to 5.24.0. Its integer is 1 in every version, the lowest of any element. The
		// declared length range is 1 to 36 characters.
		private string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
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
		[Description(@"Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns the stored identifier, or null when it was never set. There is no fallback
			// value, unlike DocumentModeID.
			get
			{
				return this.m_DocumentID;
			}
			// Stores the value as given. A 40-character string or an empty one is kept, because
			// the accessor does not test it against the 1–36 range declared in the attributes
			// above.
			set
			{
				// A plain field write. Reassigning replaces the previous identifier outright, and
				// nothing here links it to RefDocumentID.
				this.m_DocumentID = value;
			}
		}
		
		// Null until set. Its mapping mirrors DocumentID: cat_ru prefix, CommonAggregateTypes
		// namespace per version, XmlElement kind, "String" tag and 1–36 length bounds. Its integer
		// is 2 in every version, so in each version's sequence it sits directly after DocumentID
		// and before either SendDate (5.8.0–5.20.0) or INNSign (5.21.0 onward).
		private string m_RefDocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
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
		[Description(@"Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Returns the stored string, null when unset. Nothing in this class checks that it
			// matches any other document's DocumentID.
			get
			{
				return this.m_RefDocumentID;
			}
			// Accepts any value, including null or one outside the declared 1–36 range. The two
			// identifier properties are independent, so setting one never touches the other.
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		
		// The field is a string, while every attribute on the property tags its type as
		// "DateTime". It uses the rrg prefix and the record's own namespace. Its integer shifts
		// with the version: 3 for 5.8.0–5.20.0, 4 in 5.21.0, where INNSign takes 3, and 5 from
		// 5.22.0, where MCD_ID takes 4. Traced for 5.21.0: DocumentID 1, RefDocumentID 2, INNSign
		// 3, SendDate 4.
		private string m_SendDate;
		
		/// <summary>
		/// Дата направления
		/// </summary>
		[WelvavioProperty("5.11.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "rrg", "SendDate", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата направления")]
		public string SendDate
		{
			// Returns the raw stored text. No parsing into a date happens here, so a reader
			// wanting a DateTime has to convert the string itself.
			get
			{
				// Null when never set. The getter supplies no default date.
				return this.m_SendDate;
			}
			// Stores the string unchanged. Whether it is in a date format that matches the
			// "DateTime" tag is not checked in this accessor, so any text, an empty string or null
			// is kept.
			set
			{
				// The value is kept verbatim. Surrounding whitespace or a time-zone suffix is
				// stored as is, because no normalising step exists between set and get.
				this.m_SendDate = value;
			}
		}
		
		// Null until set, not an empty array. It is tagged "String[]" with length bounds 1 and 250
		// declared on the property as a whole. Its integer is always one past SendDate's: 4 for
		// 5.8.0–5.20.0, 5 in 5.21.0 and 6 from 5.22.0 through 5.26.0. It maps with the rrg prefix
		// into the record's own namespace revision for each version.
		private string[] m_RepudReasons;
		
		/// <summary>
		/// Причины отказа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "rrg", "RepudReasons", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"Причины отказа")]
		public string[] RepudReasons
		{
			// Returns the very array instance that was stored, not a copy. A caller that changes
			// an item in it changes this record's contents too.
			get
			{
				// Null comes back when nothing was assigned. Callers iterating the result need to
				// handle that case, because no empty array is substituted.
				return this.m_RepudReasons;
			}
			// Keeps a reference to the caller's array. Later edits the caller makes to that array
			// show up here, and a null or zero-length array is stored without complaint.
			set
			{
				// No per-item check runs, so null entries or strings beyond 250 characters inside
				// the array are kept as supplied.
				this.m_RepudReasons = value;
			}
		}
		
		// Holds a nested object whose type comes from the CommonAggregateTypes namespace, yet the
		// attribute places the element under the rrg prefix in the record's own namespace. Its
		// last attribute argument is null instead of a type-name string, as it is for
		// CustomsPerson and GTDNumber. Its integer is 5 for 5.8.0–5.20.0, 6 in 5.21.0 and 7 from
		// 5.22.0. Null until set.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		/// <summary>
		/// Таможенный орган
		/// </summary>
		[WelvavioProperty("5.11.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rrg", "Customs", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Таможенный орган")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored object reference, not a copy, so changes made to the returned
			// object's properties change this record's nested data.
			get
			{
				// Null when never assigned. No default object is created on first read.
				return this.m_Customs;
			}
			// Stores the caller's object by reference. Two records given the same object share it,
			// and an edit through either one is seen by both.
			set
			{
				// Null is accepted and replaces any previously stored object.
				this.m_Customs = value;
			}
		}
		
		// Same pattern as Customs: a nested aggregate-types object placed under rrg in the
		// record's namespace, with a null type argument. Its integer is always one more than
		// Customs': 6 for 5.8.0–5.20.0, 7 in 5.21.0 and 8 from 5.22.0 onward. Null until set.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[WelvavioProperty("5.11.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rrg", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Должностное лицо таможенного органа")]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored object as is. Edits to its members act on the instance this
			// record holds.
			get
			{
				// Null when unset. The getter never builds an empty object.
				return this.m_CustomsPerson;
			}
			// Keeps the caller's reference without cloning or validating it. Null clears the
			// value.
			set
			{
				// Replacing the reference does not affect the object that was stored before; any
				// other holder of that object still sees it unchanged.
				this.m_CustomsPerson = value;
			}
		}
		
		// A nested aggregate-types object mapped under rrg with a null type argument. It has the
		// highest integer in every version, so it ends the sequence: 7 in 5.8.0–5.20.0, 8 in
		// 5.21.0 and 9 from 5.22.0 through 5.26.0. For 5.20.0 the elements run from DocumentID at
		// 1 to this at 7, with DocumentModeID as the attribute at 0. Null until set.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
		
		/// <summary>
		/// Справочный номер ДТ
		/// </summary>
		[WelvavioProperty("5.11.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rrg", "GTDNumber", "urn:alnonex:Information:ExchangeDocuments:RepudRecallGTD:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Справочный номер ДТ")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber
		{
			// Returns the stored reference directly; modifying the returned object modifies this
			// record's value.
			get
			{
				// Null comes back when the property was never assigned.
				return this.m_GTDNumber;
			}
			// The setter only stores the reference. It does no checking of the object's contents
			// and makes no copy.
			set
			{
				// Null is stored like any other value and replaces whatever was held before.
				this.m_GTDNumber = value;
			}
		}
		
		// Carries WelvavioProperty entries only for 5.21.0 through 5.26.0. For 5.8.0–5.20.0 no
		// entry names it, although the field exists on every instance. It maps with cat_ru into
		// the CommonAggregateTypes namespace at integer 3, which is why SendDate moves from 3 to 4
		// in 5.21.0. The declared length is 10 to 12 characters: a 10- or 12-character value falls
		// inside, a 9- or 13-character one outside.
		private string m_INNSign;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"ИНН владельца МЧД")]
		public string INNSign
		{
			// Returns the stored string or null. The getter does not consider which version is in
			// use.
			get
			{
				// A value set here is still returned unchanged when the instance is used with a
				// pre-5.21.0 version's attributes.
				return this.m_INNSign;
			}
			// Stores any string. Values shorter than 10 or longer than 12 characters, or
			// containing non-digit characters, are not rejected by this accessor.
			set
			{
				// The assignment overwrites any earlier value. Nothing couples it to MCD_ID, so
				// setting one leaves the other as it was.
				this.m_INNSign = value;
			}
		}
		
		// Carries entries only for 5.22.0 through 5.26.0, with cat_ru prefix, CommonAggregateTypes
		// namespace, integer 4 and a length of 1 to 36. Adding it is what pushes every later
		// element up by one from 5.21.0 to 5.22.0. The full 5.22.0 sequence is DocumentID 1,
		// RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5, RepudReasons 6, Customs 7,
		// CustomsPerson 8 and GTDNumber 9. Null until set.
		private string m_MCD_ID;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns the stored string, null when unset, regardless of which version applies.
			get
			{
				// No default is supplied, so readers for 5.22.0 and later see null unless a value
				// was assigned.
				return this.m_MCD_ID;
			}
			// Accepts any value, including null, an empty string or one longer than the declared
			// 36 characters. The setter neither trims nor validates it.
			set
			{
				// A plain field write that replaces any earlier value. It is independent of
				// INNSign and of the other identifiers above.
				this.m_MCD_ID = value;
			}
		}
	}
}
