/*
 * Holds one prolongation notice or decision as a mutable data object. Each part of the message
 * sits in a private m_ field behind a property whose getter returns the field and whose setter
 * overwrites it, with no validation, conversion or events. The WelvavioClass and WelvavioProperty
 * attributes give one entry per schema version string from 5.8.0 to 5.26.0: namespace, element
 * name, ordinal and kind. Dates, times and numeric codes are kept as text even where those entries
 * label them DateTime or Decimal. Properties do not depend on each other, so they can be set in
 * any order, and a new instance has only DocumentModeID preset.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ProlongationNotif
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using LorvaVel;
	using urn.alnonex.CommonAggregateTypes;
	using urn.alnonex.Information.CustomsDocuments.MPOCommon;
	
	
	/// <summary>
	/// Уведомление о разрешении/запрете  продления срока выпуска товаров / Решение о продлении/отказе в продлении срока приостановления выпуска товаров
	/// </summary>
	[Description(@"Уведомление о разрешении/запрете  продления срока выпуска товаров / Решение о продлении/отказе в продлении срока приостановления выпуска товаров")]
	[System.Serializable()]
	[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", @"ProlongationNotif")]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", @"ProlongationNotif")]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", @"ProlongationNotif")]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", @"ProlongationNotif")]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", @"ProlongationNotif")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", @"ProlongationNotif")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", @"ProlongationNotif")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", @"ProlongationNotif")]
	[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", @"ProlongationNotif")]
	public class ProlongationNotifType_153 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[WelvavioProperty(@"5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[Description(@"Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the stored identifier unchanged. On a fresh instance this is the preset from
			// the field initializer rather than null, so a caller reading it before any assignment
			// still gets a non-empty value. Unlike every other property here, each of its
			// WelvavioProperty entries uses the XmlAttribute kind and an empty prefix. Its
			// namespace follows the ProlongationNotif URN for the matching version; for example,
			// 5.14.5 points at the 5.14.3 namespace, and 5.18.0 and 5.19.0 point at 5.17.0.
			get
			{
				// Reads the field directly, so the result is whatever the last setter call or the
				// initializer left there. Nothing is cached or computed between storing and
				// reading.
				return m_DocumentModeID;
			}
			// Overwrites the identifier with whatever is passed, including null or an empty
			// string. Nothing puts the preset back afterwards, so assigning null leaves the
			// property null until it is set again.
			set
			{
				// Plain assignment. Once it runs, the initial literal is gone for this instance,
				// and no other field is touched.
				m_DocumentModeID = value;
			}
		}
		
		// The only field in the class with an initializer; the literal is kept exactly as written
		// and every instance starts with it. All other fields start at their type's default, so a
		// caller that builds a message by setting only some properties still carries this
		// identifier without touching it.
		private string m_DocumentModeID = "1004109E";
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns the stored identifier with no trimming or generation; a new instance yields
			// null until the setter runs, because the backing field has no initializer. The
			// attributes place this element under the cat_ru prefix and the CommonAggregateTypes
			// namespace rather than the ProlongationNotif one, with ordinal 1 in every listed
			// version, so its position never shifts between versions.
			get
			{
				// No fallback: if DocumentID was never set, the result is null, and any code
				// reading the property has to be ready for that.
				return m_DocumentID;
			}
			// Stores the value as given. The declared WelvavioMinLength(1) and
			// WelvavioMaxLength(36) are not checked here, so a 40-character string is accepted and
			// kept whole. Any enforcement of the 1 to 36 range has to come from code that reads
			// those attributes.
			set
			{
				// Strings are immutable, so after this assignment nothing the caller does to its
				// own variable can change the stored identifier.
				m_DocumentID = value;
			}
		}
		
		// Backing store for the document identifier; as a string with no initializer it is null on
		// construction. It and m_RefDocumentID hold the two cat_ru elements that appear in every
		// listed version, at the fixed ordinals 1 and 2.
		private string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Returns the referenced-document identifier as stored, or null if it was never set.
			// No link to DocumentID is checked, so the two may be equal, empty or unrelated
			// without this class noticing.
			get
			{
				// Read directly from m_RefDocumentID. Its element ordinal is 2 in every listed
				// version, so later insertions never move it.
				return m_RefDocumentID;
			}
			// Accepts any string; the same 1 to 36 length declaration as DocumentID applies only
			// through the attributes. The namespace mapping differs by version: 5.8.0, 5.9.0 and
			// 5.9.1 use the CommonAggregateTypes 5.8.0 URN, 5.11.0 through 5.20.0 use 5.10.0, and
			// later versions use 5.21.0, 5.22.0 or 5.24.0.
			set
			{
				m_RefDocumentID = value;
			}
		}
		
		// Null until assigned. It is held apart from m_DocumentID, so setting one never changes
		// the other.
		private string m_RefDocumentID;
		
		/// <summary>
		/// Дата уведомления
		/// </summary>
		[WelvavioProperty(@"5.11.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.8.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"pn", @"NotifDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата уведомления")]
		public string NotifDate
		{
			// Returns the date exactly as the text that was stored. The attributes label it
			// DateTime, but the property type is string, so reading it does no parsing, culture
			// handling or formatting. A value that is not a valid date comes back unchanged.
			get
			{
				// Whatever format the text had when it was assigned is the format returned here;
				// the getter neither normalises nor validates it.
				return m_NotifDate;
			}
			// The ordinal for this element moves with the schema version: 3 for 5.8.0 through
			// 5.20.0, 4 in 5.21.0, and 5 from 5.22.0 on. The shift lines up with INNSign taking
			// ordinal 3 in 5.21.0 and MCD_ID taking 4 from 5.22.0. Each newly inserted cat_ru
			// element pushes every later pn element one place further.
			set
			{
				// The DateTime label in the attributes plays no part in this assignment; the
				// string is stored as it arrives.
				m_NotifDate = value;
			}
		}
		
		// Held as text. A caller that needs a DateTime has to convert it elsewhere, and an empty
		// string is stored just as readily as a well-formed date.
		private string m_NotifDate;
		
		/// <summary>
		/// Время уведомления
		/// </summary>
		[WelvavioProperty(@"5.11.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.8.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"pn", @"NotifTime", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Время уведомления")]
		public string NotifTime
		{
			// Returns the stored time text unchanged. Its ordinal is always one above NotifDate
			// for the same version (4 against 3 in the early versions, 5 against 4 in 5.21.0, 6
			// against 5 from 5.22.0), so the attributes keep the time directly after the date.
			get
			{
				return m_NotifTime;
			}
			// Stores any string without checking it against NotifDate or against a time format.
			// Setting the time alone leaves the date as it was.
			set
			{
				// Writes only m_NotifTime; the two halves of the timestamp live in separate fields
				// and are never combined here.
				m_NotifTime = value;
			}
		}
		
		// Null on a new instance; like m_NotifDate, it keeps a DateTime-labelled value in string
		// form.
		private string m_NotifTime;
		
		/// <summary>
		/// Тип документа : 0 - Уведомление о запрете продления срока выпуска товаров; 1 - Уведомление о разрешении продления срока выпуска товаров ; 2 - Решение о продлении срока приостановления выпуска товаров, 3 - Решение об отказе в продлении срока приостановления выпуска товаров
		/// </summary>
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty(@"5.11.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.12.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.1", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.2", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.9.1", @"pn", @"DocSign", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[Description(@"Тип документа : 0 - Уведомление о запрете продления срока выпуска товаров; 1 - Уведомление о разрешении продления срока выпуска товаров ; 2 - Решение о продлении срока приостановления выпуска товаров, 3 - Решение об отказе в продлении срока приостановления выпуска товаров")]
		public string DocSign
		{
			// Returns the code as text. The facets describe a decimal with at most one total
			// digit, no fraction digits and a minimum of 0, which leaves exactly the single digits
			// 0 to 9. For instance, "3" fits, "12" has two digits, and "-1" falls below the
			// minimum. None of this is applied by the getter.
			get
			{
				// Read straight from m_DocSign. A null result means the code was never set or was
				// set to null, and a reader cannot tell these apart.
				return m_DocSign;
			}
			// Takes any string, so a value outside the range described by the facets, or one that
			// is not numeric at all, is kept as is. The attributes list this element for 5.9.1 and
			// for 5.11.0 onwards, but not for 5.8.0 or 5.9.0, so a lookup keyed on those two
			// versions finds no entry for DocSign.
			set
			{
				// No range check: "7" is stored, even though the description gives meanings only
				// for 0 to 3, and so is any non-digit text.
				m_DocSign = value;
			}
		}
		
		// Backing text for the document kind code. It is null until set, which differs from "0",
		// the lowest value the facets allow.
		private string m_DocSign;
		
		/// <summary>
		/// Дата, до которой продлевается срок выпуска
		/// </summary>
		[WelvavioProperty(@"5.11.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.8.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"pn", @"ProlongDate", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата, до которой продлевается срок выпуска")]
		public string ProlongDate
		{
			// Returns the stored date text. Its ordinal is 5 in 5.8.0 and 5.9.0, where DocSign has
			// no entry, and 6 in 5.9.1 and 5.11.0 through 5.20.0, where DocSign holds 5. It then
			// rises to 7 in 5.21.0 and 8 from 5.22.0 as the cat_ru elements are inserted ahead of
			// it.
			get
			{
				// Returned as stored, in whatever textual form the caller used; no comparison with
				// NotifDate takes place on read.
				return m_ProlongDate;
			}
			// Overwrites the date without relating it to NotifDate or Period, so a prolongation
			// date earlier than the notification date is stored like any other.
			set
			{
				m_ProlongDate = value;
			}
		}
		
		// Null until assigned, and kept as text although the attributes label it DateTime.
		private string m_ProlongDate;
		
		/// <summary>
		/// Количество рабочих дней, на которые продлевается срок приостановления выпуска товаров
		/// </summary>
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioMinInclusiveFacet(@"1")]
		[WelvavioProperty(@"5.11.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.12.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.1", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.2", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.9.1", @"pn", @"Period", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[Description(@"Количество рабочих дней, на которые продлевается срок приостановления выпуска товаров")]
		public string Period
		{
			// Returns the stored day count as text. The facets declare at most two total digits
			// and a minimum of 1, so "1" to "99" fit: "10" passes both checks, "0" is below the
			// minimum, and "100" needs three digits. Unlike DocSign, no fraction-digits facet is
			// declared for this property.
			get
			{
				// Read directly from the field; the getter does not convert to a number, so
				// leading zeros or spaces survive as stored.
				return m_Period;
			}
			// Stores the text as given, with no numeric check. Like DocSign, Period has entries
			// for 5.9.1 and for 5.11.0 onwards but none for 5.8.0 or 5.9.0. Its ordinal runs 7,
			// then 8 in 5.21.0, then 9 from 5.22.0.
			set
			{
				// Assigning here has no effect on ProlongDate; the count of days and the end date
				// are stored independently and can disagree.
				m_Period = value;
			}
		}
		
		// Null on construction, so an unset Period matches none of the values the facets allow,
		// the smallest of which is 1.
		private string m_Period;
		
		/// <summary>
		/// Основания решения
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.11.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"pn", @"Reasons", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Основания решения")]
		public string Reasons
		{
			// Returns the free-text grounds as stored. Its ordinal reflects the insertion of
			// ReasonsCode: 6 in 5.8.0 and 5.9.0, 8 in 5.9.1 and 5.11.0 to 5.13.0, and 9 from
			// 5.13.1, where ReasonsCode takes ordinal 8. From that version on, the code comes
			// before the text in the described order.
			get
			{
				// Comes back exactly as stored, with no truncation to the declared maximum of 250
				// characters.
				return m_Reasons;
			}
			// Accepts any length. The 1 to 250 character limits exist only as attributes, so a
			// 300-character string is kept whole, and an empty string, below the declared minimum
			// of 1, is kept too.
			set
			{
				m_Reasons = value;
			}
		}
		
		// Null until assigned, and independent of m_ReasonsCode, so the code and the text can
		// disagree or one of them can be missing.
		private string m_Reasons;
		
		/// <summary>
		/// Комментарии
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.11.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"pn", @"Comments", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Комментарии")]
		public string Comments
		{
			// Returns the comment text as stored. Its ordinal always follows Reasons by one in the
			// same version (7 after 6 in 5.8.0, 9 after 8 in 5.9.1, 12 after 11 from 5.22.0), so
			// the attributes keep comments directly after the grounds.
			get
			{
				return m_Comments;
			}
			// Stores any string, null included. The same 1 to 250 length declaration as Reasons is
			// not enforced here.
			set
			{
				// Only m_Comments changes; Reasons, which shares the same length declaration, is
				// left alone.
				m_Comments = value;
			}
		}
		
		// Null on a new instance.
		private string m_Comments;
		
		/// <summary>
		/// Регистрационный номер ДТ
		/// </summary>
		[WelvavioProperty(@"5.11.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.12.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.1", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.2", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.8.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.0", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.1", @"pn", @"RegNumberDT", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Регистрационный номер ДТ")]
		public GTDIDType_178 RegNumberDT
		{
			// Returns the nested registration-number value held in the field, without creating one
			// on demand; a new instance yields the default of GTDIDType_178 until a value is
			// assigned. The type-label argument of its attributes is null rather than a name such
			// as String. The same holds for every non-string property in this class.
			get
			{
				// Hands back the stored GTDIDType_178 value as last assigned; no defaulting or
				// construction happens on read.
				return m_RegNumberDT;
			}
			// Replaces the stored value as a whole; nothing from the previous value is merged into
			// the new one. Its ordinal is 8 in 5.8.0 and 5.9.0, 10 in 5.9.1 and 5.11.0 to 5.13.0,
			// 11 from 5.13.1 to 5.20.0, 12 in 5.21.0, and 13 from 5.22.0.
			set
			{
				// Single assignment with no side effects on CustomsPerson, Customs or
				// MPO_Registration.
				m_RegNumberDT = value;
			}
		}
		
		// Holds the GTDIDType_178 value; it has no initializer.
		private GTDIDType_178 m_RegNumberDT;
		
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[WelvavioProperty(@"5.11.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.12.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.1", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.2", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.8.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.0", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.1", @"pn", @"CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Должностное лицо таможенного органа")]
		public CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored CustomsPersonType_70 value, with no lazy creation. From 5.13.1
			// on, its ordinal jumps by two, from 11 to 13, because MPO_Registration takes ordinal
			// 12 in those versions and sits between RegNumberDT and this element. Later it moves
			// to 14 in 5.21.0 and 15 from 5.22.0.
			get
			{
				// Reads the field as is; if nothing was assigned, the result is the type's
				// default.
				return m_CustomsPerson;
			}
			// Overwrites the value. Nothing links it to Customs, so the official and the authority
			// can each be set separately or left unset.
			set
			{
				// Assignment only; the previous value is simply dropped from this object.
				m_CustomsPerson = value;
			}
		}
		
		// Backing field for the official; no initializer.
		private CustomsPersonType_70 m_CustomsPerson;
		
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[WelvavioProperty(@"5.11.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.12.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.1", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.2", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.8.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.0", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.1", @"pn", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о таможенном органе")]
		public CustomsType_148 Customs
		{
			// Returns the stored CustomsType_148 value. It always takes the ordinal right after
			// CustomsPerson (10 after 9 in 5.8.0, 14 after 13 from 5.13.1, 16 after 15 from
			// 5.22.0), which keeps it after the official in the order the attributes describe.
			get
			{
				// Direct read of m_Customs; no fallback value is supplied here.
				return m_Customs;
			}
			// Replaces the stored value with the one passed, without copying individual members
			// across from the old one.
			set
			{
				// Assigning here affects only m_Customs; CustomsPerson keeps whatever it held.
				m_Customs = value;
			}
		}
		
		// Holds the authority details and starts at the type's default.
		private CustomsType_148 m_Customs;
		
		/// <summary>
		/// Код основания продления срока выпуска товаров
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty(@"5.13.1", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"pn", @"ReasonsCode", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Код основания продления срока выпуска товаров")]
		public string ReasonsCode
		{
			// Returns the reason code text. The property has no entries for any version before
			// 5.13.1, so for 5.8.0 through 5.13.0 the attributes describe no such element. From
			// 5.13.1 its ordinal is 8, then 9 in 5.21.0 and 10 from 5.22.0.
			get
			{
				// Returned exactly as stored; it is not looked up against any list of codes.
				return m_ReasonsCode;
			}
			// Stores any string. The declared length is 1 to 2 characters, so "7" or "07" fits and
			// "123" would exceed it, but the setter accepts all three unchanged.
			set
			{
				// Only the code field is written; m_Reasons stays as it was.
				m_ReasonsCode = value;
			}
		}
		
		// Null until set, and separate from m_Reasons.
		private string m_ReasonsCode;
		
		/// <summary>
		/// Регистрационный номер МПО
		/// </summary>
		[WelvavioProperty(@"5.13.1", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.2", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pn", @"MPO_Registration", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Регистрационный номер МПО")]
		public MPO_RegistrationType_8 MPO_Registration
		{
			// Returns the stored MPO_RegistrationType_8 value. Like ReasonsCode, it is listed only
			// from 5.13.1 onwards: ordinal 12 there, 13 in 5.21.0 and 14 from 5.22.0. Its element
			// is in the ProlongationNotif namespace for each version.
			get
			{
				// Reads the field as is, with no construction on demand when nothing was assigned.
				return m_MPO_Registration;
			}
			// Replaces the stored registration value. Nothing here makes it exclusive of
			// RegNumberDT, so both can be held at once.
			set
			{
				// The assignment is the whole setter; no other field is updated.
				m_MPO_Registration = value;
			}
		}
		
		// Backing field for the registration number; no initializer.
		private MPO_RegistrationType_8 m_MPO_Registration;
		
		/// <summary>
		/// Сведения о товарах ДТ
		/// </summary>
		[WelvavioProperty(@"5.13.3", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о товарах ДТ")]
		public GoodsType_184 Goods
		{
			// Returns the single GoodsType_184 value. This property is listed for version 5.13.3
			// alone, at ordinal 15, under the element name Goods. Every later version maps the
			// same element name to the array property Goods__5_13_4 instead.
			get
			{
				// Read directly, with no fallback to the first element of the array property.
				return m_Goods;
			}
			// Stores one goods entry and does not fill or clear Goods__5_13_4. Values meant for
			// 5.13.4 or later belong in the array property, which is the one those versions'
			// attributes name, and data placed here cannot be reached through the array.
			set
			{
				// Only m_Goods changes; the array field is left as it was.
				m_Goods = value;
			}
		}
		
		// Holds the entry used only for 5.13.3; no initializer.
		private GoodsType_184 m_Goods;
		
		/// <summary>
		/// Сведения о товарах ДТ
		/// </summary>
		[WelvavioProperty(@"5.13.4", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"pn", @"Goods", @"urn:alnonex:Information:ExchangeDocuments:ProlongationNotif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о товарах ДТ")]
		public GoodsType_184[] Goods__5_13_4
		{
			// Returns the array reference itself, so changing an element of the returned array
			// changes what this object holds; replacing the whole list needs the setter. On a new
			// instance the result is null, not an empty array, so callers should test for null
			// before reading Length or looping.
			get
			{
				// No defensive copy is made on read; every caller sees the same array instance.
				return m_Goods__5_13_4;
			}
			// Stores the given array reference without copying, so later edits the caller makes to
			// that array are seen here as well. Null and an empty array are both kept as given and
			// stay distinguishable. The ordinal is 15 for 5.13.4 to 5.20.0, 16 in 5.21.0 and 17
			// from 5.22.0.
			set
			{
				// Plain reference assignment; the previous array, if any, is dropped from this
				// object but not cleared.
				m_Goods__5_13_4 = value;
			}
		}
		
		// Array of goods entries for 5.13.4 onwards, null until set.
		private GoodsType_184[] m_Goods__5_13_4;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"ИНН владельца МЧД")]
		public string INNSign
		{
			// Returns the stored text. The entries begin at 5.21.0, with the cat_ru prefix, the
			// CommonAggregateTypes namespace and ordinal 3 in every listed version. This places it
			// right after RefDocumentID at 2, and it is why NotifDate and the pn elements after it
			// move up by one from 5.21.0.
			get
			{
				// Returned as stored; the getter does not check that it is made of digits.
				return m_INNSign;
			}
			// Stores any string. The declared length is 10 to 12 characters, so a 10- or
			// 12-character value fits and a 9- or 13-character one does not, yet the setter
			// accepts all of them unchanged, digits or not.
			set
			{
				// Writes only m_INNSign; MCD_ID is set separately, and the two are not checked
				// against each other.
				m_INNSign = value;
			}
		}
		
		// Null until assigned; versions before 5.21.0 have no entry for it in the attributes.
		private string m_INNSign;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns the stored identifier. Its entries start one version after INNSign, at
			// 5.22.0, with ordinal 4, which accounts for the second one-step shift of the pn
			// elements from 5.22.0 on.
			get
			{
				// Direct read of m_MCD_ID, null if it was never set.
				return m_MCD_ID;
			}
			// Accepts any string. Its 1 to 36 length range matches DocumentID's declaration and is
			// likewise not checked here.
			set
			{
				// Plain assignment with no side effects on the other cat_ru properties.
				m_MCD_ID = value;
			}
		}
		
		// Last field of the class; null on construction.
		private string m_MCD_ID;
	}
}
