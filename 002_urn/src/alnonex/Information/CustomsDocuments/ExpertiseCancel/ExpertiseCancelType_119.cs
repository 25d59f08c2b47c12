/*
 * Holds one ExpertiseCancel document as a set of plain properties, each backed by a private field,
 * with no logic beyond storing and returning values. The class-level and property-level LorvaVel
 * attributes carry all of the shape data. For each of fourteen version strings, from 5.14.3 to
 * 5.26.0, they give a namespace string, a prefix, an element name, a kind (XmlAttribute or
 * XmlElement), a type name and an integer, while separate attributes record length and digit
 * limits. Several versions reuse an earlier namespace; for example, 5.15.0 through 5.20.0 all
 * point at the 5.14.5 one. Which properties a version lists differs: DocDate and DocNumber appear
 * only under 5.14.3, DocumentRegNumber from 5.14.5, INNSign from 5.21.0 and MCD_ID from 5.22.0.
 * Nothing in this class reads those attributes or checks the limits, so any value can be stored.
 */
using System;
using System.ComponentModel;

namespace  urn.alnonex.Information.CustomsDocuments.ExpertiseCancel {

	/// <summary>
	///Отзыв ЭИР / Отказ в проведении ЭИР
	/// </summary>
	[Serializable()]
	[Description(@"Отзыв экспертно-исследовательской работы / Отказ в проведении экспертно-исследовательской работы")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", @"ExpertiseCancel")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", @"ExpertiseCancel")]
		public class ExpertiseCancelType_119 : LorvaVel.LorvaVelBase {
		// Starts with a fixed preset code instead of null, so a freshly built instance already
		// carries a document mode identifier. It is the only field with an initializer. The
		// DocumentModeID setter can overwrite it with anything, null included, and nothing here
		// puts the preset back.
		private string m_DocumentModeID = "1051020E";
		// Backing store for DocumentID, null until set. The 1 to 36 character limits are declared
		// on the property and are not checked when this field is assigned.
		private string m_DocumentID;
		// Backing store for RefDocumentID, the identifier of another document. It has the same 1
		// to 36 character limits as DocumentID and is null until set.
		private string m_RefDocumentID;
		// Kept as a string even though the property's attributes give its type name as Decimal. No
		// conversion happens in this class, so text such as "1" is stored exactly as given.
		private string m_DocType;
		// A string holding a value that the attributes type as DateTime. Only the 5.14.3 mapping
		// lists it, so for every later version this field has no attribute entry.
		private string m_DocDate;
		// Holds up to 50 characters according to its property's limits. Like DocDate, it is mapped
		// only under 5.14.3.
		private string m_DocNumber;
		// Backing store for RequestID, declared as 1 to 36 characters and listed in all fourteen
		// versions.
		private string m_RequestID;
		// Holds a DivisionInformationType_130 object; null until assigned. No length or digit
		// limits are declared on its property.
		private DivisionInformationType_130 m_Division;
		// Holds a DocumentBaseType_214 from the CommonAggregateTypes namespace, even though its
		// property maps it with the ec prefix.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocBaseInfo;
		// Backing store for ParagraphInfo, declared as 1 to 250 characters.
		private string m_ParagraphInfo;
		// The only array-valued field. The DocText getter returns this very array, so a caller
		// that changes its items changes the document's text without going through the setter.
		private string[] m_DocText;
		// Holds a PersonType_255 object; null until set. Its property has the highest integer
		// argument in every version.
		private PersonType_255 m_ExecutiveInfo;
		// Holds a GTDIDType_178 from the shared aggregate namespace. The property that exposes it
		// has no 5.14.3 entry.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DocumentRegNumber;
		// Backing store for INNSign, declared as 10 to 12 characters and mapped only from 5.21.0
		// on.
		private string m_INNSign;
		// Backing store for MCD_ID, declared as 1 to 36 characters and mapped only from 5.22.0 on.
		private string m_MCD_ID;

			// This is the only property of kind XmlAttribute, and its prefix argument is empty
			// where every other property has cat_ru or ec. Its integer argument is 0 in all
			// fourteen versions. Its namespace argument follows the class-level mapping; for
			// example, 5.18.0 points at the 5.14.5 namespace and 5.26.0 at the 5.24.0 one. Leaving
			// the property untouched keeps the preset code from the field initializer.
			[Description(@"Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
			// Uses the cat_ru prefix and a CommonAggregateTypes namespace instead of the
			// ExpertiseCancel one. Versions 5.14.3 to 5.20.0 all point at the 5.10.0 aggregate
			// namespace. Version 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to
			// 5.26.0 share 5.24.0. The integer argument is 1 in every version. The length limits
			// of 1 and 36 are only declared: the setter takes any string, including null and
			// empty.
			[Description(@"Уникальный идентификатор документа")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }
			// Has the same prefix, namespace pattern and limits as DocumentID, with its integer
			// argument fixed at 2. Within each version, the integer arguments of the listed
			// properties run from 0 upward with no gap or repeat: 0 to 11 for 5.14.3, 0 to 10 for
			// 5.14.5 to 5.20.0, 0 to 11 for 5.21.0, and 0 to 12 from 5.22.0. Adding a property to
			// a version therefore means shifting the later numbers in that version to keep the
			// sequence unbroken.
			[Description(@"Уникальный идентификатор исходного документа")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
			// The facets allow a whole number of at most one digit with a minimum of 0, so 0
			// through 9 would satisfy them, while the description names only 0 and 1. The
			// attributes type the value as Decimal, but it is held as a string and never parsed
			// here. Its integer argument moves with the versions: 3 up to 5.20.0, then 4 in 5.21.0
			// because INNSign takes 3, then 5 from 5.22.0 because MCD_ID takes 4.
			[Description(@"Тип документа: 0 - Отзыв ЭИР; 1 - Отказ в проведении ЭИР")]
            [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
            [LorvaVel.WelvavioTotalDigitsFacet(1)]
            [LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"ec", @"DocType", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DocType { get { return m_DocType; } set { m_DocType = value; } }
			// Mapped for 5.14.3 alone, at integer 4 just after DocType. From 5.14.5 on, no
			// attribute names it, and slot 4 goes to DocumentRegNumber instead. A value set here
			// stays on the object whatever version is used; only the attributes show which version
			// lists it. The type name is DateTime while the property is a string, and the class
			// imposes no text format.
			[Description(@"Дата формирования документа")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"ec", @"DocDate", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocDate { get { return m_DocDate; } set { m_DocDate = value; } }
			// Also listed only for 5.14.3, at integer 5, with a 1 to 50 character limit that is
			// wider than the 36 used for the identifier properties. Under 5.14.5 to 5.20.0, the
			// number 5 belongs to RequestID instead.
			[Description(@"Номер документа (Отказа)")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"ec", @"DocNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocNumber { get { return m_DocNumber; } set { m_DocNumber = value; } }
			// Its integer argument is traced by counting the properties ahead of it. Under 5.14.3
			// it is 6, after DocDate at 4 and DocNumber at 5. Under 5.14.5 to 5.20.0 those two
			// drop out and DocumentRegNumber enters at 4, leaving one fewer property ahead, so it
			// becomes 5. Under 5.21.0, INNSign at 3 pushes it to 6. From 5.22.0, MCD_ID at 4
			// pushes it to 7. Its length limits are 1 to 36 characters.
			[Description(@"Номер запроса")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"ec", @"RequestID", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RequestID { get { return m_RequestID; } set { m_RequestID = value; } }
			// Its type-name argument is null, as it is for every property whose value is an object
			// rather than a string: Division, DocBaseInfo, ExecutiveInfo and DocumentRegNumber.
			// Its integer argument is 7 for 5.14.3, 6 for 5.14.5 to 5.20.0, 7 for 5.21.0 and 8
			// from 5.22.0. It always sits directly behind RequestID and moves for the same
			// reasons.
			[Description(@"Код и наименование подразделения, сформировавшего документ")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"ec", @"Division", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DivisionInformationType_130 Division { get { return m_Division; } set { m_Division = value; } }
			// Uses the ec prefix and the ExpertiseCancel namespace even though its type comes from
			// the CommonAggregateTypes namespace. DocumentID, RefDocumentID, INNSign and MCD_ID,
			// by contrast, take cat_ru. Its integer argument is 8, 7, 8 and 9 across the four
			// version groups, always one more than Division's.
			[Description(@"Документ, на основании которого формируется отказ или отзыв")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"ec", @"DocBaseInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocBaseInfo { get { return m_DocBaseInfo; } set { m_DocBaseInfo = value; } }
			// Declared as 1 to 250 characters. Its integer argument is 9 for 5.14.3, 8 for 5.14.5
			// to 5.20.0, 9 for 5.21.0 and 10 from 5.22.0, always right after DocBaseInfo. The
			// setter keeps whatever string arrives, so a 251-character value is stored unchanged;
			// only the declared limit records that it is over the bound.
			[Description(@"Номер статьи, пункта, подпункта документа, на основании которого формируется отказ или отзыв")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"ec", @"ParagraphInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ParagraphInfo { get { return m_ParagraphInfo; } set { m_ParagraphInfo = value; } }
			// The only property with String[] as its type-name argument. The 1 and 250 length
			// attributes are placed on the array property as a whole, and this class does not say
			// whether they apply to each item. Its integer argument is 10, 9, 10 and 11 in the
			// four version groups. The setter accepts both a null array and an empty one.
			[Description(@"Текст Основания отзыва ЭИР / Отказа")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"ec", @"DocText", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] DocText { get { return m_DocText; } set { m_DocText = value; } }
			// The last property in every version: its integer argument is the highest in each
			// group, at 11, 10, 11 and 12. It holds a PersonType_255, its type-name argument is
			// null, and it stays null until set.
			[Description(@"Должностное лицо, сформировавшее документ")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"ec", @"ExecutiveInfo", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersonType_255 ExecutiveInfo { get { return m_ExecutiveInfo; } set { m_ExecutiveInfo = value; } }
			// Has no 5.14.3 entry, so the first version that lists it is 5.14.5, at integer 4
			// right after DocType. It sits at 5 in 5.21.0 and at 6 from 5.22.0, always directly
			// behind DocType, which moves for the same reasons. Its type-name argument is null,
			// and its value is a GTDIDType_178 from the shared aggregate namespace.
			[Description(@"Регистрационный номер отказа")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"ec", @"DocumentRegNumber", @"urn:alnonex:Information:CustomsDocuments:ExpertiseCancel:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DocumentRegNumber { get { return m_DocumentRegNumber; } set { m_DocumentRegNumber = value; } }
			// Listed from 5.21.0 on, with the cat_ru prefix and the matching CommonAggregateTypes
			// namespace: 5.21.0 for its own version, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
			// 5.24.0 to 5.26.0. Its integer 3 places it after RefDocumentID and before DocType,
			// which is why DocType and every property after it gain one in 5.21.0. Its 10 to 12
			// character range is the narrowest here, but the setter still accepts a 9- or
			// 13-character string.
			[Description(@"ИНН владельца МЧД")]
			[LorvaVel.WelvavioMinLength(10)]
			[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
			// Listed from 5.22.0 on, at integer 4 directly after INNSign. In those versions
			// DocType therefore moves from 4 to 5, and every property after it shifts too, ending
			// with ExecutiveInfo at 12. It follows the same namespace pattern as INNSign and is
			// declared as 1 to 36 characters. No attribute lists it for 5.14.3 through 5.21.0, so
			// a value set here has no mapping in those versions.
			[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
	}
}
