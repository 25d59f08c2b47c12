/*
 * Holds one goods-arrival notification as a plain property bag, with the XML shape for each schema
 * version carried in attributes rather than in code. Each public property wraps a private field,
 * and its getter and setter pass the value through untouched. No member validates, converts or
 * links values, and no call order is required. For each version, the WelvavioProperty entries give
 * a prefix, a node name, a namespace, a sequence number, a node kind and a value-kind name. The
 * length and facet attributes record limits that the accessors never apply. Nine members have an
 * entry for every version on the class, INNSign appears from 5.21.0, and MCD_ID and DocType appear
 * from 5.22.0. These three take numbers ahead of NotifDate, so every later number moves up by one
 * in 5.21.0 and by three from 5.22.0.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive
{
	// One model serves every schema version named in the WelvavioClass attributes. Each attribute
	// ties a version to the namespace used for the root NotifGoodsWhArrive element. Several
	// versions reuse an older namespace: 5.13.0 to 5.13.4 use 5.12.0, 5.14.2 uses 5.14.0, 5.14.5
	// uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
	// 5.24.0. When adding a version, copy that version-to-namespace pairing into every property
	// attribute as well, or the property will not map for that version.
	[Serializable()]
	[Description(@"Уведомление о поступлении товаров на СВХ")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", @"NotifGoodsWhArrive")]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", @"NotifGoodsWhArrive")]
	public class NotifGoodsWhArriveType_6 : LorvaVelBase
	{
		/// <summary>
		/// Sets nothing itself, so every field keeps its initial value. The string fields are null
		/// except m_DocumentModeID, which keeps its preset text. The nested members hold their type
		/// default, because no Customs, CustomsPerson, GTDID or GoodsLocation value is created
		/// here. The implicit parameterless LorvaVelBase constructor still runs before this body. A
		/// caller that needs DocumentID, the dates or the nested parts must assign them after
		/// construction.
		/// </summary>
		public NotifGoodsWhArriveType_6()
		{
		}

		/// <summary>
		/// This is the only field with an initializer, so each new instance already carries this
		/// value and a caller need not set it. It is the one member whose entries use
		/// WelvavioPropertyAttributeKind.XmlAttribute with an empty prefix rather than an element.
		/// Its sequence number is 0 in every version, ahead of all element members. Assigning null
		/// or another string replaces the preset, and nothing in this type restores it.
		/// </summary>
		private string m_DocumentModeID = "1006131E";
		/// <summary>
		/// The namespace for this member follows the root namespace chosen for each version
		/// exactly. For example, 5.13.2 uses the 5.12.0 namespace and 5.19.0 uses the 5.17.0 one.
		/// The cat_ru members below take their namespaces from CommonAggregateTypes, on a different
		/// schedule.
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty("5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID
		{
			// Returns the field as stored. On a new instance that is the preset text, and after an
			// assignment of null it is null.
			get
			{
				return m_DocumentModeID;
			}
			// Stores the value without any check. An empty string, a null or a string of any
			// length is kept exactly as given.
			set
			{
				m_DocumentModeID = value;
			}
		}

		// The min/max length of 1 to 36 is declared only as metadata on the property. The setter
		// does not enforce it, so out-of-range values are caught only where the Welvavio length
		// attributes are evaluated.
		private string m_DocumentID;
		/// <summary>
		/// Unlike the ngwa members, this element sits under the cat_ru prefix in the
		/// CommonAggregateTypes namespace, which changes on its own schedule. Versions 5.8.0 to
		/// 5.9.1 use 5.8.0, and 5.11.0 through 5.20.0 use 5.10.0. After that, 5.21.0 uses 5.21.0,
		/// 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. For version 5.14.3, the
		/// root uses the 5.14.3 namespace while this element uses the 5.10.0 one. 5.10.0 is not
		/// itself one of the listed versions.
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID
		{
			// Returns whatever the setter last stored. A new instance returns null here, because
			// the field has no initializer.
			get
			{
				return m_DocumentID;
			}
			// A 37-character identifier, or an empty string below the minimum of 1, is stored
			// unchanged here. The accessor never reads the length attributes above it.
			set
			{
				m_DocumentID = value;
			}
		}

		/// <summary>
		/// Holds the identifier of the document this one refers to. It shares DocumentID's cat_ru
		/// prefix, its CommonAggregateTypes namespace steps and its 1-to-36 length facets. It
		/// always follows DocumentID directly: its sequence number is 2 against DocumentID's 1 in
		/// every version.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Every version on the class has an entry, so this member maps from 5.8.0 through 5.26.0.
		/// Its namespace for each version equals DocumentID's for the same version. For example,
		/// 5.21.0 uses the CommonAggregateTypes 5.21.0 namespace and 5.9.1 uses the 5.8.0 one.
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID
		{
			// Returns null until a value is assigned. There is no fallback to DocumentID or to any
			// other field.
			get
			{
				return m_RefDocumentID;
			}
			// Stores the value unchecked. Nothing compares it with DocumentID, so a reference
			// identical to the document's own identifier is kept as is.
			set
			{
				m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Held as a string even though each entry names DateTime as the value kind. The text
		/// format is therefore whatever the caller assigns, and this type does no parsing or
		/// formatting.
		/// </summary>
		private string m_NotifDate;
		/// <summary>
		/// The sequence number depends on the version: 3 for 5.8.0 through 5.20.0, 4 for 5.21.0 and
		/// 6 from 5.22.0 on. The jumps come from later members that take earlier positions: INNSign
		/// takes 3 from 5.21.0, and MCD_ID takes 4 and DocType takes 5 from 5.22.0. In 5.22.0 the
		/// run is DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DocType 5,
		/// then NotifDate 6.
		/// </summary>
		[Description(@"Дата формирования уведомления")]
		[WelvavioProperty("5.11.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.12.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.8.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.0", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.1", @"ngwa", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string NotifDate
		{
			// Returns the stored text with no conversion to DateTime. A caller that needs a date
			// value has to parse this string itself.
			get
			{
				return m_NotifDate;
			}
			// Any string is accepted, because no DateTime check is made. An empty string, or text
			// that is not a date at all, is stored unchanged.
			set
			{
				m_NotifDate = value;
			}
		}

		/// <summary>
		/// Declared the same way as NotifDate: a string whose entries name DateTime as the value
		/// kind. Its sequence number is always one more than NotifDate's, so the two keep their
		/// relative order in every version.
		/// </summary>
		private string m_NotifTime;
		/// <summary>
		/// Sequence numbers are 4 for 5.8.0 through 5.20.0, 5 for 5.21.0 and 7 from 5.22.0. Adding
		/// a member that comes before this one in some version shifts every later number in that
		/// version, as the jump from 4 to 7 shows. Versions that share a root namespace also share
		/// a number, for example 5.25.0 and 5.26.0 both use 7.
		/// </summary>
		[Description(@"Время формирования уведомления")]
		[WelvavioProperty("5.11.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.12.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.8.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.0", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.1", @"ngwa", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string NotifTime
		{
			// Returns only the stored time text. Nothing combines it with NotifDate, so a caller
			// that needs one timestamp must join the two values.
			get
			{
				return m_NotifTime;
			}
			// Stores the value unchecked. Setting NotifTime without NotifDate, or NotifDate
			// without NotifTime, is not prevented here.
			set
			{
				m_NotifTime = value;
			}
		}

		/// <summary>
		/// Its type is fully qualified from CommonAggregateTypes, yet the element is declared under
		/// the ngwa prefix in each version's root namespace, not under cat_ru. Both the type and
		/// the element namespace must match when a version is added.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// The last entry argument is null here, while the string members give String, DateTime or
		/// Decimal. Each of the four nested members passes null in that position. Sequence numbers
		/// are 5 up to 5.20.0, 6 for 5.21.0 and 8 from 5.22.0, and they shift in step with
		/// NotifDate and NotifTime.
		/// </summary>
		[Description(@"Код и наименование таможенного органа")]
		[WelvavioProperty("5.11.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"ngwa", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored value. The constructor creates none, so this is the type's
			// default until a caller assigns one.
			get
			{
				return m_Customs;
			}
			// Replaces the stored value without any check. Assigning the type's default clears
			// what was there.
			set
			{
				m_Customs = value;
			}
		}

		/// <summary>
		/// Another nested member whose type comes from CommonAggregateTypes while the element stays
		/// in the ngwa namespace. Its sequence number is always one after Customs in the same
		/// version.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		/// <summary>
		/// Sequence numbers are 6 for 5.8.0 through 5.20.0, 7 for 5.21.0 and 9 from 5.22.0.
		/// Versions sharing a root namespace keep the same number. For example, 5.22.0 and 5.23.0
		/// both use the 5.22.0 namespace and number 9.
		/// </summary>
		[Description(@"Должностное лицо таможенного органа")]
		[WelvavioProperty("5.11.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"ngwa", @"CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the stored value, which is the type default on a new instance because
			// nothing is created here.
			get
			{
				return m_CustomsPerson;
			}
			// Stores the value with no check. Nothing ties it to Customs, so either member can be
			// set without the other.
			set
			{
				m_CustomsPerson = value;
			}
		}

		/// <summary>
		/// Held as a nested type from CommonAggregateTypes rather than as a string, so its parts
		/// are set on that object and not here. Its element uses the ngwa prefix and the root
		/// namespace for each version.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		/// <summary>
		/// Sequence numbers are 7 for 5.8.0 through 5.20.0, 8 for 5.21.0 and 10 from 5.22.0. That
		/// always places it directly between CustomsPerson and GoodsLocation. The null value kind
		/// marks it as nested, like Customs.
		/// </summary>
		[Description(@"Номер ДТ")]
		[WelvavioProperty("5.11.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"ngwa", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
		{
			// Returns the stored value, which is the type default until assigned.
			get
			{
				return m_GTDID;
			}
			// Replaces the stored value without checking its contents or whether it is the type
			// default.
			set
			{
				m_GTDID = value;
			}
		}

		/// <summary>
		/// The type is named without a namespace, so the compiler resolves it from the enclosing
		/// namespaces or the imported using directives. The three members above it, by contrast,
		/// name CommonAggregateTypes in full.
		/// </summary>
		private GoodsLocationType_153 m_GoodsLocation;
		/// <summary>
		/// This member has the highest sequence number in every version: 8 for 5.8.0 through
		/// 5.20.0, 9 for 5.21.0 and 11 from 5.22.0. It therefore comes last among the elements. A
		/// member added after it in some version would need a number above these.
		/// </summary>
		[Description(@"Местонахождение товара")]
		[WelvavioProperty("5.11.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"ngwa", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsLocationType_153 GoodsLocation
		{
			// Returns the stored value, which is the type default on a new instance.
			get
			{
				return m_GoodsLocation;
			}
			// Stores the value without any check. Nothing in this type reads it back or compares
			// it with Customs.
			set
			{
				m_GoodsLocation = value;
			}
		}

		/// <summary>
		/// Source order and sequence numbering disagree here. The field is declared after
		/// GoodsLocation, but its number 3 falls between RefDocumentID and NotifDate. A new
		/// instance holds null.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// The length facets allow 10 to 12 characters: a 10- or 12-character value meets them,
		/// while 9 or 13 characters does not. Only 5.21.0 through 5.26.0 have entries, all using
		/// cat_ru and the CommonAggregateTypes namespaces 5.21.0, 5.22.0 and 5.24.0. Versions 5.8.0
		/// to 5.20.0 have no entry, so a value set here has no mapping in those versions.
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign
		{
			// Returns the stored text unchanged, or null on a new instance.
			get
			{
				return m_INNSign;
			}
			// Stores any string. An 11-character value and a 9-character value are both kept,
			// because the setter never reads the facets.
			set
			{
				m_INNSign = value;
			}
		}

		/// <summary>
		/// Shares DocumentID's 1-to-36 length facets and its cat_ru prefix. Its entries begin only
		/// at 5.22.0, so version 5.21.0 maps INNSign but has no position for this member.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Sequence number 4 in every version that lists it, between INNSign at 3 and DocType at 5.
		/// The namespace is CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
		/// 5.24.0 to 5.26.0.
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID
		{
			// Returns the stored text, or null until a value is assigned.
			get
			{
				return m_MCD_ID;
			}
			// Stores the value unchecked. Setting it while working with versions before 5.22.0
			// gives it no mapping, because those versions have no entry.
			set
			{
				m_MCD_ID = value;
			}
		}

		/// <summary>
		/// Held as a string although its entries name Decimal as the value kind. The text is kept
		/// exactly as the caller gives it, with no numeric conversion.
		/// </summary>
		private string m_DocType;
		/// <summary>
		/// This Description is a regular string rather than a verbatim one, so the \r\n becomes a
		/// real line break in its text. The facets MinInclusive 0, TotalDigits 1 and FractionDigits
		/// 0 together allow a single digit with no fraction and nothing below zero. For example, 1
		/// meets them, 10 has two digits, -1 is below the minimum and 0.5 has a fraction digit. The
		/// description names the codes 0 and 1. Entries exist only from 5.22.0, always with
		/// sequence number 5 and the ngwa prefix.
		/// </summary>
		[Description("Тип документа: 0 - Уведомление о поступлении товаров на СВХ, \r\n1 -Прибытие товаров в ПП")]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.22.0", @"ngwa", @"DocType", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", @"ngwa", @"DocType", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", @"ngwa", @"DocType", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", @"ngwa", @"DocType", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", @"ngwa", @"DocType", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DocType
		{
			// Returns the stored text, or null on a new instance. It is never converted to a
			// number here.
			get
			{
				return m_DocType;
			}
			// Stores the text unchanged, so values such as 01, a space before 1, or 7 are kept as
			// given. The facets above are never applied by this accessor.
			set
			{
				m_DocType = value;
			}
		}
	}
}
