/*
 * Holds the data of one charge-off letter in plain fields behind get/set properties. AlbModel
 * attributes describe how each field maps to XML for every schema version from 5.8.0 to 5.26.0.
 * Nothing in this class reads, checks or changes the data. The properties only store and return
 * values, so the XML layout (element names, prefixes, namespaces and order) lives wholly in the
 * attributes. Element order shifts between versions: INNSign enters at 5.21.0 and MCD_ID at
 * 5.22.0, and each pushes every later element down by one slot. DocumentModeID is the only field
 * with a starting value; every other field starts null.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter
{
	// The AlbClass list ties 26 schema versions to the namespace the letter is written in, and the
	// namespace suffix usually trails the version number. Versions 5.8.0 to 5.9.1 use the
	// namespace ending 5.8.0. Versions 5.11.0 to 5.20.0 all use the one ending 5.10.0. Version
	// 5.21.0 has its own. Versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share
	// 5.24.0. The entries are not in version order, so find a version by its string, not its
	// position. Each property keeps its own per-version list, which should group versions the same
	// way.
	[AlbClass("5.24.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0", Document = "ChargeOffLetter")]
	[AlbClass("5.26.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0", Document = "ChargeOffLetter")]
	[AlbClass("5.25.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0", Document = "ChargeOffLetter")]
	[AlbClass("5.23.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0", Document = "ChargeOffLetter")]
	[AlbClass("5.22.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0", Document = "ChargeOffLetter")]
	[AlbClass("5.21.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0", Document = "ChargeOffLetter")]
	[AlbClass("5.20.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.19.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.18.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.17.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.16.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.15.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.14.5", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.14.3", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.14.2", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.14.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.13.4", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.13.3", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.13.2", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.13.1", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.13.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.12.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.11.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0", Document = "ChargeOffLetter")]
	[AlbClass("5.9.1", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0", Document = "ChargeOffLetter")]
	[AlbClass("5.9.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0", Document = "ChargeOffLetter")]
	[AlbClass("5.8.0", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0", Document = "ChargeOffLetter")]
	[Serializable]
	[Description("Письмо на списание денежных средств со счетов брокера")]
	public class ChargeOffLetterType_7 : AlbModelBase
	{
		// The field initializer gives every new instance the DocumentModeID value "1002016E"
		// before any caller or reader touches it. A letter built in code therefore already carries
		// this attribute value unless it is overwritten. Assigning null through the property
		// removes the default, and nothing restores it afterwards.
		private string m_DocumentModeID = "1002016E";

		// Backing store for DocumentID. It starts null and holds whatever string the setter last
		// received, with no trimming or length check applied here.
		private string m_DocumentID;

		// Backing store for RefDocumentID. It is kept apart from DocumentID and has the same
		// declared 1 to 36 length range on its property; it also starts null.
		private string m_RefDocumentID;

		// Backing store for the letter body as a string array. The array reference is stored as
		// given, so its length, element order and any null elements are exactly what the caller or
		// reader supplied.
		private string[] m_LetterText;

		// Holds a DocumentBaseType_214 instance by reference. It starts null, and this class never
		// creates one itself.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentReference;

		// Holds the Broker organization. Broker and Declarant use the same type,
		// OrganizationWBankType_179, and the two are told apart only by their property names and
		// their Order values.
		private urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 m_Broker;

		// Holds the Declarant organization, of the same type as m_Broker. Assigning one shared
		// instance to both fields makes the two properties return that same object.
		private urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 m_Declarant;

		// Holds the payments as an array of PaymentsType_63. The array and its elements are held
		// by reference and start null.
		private PaymentsType_63[] m_Payments;

		// Holds the signers as an array of PersonBaseType_116. CustomsPerson uses the same type
		// but holds a single instance rather than an array.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] m_Signatures;

		// Holds the single customs official of type PersonBaseType_116, by reference. It starts
		// null.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;

		// Backing store for INNSign. Its property is mapped only for versions 5.21.0 and later, so
		// a value kept here has no AlbProperty entry for any earlier version.
		private string m_INNSign;

		// Backing store for MCD_ID. Its property is mapped only for versions 5.22.0 and later, one
		// version after INNSign first appears.
		private string m_MCD_ID;

		// DocumentModeID is the only property mapped as an XmlAttribute, and the only one with an
		// empty prefix. Every other property is an XmlElement with prefix cat_ru or chl. Its Order
		// is 0 in every version, so inserting INNSign and MCD_ID at 5.21.0 and 5.22.0 never moves
		// it. Its namespace follows the same grouping as the class-level AlbClass list; for
		// example, version 5.16.0 maps to the ChargeOffLetter namespace ending 5.10.0. A new
		// version needs a matching line here, or this attribute has no mapping for it.
		[AlbProperty("5.11.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.12.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.1", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.2", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.3", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.4", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.2", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.3", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.5", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.15.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.16.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.17.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.18.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.19.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.20.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.21.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0")]
		[AlbProperty("5.22.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.23.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.24.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.25.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.26.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.8.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.0", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.1", "", Order = 0, PropertyName = "DocumentModeID", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, AlbType = "String", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the current field value. On a fresh instance this is the "1002016E" default
			// from the field initializer, not null.
			get
			{
				// The same string reference is returned each time. Strings are immutable, so a
				// caller cannot change the stored value through it.
				return m_DocumentModeID;
			}
			// Accepts any string, including null, an empty string or an unrelated value. No format
			// or length rule is applied, because this property declares none in its attributes.
			set
			{
				// Overwrites the default permanently for this instance; later reads return the new
				// value.
				m_DocumentModeID = value;
			}
		}

		// DocumentID is declared with a length of 1 to 36 characters and maps to an element with
		// prefix cat_ru in the CommonAggregateTypes namespace, not the ChargeOffLetter one. That
		// namespace follows the same version grouping as the class: 5.8.0 for 5.8.0 to 5.9.1,
		// 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 and 5.24.0. Its Order is 1 in every
		// version, so it stays the first element after the Order 0 attribute whatever gets added
		// later.
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.12.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.1", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.2", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.3", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.4", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.14.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.14.2", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.14.3", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.14.5", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.15.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.16.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.17.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.18.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.19.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.20.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.21.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0")]
		[AlbProperty("5.22.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
		[AlbProperty("5.23.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
		[AlbProperty("5.24.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.25.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.26.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.8.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
		[AlbProperty("5.9.0", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
		[AlbProperty("5.9.1", "cat_ru", Order = 1, PropertyName = "DocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns the stored identifier, or null if nothing has been assigned or read yet.
			get
			{
				// No fallback is generated here. A missing DocumentID stays null instead of being
				// filled with a new identifier.
				return m_DocumentID;
			}
			// The AlbMinLength(1) and AlbMaxLength(36) attributes are only metadata. This setter
			// stores a 40-character or empty string unchanged, so any length check must happen in
			// code that reads these attributes.
			set
			{
				// Plain assignment; the previous value is dropped with no notification.
				m_DocumentID = value;
			}
		}

		// RefDocumentID mirrors DocumentID: prefix cat_ru, the same CommonAggregateTypes
		// namespaces per version, and a 1 to 36 length range. Its Order is 2 in every version.
		// That is why INNSign, when added at 5.21.0, takes Order 3, slotting in right after the
		// two identifiers and before the letter text.
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.12.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.1", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.2", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.3", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.13.4", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.14.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.14.2", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.14.3", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.14.5", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.15.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.16.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.17.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.18.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.19.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.20.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.10.0")]
		[AlbProperty("5.21.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0")]
		[AlbProperty("5.22.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
		[AlbProperty("5.23.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
		[AlbProperty("5.24.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.25.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.26.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.8.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
		[AlbProperty("5.9.0", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
		[AlbProperty("5.9.1", "cat_ru", Order = 2, PropertyName = "RefDocumentID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.8.0")]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Returns the referenced identifier as stored, null by default. Nothing links it to
			// DocumentID or checks that the two differ.
			get
			{
				// The value is returned as is; no lookup of the referenced document happens here.
				return m_RefDocumentID;
			}
			// Takes any string, including one equal to DocumentID; no relationship between the two
			// fields is enforced.
			set
			{
				// Stored without checking its length against the declared 1 to 36 range.
				m_RefDocumentID = value;
			}
		}

		// LetterText is the first property whose Order changes with the version. It is 3 for 5.8.0
		// to 5.20.0, 4 in 5.21.0 because INNSign takes 3, and 5 from 5.22.0 on because MCD_ID
		// takes 4. For example, a 5.23.0 letter lists DocumentID 1, RefDocumentID 2, INNSign 3,
		// MCD_ID 4, LetterText 5. The AlbType is String[], the array form, and the declared length
		// range is 1 to 250. Prefix chl marks the ChargeOffLetter namespace.
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.12.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.1", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.2", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.3", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.4", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.2", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.3", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.5", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.15.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.16.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.17.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.18.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.19.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.20.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.21.0", "chl", Order = 4, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0")]
		[AlbProperty("5.22.0", "chl", Order = 5, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.23.0", "chl", Order = 5, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.24.0", "chl", Order = 5, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.25.0", "chl", Order = 5, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.26.0", "chl", Order = 5, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.8.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.0", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.1", "chl", Order = 3, PropertyName = "LetterText", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[Description("Текст письма (кроме шаблонных значений)")]
		public string[] LetterText
		{
			// Returns the stored array itself, not a copy. Changing an element through the
			// returned array changes this letter's text.
			get
			{
				// Null is returned when no text was set; it is not replaced by an empty array.
				return m_LetterText;
			}
			// Takes the caller's array reference. Later edits the caller makes to that array show
			// through this property.
			set
			{
				// No element is checked against the 1 to 250 range, and null elements inside the
				// array are kept.
				m_LetterText = value;
			}
		}

		// DocumentReference has AlbType null, like every property whose value is a class here
		// rather than a string. Its element is in the ChargeOffLetter namespace with prefix chl,
		// even though its CLR type sits in urn.alnonex.CommonAggregateTypes. Its Order runs 4 for
		// versions up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, moving up one per inserted
		// identifier field.
		[AlbProperty("5.11.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.12.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.1", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.2", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.3", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.4", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.2", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.3", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.5", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.15.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.16.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.17.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.18.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.19.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.20.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.21.0", "chl", Order = 5, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0")]
		[AlbProperty("5.22.0", "chl", Order = 6, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.23.0", "chl", Order = 6, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.24.0", "chl", Order = 6, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.25.0", "chl", Order = 6, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.26.0", "chl", Order = 6, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.8.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.0", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.1", "chl", Order = 4, PropertyName = "DocumentReference", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[Description("Реквизиты документа")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentReference
		{
			// Returns the held object by reference, so changes made to it through the returned
			// value affect this letter.
			get
			{
				// Null unless a DocumentBaseType_214 instance has been assigned or read in.
				return m_DocumentReference;
			}
			// Stores the given instance without copying it. Sharing one instance between two
			// letters makes both see the same details.
			set
			{
				// A null assignment clears the reference; nothing here builds a replacement.
				m_DocumentReference = value;
			}
		}

		// Broker keeps the chl prefix and the ChargeOffLetter namespace. Its Order steps 5, 6, 7
		// across the three layout groups: up to 5.20.0, exactly 5.21.0, and 5.22.0 onward. Its
		// description calls it the paying enterprise, so on the letter the broker is the payer,
		// while Declarant, next in order, is the party paid for.
		[AlbProperty("5.11.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.12.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.1", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.2", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.3", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.4", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.2", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.3", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.5", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.15.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.16.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.17.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.18.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.19.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.20.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.21.0", "chl", Order = 6, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0")]
		[AlbProperty("5.22.0", "chl", Order = 7, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.23.0", "chl", Order = 7, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.24.0", "chl", Order = 7, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.25.0", "chl", Order = 7, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.26.0", "chl", Order = 7, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.8.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.0", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.1", "chl", Order = 5, PropertyName = "Broker", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[Description("Предприятие плательщик")]
		public urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 Broker
		{
			// Returns the broker organization held by reference, or null.
			get
			{
				// The same object is returned on every call; no copy is made.
				return m_Broker;
			}
			// Accepts any OrganizationWBankType_179, including the same instance already stored in
			// Declarant, since the two share a type.
			set
			{
				// Plain reference assignment with no check on the organization's contents.
				m_Broker = value;
			}
		}

		// Declarant always sits right after Broker. Its Order is 6 up to 5.20.0, 7 in 5.21.0 and 8
		// from 5.22.0, always one more than Broker's in the same version. The two properties have
		// the same type, so only these per-version entries and the property names tell a reader
		// which organization is which.
		[AlbProperty("5.11.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.12.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.1", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.2", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.3", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.4", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.2", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.3", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.5", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.15.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.16.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.17.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.18.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.19.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.20.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.21.0", "chl", Order = 7, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0")]
		[AlbProperty("5.22.0", "chl", Order = 8, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.23.0", "chl", Order = 8, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.24.0", "chl", Order = 8, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.25.0", "chl", Order = 8, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.26.0", "chl", Order = 8, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.8.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.0", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.1", "chl", Order = 6, PropertyName = "Declarant", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[Description("За кого осуществляется платеж (декларант)")]
		public urn.alnonex.CommonAggregateTypes.OrganizationWBankType_179 Declarant
		{
			// Returns the declarant organization by reference, null by default.
			get
			{
				// No fallback to Broker is made when this is null.
				return m_Declarant;
			}
			// Stores the given instance. Assigning the Broker object here makes both properties
			// return one shared object.
			set
			{
				// Assignment only; nothing compares this organization with Broker.
				m_Declarant = value;
			}
		}

		// Payments maps an array of PaymentsType_63 with AlbType null, in the chl namespace. Its
		// Order is 7, then 8 in 5.21.0, then 9 from 5.22.0. In the 5.24.0 namespace group, for
		// example, it follows Declarant at 8 and precedes Signatures at 10.
		[AlbProperty("5.11.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.12.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.1", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.2", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.3", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.4", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.2", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.3", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.5", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.15.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.16.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.17.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.18.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.19.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.20.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.21.0", "chl", Order = 8, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0")]
		[AlbProperty("5.22.0", "chl", Order = 9, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.23.0", "chl", Order = 9, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.24.0", "chl", Order = 9, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.25.0", "chl", Order = 9, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.26.0", "chl", Order = 9, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.8.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.0", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.1", "chl", Order = 7, PropertyName = "Payments", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[Description("Платежи")]
		public PaymentsType_63[] Payments
		{
			// Returns the stored payments array itself; callers editing elements change this
			// letter's payments.
			get
			{
				// Null when unset; an empty array is not substituted.
				return m_Payments;
			}
			// Keeps the caller's array reference. Resizing requires assigning a new array, because
			// .NET arrays have fixed length.
			set
			{
				// No count or content check is applied to the payments.
				m_Payments = value;
			}
		}

		// Signatures is an array of PersonBaseType_116 under prefix chl. Its Order is 8 up to
		// 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, placing it after Payments and before
		// CustomsPerson in each layout. CustomsPerson uses the same person type as a single value,
		// so the two differ in the XML only by element name and position.
		[AlbProperty("5.11.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.12.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.1", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.2", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.3", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.4", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.2", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.3", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.5", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.15.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.16.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.17.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.18.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.19.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.20.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.21.0", "chl", Order = 9, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0")]
		[AlbProperty("5.22.0", "chl", Order = 10, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.23.0", "chl", Order = 10, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.24.0", "chl", Order = 10, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.25.0", "chl", Order = 10, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.26.0", "chl", Order = 10, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.8.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.0", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.1", "chl", Order = 8, PropertyName = "Signatures", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[Description("Подписи (должностные лица брокера)")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] Signatures
		{
			// Returns the stored array reference, not a copy, or null.
			get
			{
				// Element edits made through the returned array change this letter's signers.
				return m_Signatures;
			}
			// Accepts any array, empty or null, and holds it by reference.
			set
			{
				// No minimum number of signatures is enforced here.
				m_Signatures = value;
			}
		}

		// CustomsPerson has the highest Order in every version: 9 up to 5.20.0, 10 in 5.21.0 and
		// 11 from 5.22.0. It is therefore always the last element of the letter. Anything added
		// after it in a future version would need an Order above these values.
		[AlbProperty("5.11.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.12.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.1", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.2", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.3", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.13.4", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.2", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.3", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.14.5", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.15.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.16.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.17.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.18.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.19.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.20.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0")]
		[AlbProperty("5.21.0", "chl", Order = 10, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0")]
		[AlbProperty("5.22.0", "chl", Order = 11, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.23.0", "chl", Order = 11, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0")]
		[AlbProperty("5.24.0", "chl", Order = 11, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.25.0", "chl", Order = 11, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.26.0", "chl", Order = 11, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0")]
		[AlbProperty("5.8.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.0", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[AlbProperty("5.9.1", "chl", Order = 9, PropertyName = "CustomsPerson", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = null, AlbNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0")]
		[Description("Должностное лицо таможенного органа на имя которого формируется письмо")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson
		{
			// Returns the single customs official by reference, null when unset.
			get
			{
				// Not taken from Signatures; the two person fields are independent.
				return m_CustomsPerson;
			}
			// Stores the given PersonBaseType_116 instance without copying it.
			set
			{
				// Assignment only; a null value leaves the letter with no addressed official.
				m_CustomsPerson = value;
			}
		}

		// INNSign has AlbProperty entries only for 5.21.0 through 5.26.0, so earlier layouts have
		// no mapping for it at all. It takes Order 3 in every version that has it, between
		// RefDocumentID at 2 and the element that follows. Its declared length is 10 to 12
		// characters, narrower than the other identifiers. It uses prefix cat_ru and the
		// CommonAggregateTypes namespace, like DocumentID.
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", Order = 3, PropertyName = "INNSign", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.21.0")]
		[AlbProperty("5.22.0", "cat_ru", Order = 3, PropertyName = "INNSign", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
		[AlbProperty("5.23.0", "cat_ru", Order = 3, PropertyName = "INNSign", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
		[AlbProperty("5.24.0", "cat_ru", Order = 3, PropertyName = "INNSign", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.25.0", "cat_ru", Order = 3, PropertyName = "INNSign", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.26.0", "cat_ru", Order = 3, PropertyName = "INNSign", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[Description("ИНН владельца МЧД")]
		public string INNSign
		{
			// Returns the stored string, null by default. The property still exists for old
			// versions; only the attributes leave it unmapped there.
			get
			{
				// Returned as stored; no padding or trimming to the 10 to 12 range.
				return m_INNSign;
			}
			// A value of 9 or 13 characters is stored unchanged, because the declared range is
			// only metadata.
			set
			{
				// Setting this on a letter handled as version 5.20.0 or earlier still stores the
				// value, but that version has no AlbProperty entry for it.
				m_INNSign = value;
			}
		}

		// MCD_ID is mapped only for 5.22.0 through 5.26.0, one version later than INNSign, and
		// always at Order 4, directly after INNSign. In 5.21.0, Order 4 belongs to LetterText
		// instead, so the two layouts differ at that slot. The declared length is 1 to 36
		// characters, the same as DocumentID and RefDocumentID, and the prefix is cat_ru.
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", Order = 4, PropertyName = "MCD_ID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
		[AlbProperty("5.23.0", "cat_ru", Order = 4, PropertyName = "MCD_ID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.22.0")]
		[AlbProperty("5.24.0", "cat_ru", Order = 4, PropertyName = "MCD_ID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.25.0", "cat_ru", Order = 4, PropertyName = "MCD_ID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[AlbProperty("5.26.0", "cat_ru", Order = 4, PropertyName = "MCD_ID", PropertyKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", AlbNamespace = "urn:alnonex:CommonAggregateTypes:5.24.0")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns the stored registration number, or null when none was set.
			get
			{
				// Returned unchanged; nothing checks it against INNSign or any other field.
				return m_MCD_ID;
			}
			// Any string is accepted, whatever version the letter will be handled as, including
			// versions before 5.22.0 that have no mapping for it.
			set
			{
				// Plain assignment; the 1 to 36 length range is not applied here.
				m_MCD_ID = value;
			}
		}
	}
}
