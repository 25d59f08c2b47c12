/*
 * Holds one MPOControl exchange document as a property bag: every member is either a string or a
 * nested aggregate object, and all knowledge of how the document looks on the wire sits in
 * attributes rather than in code. Each property carries one WelvavioProperty entry per supported
 * schema version. An entry gives the XML prefix, local name, namespace URI, position in the
 * element sequence, whether the member is an XML attribute or element, and a primitive type hint;
 * the class-level entries do the same for the root element. The getters and setters do no parsing,
 * conversion or checking, so the version-specific layout exists only as attribute data. Members
 * with no entry for a version have no mapping there: DTReg and MPOReg before 5.18.0, INNSign
 * before 5.21.0 and MCD_ID before 5.22.0.
 */
namespace urn.alnonex.Information.ExchangeDocuments.MPOControl
{
	// Marks the class serializable. The WelvavioClass entries tie each version string to a
	// namespace URI and the root name MPOControl, and several versions share one URI: 5.11.0,
	// 5.12.0 and 5.13.0 all point to the ...:5.11.0 URI, 5.13.1 through 5.17.0 share ...:5.13.1,
	// 5.18.0 through 5.20.0 share ...:5.18.0, 5.22.0 and 5.23.0 share ...:5.22.0, and 5.24.0
	// through 5.26.0 share ...:5.24.0. The 5.9.0 and 5.9.1 entries come last, so the list is not
	// in numeric order. The mpoc-prefixed properties below repeat these same version-to-URI pairs.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Запросы по МПО")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", "MPOControl")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", "MPOControl")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", "MPOControl")]
	public class MPOControlType_197 : LorvaVel.LorvaVelBase
	{
		// Backing field for DocumentID. Only m_DocumentModeID has an initializer, so this field
		// and the other string fields read as null until their setter runs. Within the class,
		// nothing but the matching setter writes any of these fields.
		private string m_DocumentID;
		// Backing field for RefDocumentID, the identifier of the source document according to the
		// property description. It stays null unless a caller assigns it, and it has the same
		// declared length bounds as DocumentID.
		private string m_RefDocumentID;
		// Holds the DocSign code as text, although its attributes give the type hint Decimal. Its
		// element position moves with the schema version. It is 3 for 5.9.x and for 5.11.0 through
		// 5.20.0. It becomes 4 in 5.21.0, because INNSign takes position 3. From 5.22.0 on it is
		// 5, because MCD_ID then takes position 4. Every mpoc element after it shifts the same
		// way: one step in 5.21.0 and two steps from 5.22.0.
		private string m_DocSign;
		// Holds Presence as text, while its attributes give the hint Boolean. Nothing in the class
		// converts the value to bool, so any assigned string comes back unchanged from the getter.
		private string m_Presence;
		// Inspection date, kept separate from the inspection time in m_InspTime. Both carry the
		// DateTime hint but are stored as strings, so their text format is whatever the caller
		// assigns.
		private string m_InspDate;
		// Inspection time. In every mapped version its element position is one after InspDate's,
		// so the two stay next to each other in the sequence.
		private string m_InspTime;
		// Date the request was formed, according to the property description. It is paired with
		// m_ControlStartTime in the same way that the inspection date is paired with the
		// inspection time.
		private string m_ControlStartDate;
		// Time the request was formed. In every mapped version its position is one after
		// ControlStartDate's.
		private string m_ControlStartTime;
		// Free comment text. The property declares a length range of 1 to 250 characters, and
		// nothing in this class checks that range.
		private string m_Comments;
		// Work-place code. The property declares a length of 1 to 10 characters, and the value is
		// stored exactly as assigned.
		private string m_WorkPlace;
		// Nested aggregate for the customs official. Its attribute entries pass null as the type
		// hint, whereas the members holding primitive text pass a name such as String, Decimal,
		// Boolean or DateTime.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		// Nested aggregate for the customs body. It is mapped like m_CustomsPerson, with a null
		// type hint, and sits one element position after it in every version.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		// Registration number aggregate of a type from this same namespace. Unlike m_DTReg and
		// m_MPOReg, it is mapped in all 25 listed versions.
		private MPORegNumType_232 m_MPORegNum;
		// Declaration registration number. Its property has entries only for 5.18.0 through
		// 5.26.0, so no attribute describes it for 5.9.x or for 5.11.0 through 5.17.0.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTReg;
		// Registration number aggregate, mapped over the same 5.18.0 to 5.26.0 range as m_DTReg.
		// In each of those versions its position is exactly one after DTReg's.
		private MPORegType_30 m_MPOReg;
		// Text value that is mapped only for 5.21.0 through 5.26.0, under the cat_ru prefix. Its
		// declared length is 10 to 12 characters.
		private string m_INNSign;
		// Text value that is mapped only for 5.22.0 through 5.26.0, under the cat_ru prefix. Its
		// declared length is 1 to 36 characters.
		private string m_MCD_ID;
		// The only field with an initializer, so a newly constructed object already carries this
		// fixed identifier. The property maps it as an XML attribute, not an element, and a caller
		// can still replace it through the setter.
		private string m_DocumentModeID = "1004123E";
		
		// Does nothing beyond the field initializers, so a new instance has DocumentModeID set to
		// its fixed initial value and every other field at its default. No setter reads another
		// field, so callers can fill the properties in any order.
		public MPOControlType_197()
		{
		}
		
		// Unlike every other member, this one is mapped with kind XmlAttribute, an empty prefix
		// and position 0, while the element positions below start at 1 with DocumentID. There are
		// 25 entries, one for each class-level version, and each uses the same MPOControl
		// namespace URI as the class entry for that version. Example: 5.19.0 maps to the
		// ...:5.18.0 URI here, just as it does on the class.
		[System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID
		{
			// On a new instance this returns the initializer value. The other getters instead
			// return their field's default until a value is set.
			get
			{
				return m_DocumentModeID;
			}
			// Replaces the initial value without any check. Assigning null clears it, and after
			// that the getter returns null.
			set
			{
				m_DocumentModeID = value;
			}
		}
		
		// Mapped as element position 1 in every version, so it is the first child element. It uses
		// the cat_ru prefix and a CommonAggregateTypes namespace rather than the MPOControl one.
		// That namespace version follows its own steps: 5.8.0 for 5.9.x, 5.10.0 for 5.11.0 through
		// 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through
		// 5.26.0. The length attributes declare 1 to 36 characters.
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID
		{
			// Returns whatever was last assigned, or null if the property was never set.
			get
			{
				return m_DocumentID;
			}
			// Stores the value as given. For example, a 40-character string is kept even though
			// the declared maximum is 36, and assigning null returns the property to its initial
			// state.
			set
			{
				m_DocumentID = value;
			}
		}
		
		// Mapped as element position 2 in every version, directly after DocumentID. It uses the
		// same cat_ru prefix, the same namespace steps (5.8.0, 5.10.0, 5.21.0, 5.22.0, 5.24.0) and
		// the same declared length of 1 to 36 characters. In 5.21.0 and later, INNSign and then
		// MCD_ID fall between this element and DocSign.
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID
		{
			// Returns the stored text, or null if the property was never assigned.
			get
			{
				return m_RefDocumentID;
			}
			// No check against the 1 to 36 length declared above is made here. Any string,
			// including one that is too long, is kept as assigned.
			set
			{
				m_RefDocumentID = value;
			}
		}
		
		// According to its description, the code chooses the document kind. The values are: 0,
		// notice that the MPO must be presented to the customs body; 1, request for scanned
		// documents; 2, request for X-ray images; 3, demand to present goods for customs
		// inspection; 4, notice of a customs examination; 5, notice that the examination date is
		// moved; 6, notice of a customs expert examination of the MPO. The facets declare at most
		// one digit in total and no fraction digits.
		[System.ComponentModel.DescriptionAttribute(@"Тип документа : 0 - Уведомление о необходимости предъявления МПО в таможенный орган, 1 - Запрос на предоставление сканированных документов, 2 - Запрос на предоставление рентгеновских снимков, 3 - Требование предъявления товаров для таможенного осмотра, 4 - Уведомления о проведении таможенного досмотра,  5 - Уведомление о переносе сроков досмотра; 6 - Уведомление о проведении таможенной экспертизы по МПО")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DocSign
		{
			// Returns the code text exactly as stored. A caller that needs a number must parse it,
			// because the field is a string.
			get
			{
				return m_DocSign;
			}
			// Accepts any text. Under the facets, "4" fits while "12" (two digits) and "2.5" (a
			// fraction digit) do not, yet all three are stored unchanged.
			set
			{
				m_DocSign = value;
			}
		}
		
		// According to its description, this flag says whether presence is required at the customs
		// examination or inspection. Positions: 4 for 5.9.x and for 5.11.0 through 5.20.0, 5 in
		// 5.21.0, and 6 from 5.22.0. It has the Boolean hint, but no facets or length attributes.
		[System.ComponentModel.DescriptionAttribute(@"Признак того, что требуется присутствие при таможенном досмотре / осмотре")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "Presence", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string Presence
		{
			// Returns the stored text, or null if the property was never set. The class does not
			// interpret it as a boolean.
			get
			{
				return m_Presence;
			}
			set
			{
				// Stores the text unchanged. Values such as "true", "1" or "yes" are all kept as
				// written, and nothing here maps them to one canonical form.
				m_Presence = value;
			}
		}
		
		// Date of the examination or inspection. Positions: 5 up to 5.20.0 and for 5.9.x, 6 in
		// 5.21.0, and 7 from 5.22.0. It carries the DateTime hint but is a separate member from
		// InspTime. For example, a date and a time held in one DateTime value have to be split by
		// the caller into two strings before they are assigned.
		[System.ComponentModel.DescriptionAttribute(@"Дата проведения досмотра /  осмотра")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "InspDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string InspDate
		{
			// Returns the date text as it was assigned. No DateTime value is built here.
			get
			{
				return m_InspDate;
			}
			// Stores the text without parsing it, so a string that is not a valid date is kept as
			// well.
			set
			{
				m_InspDate = value;
			}
		}
		
		// Time of the examination or inspection. Positions: 6 up to 5.20.0 and for 5.9.x, 7 in
		// 5.21.0, and 8 from 5.22.0, so it stays one step behind InspDate in every version. Like
		// InspDate, it carries the DateTime hint while being held as plain text.
		[System.ComponentModel.DescriptionAttribute(@"Время проведения досмотра / осмотра")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "InspTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string InspTime
		{
			// Returns the time text exactly as stored, or null if the property was never set.
			get
			{
				return m_InspTime;
			}
			// Stores the time text without checking it against InspDate or against any time
			// format.
			set
			{
				m_InspTime = value;
			}
		}
		
		// Date the request was formed. Positions: 7 up to 5.20.0 and for 5.9.x, 8 in 5.21.0, and 9
		// from 5.22.0. The mapping is the same as InspDate's, with the DateTime hint and the mpoc
		// prefix under the MPOControl namespace of each version.
		[System.ComponentModel.DescriptionAttribute(@"Дата формирования запроса")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ControlStartDate
		{
			// Returns the stored date text. Nothing here compares it with the inspection date.
			get
			{
				return m_ControlStartDate;
			}
			// Stores the value unchanged. No check is made that the request date comes before or
			// after any other date in the document.
			set
			{
				m_ControlStartDate = value;
			}
		}
		
		// Time the request was formed. Positions: 8 up to 5.20.0 and for 5.9.x, 9 in 5.21.0, and
		// 10 from 5.22.0, always one after ControlStartDate. It carries the DateTime hint but is
		// stored as text.
		[System.ComponentModel.DescriptionAttribute(@"Время формирования запроса")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "ControlStartTime", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ControlStartTime
		{
			// Returns the stored time text, or null if the property was never set.
			get
			{
				return m_ControlStartTime;
			}
			// Stores the time text unchanged. ControlStartDate and ControlStartTime are set
			// independently, so either one can be present without the other.
			set
			{
				m_ControlStartTime = value;
			}
		}
		
		// Comment text with a declared length of 1 to 250 characters. Positions: 9 up to 5.20.0
		// and for 5.9.x, 10 in 5.21.0, and 11 from 5.22.0. An empty string has length 0, which is
		// below the declared minimum of 1. Null is simply the initial state of the field.
		[System.ComponentModel.DescriptionAttribute(@"Комментарий")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "Comments", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Comments
		{
			// Returns the comment exactly as assigned, including any text longer than the declared
			// maximum.
			get
			{
				return m_Comments;
			}
			// Stores the value without trimming or cutting it. For example, a 300-character
			// comment is kept whole even though the maximum is declared as 250.
			set
			{
				m_Comments = value;
			}
		}
		
		// According to its description, this is the code of the MMPO work place, with a declared
		// length of 1 to 10 characters. Positions: 10 up to 5.20.0 and for 5.9.x, 11 in 5.21.0,
		// and 12 from 5.22.0. It has the String hint, under the mpoc prefix.
		[System.ComponentModel.DescriptionAttribute(@"Код рабочего места ММПО")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(10)]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "WorkPlace", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string WorkPlace
		{
			// Returns the stored code, or null if the property was never set.
			get
			{
				return m_WorkPlace;
			}
			// Stores the code unchanged. An 11-character code is beyond the declared maximum of 10
			// but is still kept.
			set
			{
				m_WorkPlace = value;
			}
		}
		
		// Customs official, held as a CustomsPersonType_70 from the CommonAggregateTypes
		// namespace. Even so, its entries place the element under the mpoc prefix and the
		// MPOControl namespace URI, not under cat_ru. The type hint is null. Positions: 11 up to
		// 5.20.0 and for 5.9.x, 12 in 5.21.0, and 13 from 5.22.0.
		[System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns whatever object was last assigned. The class never creates one on its own.
			get
			{
				return m_CustomsPerson;
			}
			// Replaces the stored object with the one passed in. This class has no other field
			// that refers to it.
			set
			{
				m_CustomsPerson = value;
			}
		}
		
		// Customs body, held as a CustomsType_148 and mapped with the mpoc prefix and a null type
		// hint. Positions: 12 up to 5.20.0 and for 5.9.x, 13 in 5.21.0, and 14 from 5.22.0, always
		// one after CustomsPerson.
		[System.ComponentModel.DescriptionAttribute(@"Таможенный орган")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "Customs", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the assigned object. The class builds no default value for it.
			get
			{
				return m_Customs;
			}
			// Stores the object that was passed in, with no check on its contents.
			set
			{
				m_Customs = value;
			}
		}
		
		// According to its description, this is the registration number of the document, held as
		// an MPORegNumType_232 from this namespace. Positions: 13 up to 5.20.0 and for 5.9.x, 14
		// in 5.21.0, and 15 from 5.22.0. In 5.9.x and 5.11.0 through 5.17.0 it is the last mapped
		// element, because DTReg and MPOReg have no entries there.
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер документа")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mpoc", "MPORegNum", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPORegNumType_232 MPORegNum
		{
			// Returns the assigned registration number object, or the field's default if nothing
			// was assigned.
			get
			{
				return m_MPORegNum;
			}
			// Stores the object as passed in. Nothing here ties its value to DocumentID or
			// RefDocumentID.
			set
			{
				m_MPORegNum = value;
			}
		}
		
		// Registration number of the EDT (declaration for goods), according to its description,
		// held as a GTDIDType_178. It has only nine entries, for 5.18.0 through 5.26.0. Positions:
		// 14 in 5.18.0 through 5.20.0, 15 in 5.21.0, and 16 from 5.22.0. It has no entry for 5.9.x
		// or 5.11.0 through 5.17.0.
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ЭДТ (декларации на товары)")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "DTReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "DTReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "DTReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "DTReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "DTReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "DTReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "DTReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "DTReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "DTReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTReg
		{
			// Returns the stored object. For versions without an entry, the attributes describe no
			// element for this member at all.
			get
			{
				return m_DTReg;
			}
			// A value can be assigned whatever version a caller has in mind. The setter does not
			// consult the attributes.
			set
			{
				m_DTReg = value;
			}
		}
		
		// Registration number of the ED MPO, according to its description, held as an
		// MPORegType_30. It is mapped for the same nine versions as DTReg. Positions: 15 in 5.18.0
		// through 5.20.0, 16 in 5.21.0, and 17 from 5.22.0, so it is the last element in those
		// versions.
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ЭД МПО")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpoc", "MPOReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpoc", "MPOReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpoc", "MPOReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpoc", "MPOReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpoc", "MPOReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpoc", "MPOReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpoc", "MPOReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpoc", "MPOReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpoc", "MPOReg", "urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPORegType_30 MPOReg
		{
			// Returns the assigned object, or the field's default if the property was never set.
			get
			{
				return m_MPOReg;
			}
			// Stores the object without checking it against DTReg. Either one, both or neither may
			// be set.
			set
			{
				m_MPOReg = value;
			}
		}
		
		// According to its description, this is the INN of the MCD owner. It uses the cat_ru
		// prefix and a CommonAggregateTypes namespace: 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
		// 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. It sits at position 3, between
		// RefDocumentID and DocSign, and that insertion is what moves DocSign and every later
		// element up by one. Its declared length is 10 to 12 characters.
		[System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign
		{
			// Returns the stored text, or null if the property was never set.
			get
			{
				return m_INNSign;
			}
			// Stores the text unchanged. Under the length attributes a 10- or 12-character value
			// fits while a 9- or 13-character value does not, but the setter keeps every one of
			// them.
			set
			{
				m_INNSign = value;
			}
		}
		
		// According to its description, this is the single registration number of a power of
		// attorney in MCD format. It uses the cat_ru prefix and is mapped only for 5.22.0 through
		// 5.26.0, at position 4, directly after INNSign. Taking position 4 is what moves DocSign
		// and every later element from 5.22.0 on. Its declared length is 1 to 36 characters.
		[System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID
		{
			// Returns the stored identifier, or null if the property was never set.
			get
			{
				return m_MCD_ID;
			}
			// Stores the identifier as given. Nothing here requires INNSign to be set as well, so
			// either member can be filled without the other.
			set
			{
				m_MCD_ID = value;
			}
		}
	}
}
