/*
 * Holds one presented-document entry as eight string fields, each exposed through a property that
 * just passes the value through. All mapping data sits in attributes. The class-level AlbClass
 * list pairs each schema version string with a target namespace. Every property repeats one
 * AlbProperty entry per version, giving a prefix, element name, namespace, position 1 to 8 and a
 * type tag of String, DateTime or Decimal. Length, digit and range facets sit beside those
 * entries, but no getter or setter reads them, so values outside them are stored as given. State
 * lives only in the private fields, which start null; no order of calls is required.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
	// Marked serializable so formatter-based serialization can copy the eight private fields. Each
	// AlbClass entry below pairs a version with a namespace URN, and several versions share one
	// namespace. For instance, 5.13.0 points at the 5.12.0 namespace, 5.13.2 to 5.13.4 at 5.13.1,
	// and 5.25.0 and 5.26.0 at 5.24.0. Entries run in text order, so 5.8.0 and 5.9.x come after
	// 5.26.0, and there is no 5.10.0 entry. A version added here needs a matching AlbProperty
	// entry on each of the eight properties, or the lists no longer line up.
	[Serializable]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
	[Description("Представляемые документы")]
	public class PresentedDocumentsType_241 : LorvaVelBase
	{
		// Backing text for the document name. It is null until set, and since the setter writes
		// straight into it, it can also hold an empty string or text longer than the 1-to-250
		// range declared on the property.
		private string m_PrDocumentName;
		// Backing text for the document number, declared as 1 to 50 characters on the property.
		// Like every field here, it keeps exactly what the setter received.
		private string m_PrDocumentNumber;
		// Holds the document date as a string even though its AlbProperty entries tag it DateTime.
		// Nothing in this class parses it, so it is returned in the same form it was set.
		private string m_PrDocumentDate;
		// Holds the document sign as text while its entries tag it Decimal. The facets on the
		// property describe one whole digit, but nothing here converts or checks the string.
		private string m_DocSign;
		// Holds the document kind code. The property caps it at five characters through
		// StringLength, which is not applied when this field is written.
		private string m_ModeCode;
		// Holds the expiry date as text under a DateTime tag, with the same pass-through storage
		// as the document date.
		private string m_ExpirationDate;
		// Holds the payment amount as text under a Decimal tag, so no rounding or scale change
		// happens on assignment. A value set as "100.5" comes back as "100.5", not "100.50".
		private string m_AmountCustomaPay;
		// Holds the payment security code, declared at most two characters long. No
		// DataAnnotations check runs when this field is written.
		private string m_AddPaymentCode;

		// First element of the entry. Every version places it at position 1 under the cat_ru
		// prefix, but the namespace depends on the version: CommonAggregateTypes 5.8.0 for 5.8.0
		// to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and
		// 5.24.0 for 5.24.0 to 5.26.0. The positions 1 to 8 on the eight properties follow the
		// field order, and all eight use the XmlElement kind. The length facets allow 1 to 250
		// characters, yet a 251-character name is still accepted by the setter.
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование документа")]
		public string PrDocumentName
		{
			// Returns the stored text as is. A name that was never set comes back as null, not as
			// an empty string.
			get
			{
				return this.m_PrDocumentName;
			}
			// Assigns the value with no trimming or length check, so a later call replaces the
			// earlier value, and null is accepted.
			set
			{
				this.m_PrDocumentName = value;
			}
		}

		// Second element at position 2, with the same cat_ru prefix and the same
		// version-to-namespace pairing as the name. Its facets allow 1 to 50 characters. An empty
		// string has length 0 and so falls below the minimum, while null has no length at all; the
		// setter rejects neither.
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номер документа")]
		public string PrDocumentNumber
		{
			// Hands back the same string reference the setter stored. Strings are immutable, so
			// sharing it cannot let a caller alter the stored value.
			get
			{
				return this.m_PrDocumentNumber;
			}
			// Stores the number unchanged. Leading zeros and spaces survive because it is never
			// parsed into a numeric type.
			set
			{
				this.m_PrDocumentNumber = value;
			}
		}

		// Third element at position 3, again under cat_ru with the per-version
		// CommonAggregateTypes namespace listed for the name. The type tag reads DateTime while
		// the property type is string, so the value travels as text. Unlike the name and number,
		// it has no length facets.
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			// Returns the date text exactly as set, with no culture or format applied on the way
			// out.
			get
			{
				return this.m_PrDocumentDate;
			}
			// Accepts any string. Text that is not a date is stored just like a valid one, since
			// no DateTime parse happens here.
			set
			{
				this.m_PrDocumentDate = value;
			}
		}

		// Fourth element, and the first under the gob prefix; its namespace follows the
		// class-level AlbClass list, so 5.18.0 and 5.19.0 both use the GTDObligation 5.17.0
		// namespace. Read as XML Schema facets, minInclusive 0, totalDigits 1 and fractionDigits 0
		// allow one whole digit from 0 to 9. The description names only 1, 2 and 3: documents
		// identifying goods, documents confirming foreign-trade restrictions are met, and
		// documents showing payment or secured payment of customs charges.
		[AlbProperty("5.11.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "gob", "DocSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[Description("Признак: 1 - документы, позволяющие идентифицировать товары; 2 - документы, подтверждающий соблюдение ограничений, установленных законодательством РФ о регулировании внешнеторговой деятельности; 3 - документы, свидетельствующие об уплате/обеспечении уплаты таможенных платежей")]
		public string DocSign
		{
			// Returns the sign as text, so comparisons against it are string comparisons unless
			// the caller converts it. For example, "1" and "01" differ here.
			get
			{
				return this.m_DocSign;
			}
			// Stores the sign as given. A value like "1.5" breaks the zero-fraction-digit facet,
			// and "7" fits the facets but matches none of the three described signs; both are
			// kept.
			set
			{
				this.m_DocSign = value;
			}
		}

		// Fifth element, at position 5 under gob. StringLength(5) from
		// System.ComponentModel.DataAnnotations sets a five-character maximum and no minimum, so
		// null and "" pass while a six-character code fails. That check runs only when a
		// DataAnnotations validator is called on the object, never on assignment. Unlike the name
		// and number, this property uses the DataAnnotations attribute rather than the Alb length
		// facets.
		[AlbProperty("5.11.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "gob", "ModeCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[Description("Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при таможенном декларировании)")]
		public string ModeCode
		{
			// Returns the code text. Any leading zeros are kept because the code is never turned
			// into a number.
			get
			{
				return this.m_ModeCode;
			}
			// No length check happens on assignment, so a six-character value is stored here and
			// only a DataAnnotations validation pass would report it.
			set
			{
				this.m_ModeCode = value;
			}
		}

		// Sixth element at position 6 under gob, tagged DateTime but stored as a string, with no
		// length or range facet. Nothing in these attributes links it to PrDocumentDate, so this
		// class does not detect an expiry earlier than the document date.
		[AlbProperty("5.11.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "gob", "ExpirationDate", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания действия документа")]
		public string ExpirationDate
		{
			// Returns the expiry text unchanged, or null if it was never set.
			get
			{
				return this.m_ExpirationDate;
			}
			// Assigns the text directly; setting null clears a previously stored date.
			set
			{
				this.m_ExpirationDate = value;
			}
		}

		// Seventh element at position 7 under gob, tagged Decimal. Read as XML Schema facets,
		// totalDigits 20 and fractionDigits 2 allow at most 20 significant digits, with at most
		// two after the point and so up to 18 before it. For example, 1234.56 uses six digits with
		// two fractional ones and fits, while 12.345 has three fractional digits and does not. No
		// minInclusive facet is given here, so the facets place no bound on the sign.
		[AlbProperty("5.11.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "gob", "AmountCustomaPay", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[Description("Сумма уплаты/обеспечения уплаты таможенных платежей по документу")]
		public string AmountCustomaPay
		{
			// Gives back the amount string as stored, with no decimal conversion. Arithmetic on it
			// needs a parse with a chosen culture, since "1234,56" and "1234.56" are both just
			// text to this class.
			get
			{
				return this.m_AmountCustomaPay;
			}
			// Stores the amount without any scale or digit check. A 21-digit value or one with
			// three decimals is kept as given, because none of the facets above is enforced on
			// assignment.
			set
			{
				this.m_AmountCustomaPay = value;
			}
		}

		// Eighth and last element, at position 8 under gob. StringLength(2) caps it at two
		// characters with no minimum, so "" and null pass a DataAnnotations check and a
		// three-character value fails it. As with ModeCode, the cap is a DataAnnotations
		// attribute, not an Alb facet.
		[AlbProperty("5.11.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "gob", "AddPaymentCode", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[Description("Код способа обеспечения уплаты таможенных пошлин, налогов")]
		public string AddPaymentCode
		{
			// Returns the code as stored, or null if it was never set.
			get
			{
				return this.m_AddPaymentCode;
			}
			// Writes the code directly. The two-character cap applies only when validation is run,
			// not here.
			set
			{
				this.m_AddPaymentCode = value;
			}
		}
	}
}
