/*
 * Holds one notification about the location or availability of goods as a set of fields. Each
 * field has a plain get/set property with no logic of its own. The class-level Welvavio attributes
 * link each listed schema version to a namespace and to the element name NotifGoodsPresent. Each
 * property's attributes give, per version, a prefix, element name, namespace, sequence number,
 * attribute-or-element kind and usually a value type label. Which properties apply depends on the
 * target version: INNSign starts at 5.21.0, MCD_ID at 5.22.0, and PersonBase and GTDID are single
 * values through 5.11.0 and arrays from 5.12.0, which shifts the sequence numbers of the elements
 * after them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent {
	/// <summary>
	/// Information on the location of goods / notification of the availability of goods
	/// 
	/// Информация о местонахождении товаров / уведомление о предоставлении товаров
	/// 
	/// </summary>
	[Serializable]
	[Description(@"Информация о местонахождении товаров/уведомление о предоставлении товаров")]
	[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", @"NotifGoodsPresent")]
	[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", @"NotifGoodsPresent")]
	public class NotifGoodsPresentType_169 : LorvaVelBase {
		// Backing field for DocumentModeID. It starts at a fixed literal, so every new instance
		// carries that value without any assignment. Unlike every other field here it is not null
		// on construction. Changing the literal changes the default for every instance that never
		// assigns the property, but the setter can still replace it with null or any other string.
		private string m_DocumentModeID = @"1006130E";

		// Backing field for DocumentID and null until assigned. The property declares a length of
		// 1 to 36 characters, but the field holds whatever string the setter receives.
		private string m_DocumentID;

		// Backing field for RefDocumentID, null until assigned, with the same declared bounds of 1
		// to 36 characters as DocumentID.
		private string m_RefDocumentID;

		// Kept as a string even though the property's mappings label its value type DateTime. The
		// text is therefore stored exactly as assigned, and any formatting or parsing has to
		// happen outside this class.
		private string m_NotifDate;

		// Uses the same string-for-DateTime arrangement as m_NotifDate and keeps the time of the
		// notification apart from its date.
		private string m_NotifTime;

		// Held as text although the mappings label it Decimal. The digit facets that bound it are
		// declared on the DocSign property.
		private string m_DocSign;

		// Nested CustomsType_148 value for the customs authority element, mapped under the ngpr
		// prefix in every version the class lists.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		// Single PersonBase value, mapped only for 5.8.0, 5.9.0, 5.9.1 and 5.11.0. From 5.12.0 the
		// same element name belongs to m_PersonBase__5_10_0 instead.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonBase;

		// Single GTDID value with the same version split as m_PersonBase. It is mapped for 5.8.0,
		// 5.9.0, 5.9.1 and 5.11.0, and the array field takes over from 5.12.0.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;

		// GoodsLocationType_133 value from the notification's own namespace. Its property is
		// mapped in every version the class lists.
		private urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.GoodsLocationType_133 m_GoodsLocation;

		// Array form of PersonBase, mapped from 5.12.0 onward, so the element can carry several
		// entries where earlier versions allow one. Null and an empty array are both possible
		// states, since the setter stores whatever array it gets.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] m_PersonBase__5_10_0;

		// Array form of GTDID, mapped from 5.12.0 onward in place of m_GTDID. Null and empty are
		// distinct states, as with m_PersonBase__5_10_0.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_GTDID__5_10_0;

		// Text of INNSign, which appears in the mappings only from 5.21.0. It is null for
		// instances aimed at earlier versions unless a caller sets it anyway.
		private string m_INNSign;

		// Text of MCD_ID, which appears in the mappings only from 5.22.0, one version after
		// INNSign.
		private string m_MCD_ID;

		/// <summary>
		/// Document type ID
		/// 
		/// 
		/// Идентификатор вида документа
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty(@"5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID {
			// Mapped as an XML attribute, not an element, with an empty prefix and sequence number
			// 0 in every listed version. Its namespace per version matches the class-level
			// mapping, so 5.18.0 uses the 5.17.0 namespace and 5.25.0 uses the 5.24.0 namespace,
			// just as the class attributes do. The getter returns the literal default until
			// something assigns a different value.
			get { return m_DocumentModeID; }
			// Assignment replaces the default outright. Once null or another string is stored,
			// nothing in the class restores the original literal.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Unique ID of the document
		/// 
		/// 
		/// Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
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
		public string DocumentID {
			// Mapped under the cat_ru prefix in the CommonAggregateTypes namespace rather than the
			// notification namespace, at sequence number 1 in every version. That namespace
			// changes in fewer steps than the class's: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0
			// to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
			// 5.26.0.
			get { return m_DocumentID; }
			// Stores the string unchanged. The 1 to 36 character bounds from WelvavioMinLength and
			// WelvavioMaxLength are not checked on assignment, so a 40-character value is kept as
			// given.
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Unique ID of the source document
		/// 
		/// 
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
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
		public string RefDocumentID {
			// Shares DocumentID's prefix, namespace steps and length bounds, and always takes
			// sequence number 2. The two identifiers are therefore the first two elements in every
			// version, after the DocumentModeID attribute at 0.
			get { return m_RefDocumentID; }
			// Stores the text as is. An empty string is accepted here even though the declared
			// minimum length is 1.
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// Notification Generation Date
		/// 
		/// 
		/// Дата формирования уведомления
		/// </summary>
		[Description(@"Дата формирования уведомления")]
		[WelvavioProperty(@"5.11.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.8.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"ngpr", @"NotifDate", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string NotifDate {
			// The sequence number depends on the version. It is 3 up to 5.20.0 and in 5.8.0 to
			// 5.9.1, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4.
			// The value type label is DateTime, but the property exposes a string, so callers pass
			// text rather than a DateTime value.
			get { return m_NotifDate; }
			// No parsing or validation happens on assignment; any string, including one that is
			// not a date, is stored.
			set { m_NotifDate = value; }
		}

		/// <summary>
		/// Notification Time of Issue
		/// 
		/// 
		/// Время формирования уведомления
		/// </summary>
		[Description(@"Время формирования уведомления")]
		[WelvavioProperty(@"5.11.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.12.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.1", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.8.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.0", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.9.1", @"ngpr", @"NotifTime", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string NotifTime {
			// Always directly follows NotifDate: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
			// For 5.22.0 the numbers run DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4 and
			// NotifDate 5, which puts NotifTime at 6.
			get { return m_NotifTime; }
			// Like NotifDate, the setter stores the text unchanged. The DateTime label belongs
			// only to the mapping attributes and is not applied here.
			set { m_NotifTime = value; }
		}

		/// <summary>
		/// Document Sign: 0 - Information about the location of the goods; 1 - Notice of availability of goods
		/// 
		/// 
		/// Признак документа: 0 - информация о местонахождении товаров; 1- уведомление о предоставлении товаров 
		/// 
		/// 
		/// </summary>
		[Description(@"Признак документа: 0 - информация о местонахождении товаров; 1- уведомление о предоставлении товаров")]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty(@"5.11.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.12.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.1", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.2", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.8.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.9.0", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.9.1", @"ngpr", @"DocSign", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DocSign {
			// The facets allow a value of at least 0 with one total digit and no fractional
			// digits, which limits it to a single whole digit. The summary gives meanings only for
			// 0 and 1. The sequence number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, so it
			// comes right after NotifTime in every version.
			get { return m_DocSign; }
			// Held as a string labeled Decimal, so "1" and "01" are different stored values. No
			// facet is checked when the value is assigned.
			set { m_DocSign = value; }
		}

		/// <summary>
		/// Code and name of the customs authority
		/// 
		/// 
		/// Код и наименование таможенного органа
		/// </summary>
		[Description(@"Код и наименование таможенного органа")]
		[WelvavioProperty(@"5.11.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"ngpr", @"Customs", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			// These mappings omit the trailing value type label that the string properties carry,
			// and the value is a CustomsType_148 object. The sequence number is 6 up to 5.20.0, 7
			// in 5.21.0 and 8 from 5.22.0, one more than DocSign in each case.
			get { return m_Customs; }
			// Assignment replaces the whole CustomsType_148 value and does not merge it with the
			// previous one.
			set { m_Customs = value; }
		}

		/// <summary>
		/// Declarant's Full Name
		/// 
		/// 
		/// ФИО декларанта
		/// </summary>
		[Description(@"ФИО декларанта")]
		[WelvavioProperty(@"5.11.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonBase {
			// Mapped to the PersonBase element only for 5.8.0, 5.9.0, 5.9.1 and 5.11.0, at
			// sequence number 7 in each. For 5.12.0 and later the same element name is declared on
			// PersonBase__5_10_0, and this property has no mapping for those versions. Code that
			// targets them has to fill the array property instead.
			get { return m_PersonBase; }
			// Independent of PersonBase__5_10_0. Setting one never updates the other, so both can
			// hold different values at the same time.
			set { m_PersonBase = value; }
		}

		/// <summary>
		/// Customs declaration number
		/// 
		/// 
		/// Номер ДТ
		/// </summary>
		[Description(@"Номер ДТ")]
		[WelvavioProperty(@"5.11.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
			// Mapped to the GTDID element at sequence number 8 only for 5.8.0, 5.9.0, 5.9.1 and
			// 5.11.0. From 5.12.0 the element name belongs to GTDID__5_10_0, so the property to
			// fill depends on the target version.
			get { return m_GTDID; }
			// Independent of GTDID__5_10_0; neither setter copies into the other.
			set { m_GTDID = value; }
		}

		/// <summary>
		/// Location of the commodity
		/// 
		/// 
		/// Местонахождение товара
		/// </summary>
		[Description(@"Местонахождение товара")]
		[WelvavioProperty(@"5.11.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.12.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.8.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.0", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.9.1", @"ngpr", @"GoodsLocation", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.GoodsLocationType_133 GoodsLocation {
			// GoodsLocation is the last element in every version: 9 up to 5.20.0, 10 in 5.21.0 and
			// 11 from 5.22.0, each time one more than that version's GTDID element. In 5.21.0,
			// INNSign at 3 pushes NotifDate to 4 and every later element up by one, so
			// GoodsLocation lands on 10.
			get { return m_GoodsLocation; }
			// Assignment replaces the whole GoodsLocationType_133 value. Nothing here checks it
			// for null.
			set { m_GoodsLocation = value; }
		}

		/// <summary>
		/// Declarant's Full Name
		/// 
		/// 
		/// ФИО декларанта
		/// </summary>
		[Description(@"ФИО декларанта")]
		[WelvavioProperty(@"5.12.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"ngpr", @"PersonBase", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] PersonBase__5_10_0 {
			// Declares the PersonBase element name for 5.12.0 through 5.26.0 as listed, taking
			// over from the single PersonBase property. Its sequence number is 7 up to 5.20.0, 8
			// in 5.21.0 and 9 from 5.22.0. Because the type is an array, one instance can carry
			// several PersonBase entries in these versions.
			get { return m_PersonBase__5_10_0; }
			// Stores the array reference itself, not a copy. Changes a caller later makes to the
			// array's elements are therefore seen through this property too.
			set { m_PersonBase__5_10_0 = value; }
		}

		/// <summary>
		/// Customs declaration number
		/// 
		/// 
		/// Номер ДТ
		/// </summary>
		[Description(@"Номер ДТ")]
		[WelvavioProperty(@"5.12.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.1", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.2", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.3", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.13.4", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.2", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.3", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.14.5", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.15.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.16.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.17.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.18.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.19.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.20.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.21.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.22.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.23.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.24.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.25.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(@"5.26.0", @"ngpr", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] GTDID__5_10_0 {
			// Carries the GTDID element from 5.12.0 onward at sequence number 8 up to 5.20.0, 9 in
			// 5.21.0 and 10 from 5.22.0. In each version it sits right after PersonBase__5_10_0
			// and right before GoodsLocation.
			get { return m_GTDID__5_10_0; }
			// Keeps the caller's array reference. An empty array and null are different stored
			// states here.
			set { m_GTDID__5_10_0 = value; }
		}

		/// <summary>
		/// INN of the owner of the MCD
		/// 
		/// 
		/// ИНН владельца МЧД
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign {
			// Appears only from 5.21.0, under cat_ru in the CommonAggregateTypes namespace, at
			// sequence number 3. Taking that number is why NotifDate and every later ngpr element
			// move up by one in those versions. The declared length is 10 to 12 characters, but
			// the stored value is not checked against it.
			get { return m_INNSign; }
			// For versions before 5.21.0 this property has no mapping, so a value stored here has
			// nothing to map to in those versions.
			set { m_INNSign = value; }
		}

		/// <summary>
		/// Unique registration number of the power of attorney in the format of MCD
		/// 
		/// 
		/// Единый регистрационный номер доверенности в формате МЧД 
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID {
			// Appears only from 5.22.0, at sequence number 4 right after INNSign. This pushes
			// NotifDate from 4 to 5 and every later element up by one compared with 5.21.0. The
			// declared length is 1 to 36 characters. Its namespace steps are 5.22.0 for 5.22.0 and
			// 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
			get { return m_MCD_ID; }
			// Stores the text unchanged. For 5.21.0 and every earlier version, this property
			// carries no mapping.
			set { m_MCD_ID = value; }
		}
	}
}
