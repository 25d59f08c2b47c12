/*
 * Holds one decision record about an MPO: a decision code with its reason and description, a
 * recommendation, free comments, a prolongation date, and links to registration, customs, officer
 * and declaration data. The values are plain strings and object references, and the class has no
 * logic of its own. MPOCustomsMarkType_85 pairs each private field with a property whose getter
 * returns the field and whose setter overwrites it, so reads and writes can come in any order and
 * nothing is parsed, converted or validated here. Each property carries one WelvavioProperty entry
 * per schema version it takes part in, from 5.8.0 to 5.26.0. An entry gives a prefix, an element
 * name, a namespace, a numeric index, an XmlElement or XmlAttribute kind and a type name. Within
 * any single version the indexes of all present properties run from 0 upward without gaps, so
 * adding a property in a later version shifts the indexes of those after it. Only DocumentModeID
 * starts with a value; every other field starts null.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.MPOCustomsMark
{
	/// <summary>
	/// Решение по МПО
	/// </summary>
	
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Решение по МПО")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", "MPOCustomsMark")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", "MPOCustomsMark")]
	public class MPOCustomsMarkType_85 : LorvaVel.LorvaVelBase
	{
		
		// Starts with a fixed text value, so a new instance already carries it and a caller who
		// never touches DocumentModeID reads that value back instead of null. It is the only field
		// with an initializer. Assigning null through the setter clears it, because the setter
		// stores whatever it receives. The field's code value is not interpreted anywhere in this
		// class.
		private string m_DocumentModeID = "1006198E";
		
		// Backs DocumentID and is null until assigned. Every WelvavioProperty entry puts it under
		// the cat_ru prefix at index 1, with a CommonAggregateTypes namespace whose version steps
		// separately from this document's own. That namespace is 5.8.0 for 5.8.0–5.9.1, 5.10.0 for
		// 5.11.0–5.20.0, then 5.21.0, 5.22.0 (also used by 5.23.0) and 5.24.0 (also used by 5.25.0
		// and 5.26.0).
		private string m_DocumentID;
		
		// Backs RefDocumentID, a second identifier with the same 1 to 36 character facets, the
		// same cat_ru prefix and the same CommonAggregateTypes namespace steps as m_DocumentID, at
		// index 2 in every version. Nothing here requires it to differ from m_DocumentID or to be
		// set together with it.
		private string m_RefDocumentID;
		
		// Kept as text even though each WelvavioProperty entry names DateTime as its type. Storing
		// it involves no date parsing, no format check and no time zone handling, so any string,
		// well formed or not, is held unchanged. Its index is 3 up to 5.20.0, 4 in 5.21.0 where
		// INNSign takes index 3, and 5 from 5.22.0 where MCD_ID also takes index 4.
		private string m_DecisionDate;
		
		// Stored apart from m_DecisionDate, although its entries also name DateTime, so the date
		// and the time can be set, read or left null independently. Its index follows the same
		// shifts one step later: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 onward.
		private string m_DecisionTime;
		
		// Its type name changes between versions while the field stays a string. The entries name
		// Decimal for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0, and String from 5.13.1
		// onward. Holding text lets one field carry the value for both groups without conversion.
		// Its index is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
		private string m_Decision;
		
		// Backs DecisionCode, declared with a length of 1 to 3 characters. A code such as "12"
		// fits, while "1234" or an empty string falls outside the declared range, yet the field
		// stores either. Its index is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
		private string m_DecisionCode;
		
		// Backs DecisionDescription, declared with 1 to 250 characters. It sits directly after
		// DecisionCode in every version's index order: 7 up to 5.20.0, 8 in 5.21.0 and 9 from
		// 5.22.0.
		private string m_DecisionDescription;
		
		// Backs RecommendationCode, declared with 1 to 2 characters. It has no WelvavioProperty
		// entry for 5.8.0, the earliest version the class lists. Its index is 8 from 5.9.0 through
		// 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
		private string m_RecommendationCode;
		
		// Backs RecomDescription, declared with 1 to 250 characters. Like RecommendationCode it
		// has no 5.8.0 entry, and in every other version its index is one above
		// RecommendationCode's: 9, then 10 in 5.21.0, then 11 from 5.22.0.
		private string m_RecomDescription;
		
		// Holds an array reference, null until set, and the only repeated value in the class; its
		// entries name the type String[]. Because the two recommendation properties are absent in
		// 5.8.0, its index there is 8. It is 10 from 5.9.0 through 5.20.0, 11 in 5.21.0 and 12
		// from 5.22.0. A null array and a zero-length array are different states here.
		private string[] m_Comments;
		
		// Another text value whose entries name DateTime, so no date handling happens on store or
		// read. Its index is 9 in 5.8.0, 11 from 5.9.0 through 5.20.0, 12 in 5.21.0 and 13 from
		// 5.22.0, following the same shifts as the fields before it.
		private string m_ProlongDate;
		
		// References an MPO_RegistrationType_154 object, or null. Like the other object-typed
		// properties, its entries pass null as the type-name argument where the string properties
		// pass String or DateTime. Its index is 10 in 5.8.0, 12 from 5.9.0 through 5.20.0, 13 in
		// 5.21.0 and 14 from 5.22.0.
		private MPO_RegistrationType_154 m_MPO_Registration;
		
		// References a PersonSignatureType_195 object from the common aggregate types, or null.
		// Its index jumps from 13 to 15 at 5.15.0 because MPOReg and DTReg take 13 and 14 from
		// that version on. It is 11 in 5.8.0, 16 in 5.21.0 and 17 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPerson;
		
		// References a CustomsType_148 object, or null. In every listed version its index is the
		// highest of all properties, so it comes last: 12 in 5.8.0, 14 from 5.9.0 through 5.14.5,
		// 16 from 5.15.0 through 5.20.0, 17 in 5.21.0 and 18 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		// References an MPORegType_61 object, or null. It has WelvavioProperty entries only from
		// 5.15.0 onward, so earlier versions have no entry for it. Its index is 13 from 5.15.0
		// through 5.20.0, 14 in 5.21.0 and 15 from 5.22.0, placing it between MPO_Registration and
		// DTReg.
		private MPORegType_61 m_MPOReg;
		
		// References a GTDIDType_178 object from the common aggregate types, or null. It also
		// starts at 5.15.0 and always takes the index right after MPOReg: 14, then 15 in 5.21.0,
		// then 16 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTReg;
		
		// Backs INNSign, declared with 10 to 12 characters, so a 10-, 11- or 12-character value
		// fits while 9 or 13 would not. It has entries only from 5.21.0, under the cat_ru prefix
		// at index 3 in every one of them. Its arrival is what moves DecisionDate and everything
		// after it up by one in 5.21.0.
		private string m_INNSign;
		
		// Backs MCD_ID, declared with 1 to 36 characters. It has entries only from 5.22.0, under
		// cat_ru at index 4, which pushes DecisionDate and the later properties up by one more
		// step. In 5.22.0 the indexes therefore run 0 through 18 across all nineteen properties.
		private string m_MCD_ID;
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored text. On a fresh instance that is the field's fixed initial
			// value; after any setter call it is whatever was assigned last, null included.
			get
			{
				// Nothing restores the initial value here: once null or another string has been
				// assigned, this returns that instead of the starting text.
				return this.m_DocumentModeID;
			}
			// Every entry marks this property as an XmlAttribute with an empty prefix and the
			// document's own namespace, unlike the element-kind properties below, and gives it
			// index 0 in all listed versions.
			set
			{
				// Overwrites the preset value with no comparison against it, so instances can end
				// up carrying different values even though all of them start the same.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored identifier; reading before any assignment yields null, because
			// the field has no initializer.
			get
			{
				// The same string reference is handed back each time, so two reads with no set in
				// between return equal values.
				return this.m_DocumentID;
			}
			// Accepts any string or null. The 1 to 36 character bounds declared by
			// WelvavioMinLength and WelvavioMaxLength are not applied in this setter, so an empty
			// string or a 40-character value is stored unchanged.
			set
			{
				// A later assignment simply replaces the earlier one; nothing here records the
				// previous identifier or checks it against RefDocumentID.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the referenced identifier, or null if it was never set; the getter does not
			// fall back to DocumentID.
			get
			{
				// The getter adds no logic, so any check that RefDocumentID points to an existing
				// document has to happen outside this class.
				return this.m_RefDocumentID;
			}
			// Stores the value with no length check against the declared 1 to 36 characters, and
			// without comparing it to DocumentID, so both may hold the same text.
			set
			{
				// Assigning null clears the reference; there is no separate flag for "not
				// present", so null is the only absent state.
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Дата решения 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата решения ")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DecisionDate
		{
			// Returns the date text exactly as stored, without parsing it to a DateTime, so
			// callers get whatever format the writer used.
			get
			{
				// A stored value such as "not a date" comes back unchanged, because no conversion
				// happens on either side of this property.
				return this.m_DecisionDate;
			}
			// Stores the text as given. The DateTime named in the WelvavioProperty entries is not
			// used by this setter, so no format or range check happens here.
			set
			{
				// Setting DecisionDate leaves DecisionTime untouched; updating one without the
				// other can leave the two describing different moments.
				this.m_DecisionDate = value;
			}
		}
		
		/// <summary>
		/// Время решения 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Время решения ")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "DecisionTime", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DecisionTime
		{
			// Returns the time text as stored, independent of DecisionDate, and null if never set.
			get
			{
				// Like the date, the value is not converted, so a caller that needs a time value
				// must parse this string itself.
				return this.m_DecisionTime;
			}
			// Stores any string without checking that it reads as a time, even though the entries
			// name DateTime as the type for every listed version.
			set
			{
				// The field is overwritten in place; nothing combines it with m_DecisionDate into
				// one value.
				this.m_DecisionTime = value;
			}
		}
		
		/// <summary>
		/// Решение: 1 - отказ в выпуске товаров; 2 - выпуск товаров без уплаты таможенных платежей / выпуск возвращаемых товаров; 3 - требуется уплата таможенных платежей; 4 - подлежит таможенному контролю в рамках СУР;  5 - резерв;  6 - выпуск товаров приостановлен в соответствии со ст. 331 ТК ТС; 7 - cрок выпуска товаров продлен; 8 - выпуск товаров (платежи уплачены); 9 - автоматический выпуск товаров без уплаты таможенных платежей / автоматический выпуск возвращаемых товаров 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Решение: 1 - отказ в выпуске товаров; 2 - выпуск товаров без уплаты таможенных платежей / выпуск возвращаемых товаров; 3 - требуется уплата таможенных платежей; 4 - подлежит таможенному контролю в рамках СУР;  5 - резерв;  6 - выпуск товаров приостановлен в соответствии со ст. 331 ТК ТС; 7 - cрок выпуска товаров продлен; 8 - выпуск товаров (платежи уплачены); 9 - автоматический выпуск товаров без уплаты таможенных платежей / автоматический выпуск возвращаемых товаров ")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "Decision", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Decision
		{
			// Returns the decision text as stored. For versions whose entries name Decimal the
			// value is still handed out as a string, so numeric reading is left to the caller.
			get
			{
				// Because the type changed from Decimal to String at 5.13.1 only in the attribute
				// data, the same stored text is returned whichever version a caller has in mind.
				return this.m_Decision;
			}
			// Accepts any string. The facets declare a minimum of 0, one total digit and no
			// fraction digits: "3" meets all three, "-1" fails the minimum, "10" has two digits
			// and "3.5" has a fraction digit. The setter checks none of them.
			set
			{
				// Storing a string rather than a number keeps a leading or trailing space, or a
				// non-digit character, exactly as it was written.
				this.m_Decision = value;
			}
		}
		
		/// <summary>
		/// Код причины принятого решения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код причины принятого решения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DecisionCode
		{
			// Returns the reason code text, or null when unset; the getter does not look at
			// Decision, so the two can be read independently.
			get
			{
				// A code is returned as written, so "1" and "001" stay distinct values even though
				// both are within the three-character limit.
				return this.m_DecisionCode;
			}
			// Stores any string. The 1 to 3 character facets are not enforced, and nothing here
			// checks that a code is present only for particular Decision values.
			set
			{
				// Overwriting the code leaves DecisionDescription as it was, so a stale
				// description can remain after the code changes.
				this.m_DecisionCode = value;
			}
		}
		
		/// <summary>
		/// Описание принятого решения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Описание принятого решения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "DecisionDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DecisionDescription
		{
			// Returns the stored description, or null when unset.
			get
			{
				// The text comes back exactly as stored, including any characters past the
				// declared 250.
				return this.m_DecisionDescription;
			}
			// Stores any string, with no trim and no cut at the 250-character maximum declared by
			// WelvavioMaxLength.
			set
			{
				// Assigning an empty string stores an empty string, which is below the declared
				// minimum of 1 but is not rejected here.
				this.m_DecisionDescription = value;
			}
		}
		
		/// <summary>
		/// Код рекомендации. 01 – рекомендовано возвратить, 02 – возврату не подлежит
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код рекомендации. 01 – рекомендовано возвратить, 02 – возврату не подлежит")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "RecommendationCode", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RecommendationCode
		{
			// Returns the recommendation code text, or null. It is returned the same way whatever
			// version a caller targets, including 5.8.0, which has no entry for this property.
			get
			{
				// Values are plain strings, so "1" and "01" are different codes here even though
				// both fit within two characters.
				return this.m_RecommendationCode;
			}
			// Stores any string. The declared 1 to 2 character length is not checked, and no value
			// is compared against a list of allowed codes.
			set
			{
				// Setting a code does not require RecomDescription to be set, and does not clear
				// it either.
				this.m_RecommendationCode = value;
			}
		}
		
		/// <summary>
		/// Описание рекомендации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Описание рекомендации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "RecomDescription", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RecomDescription
		{
			// Returns the recommendation description, or null when unset.
			get
			{
				// No link to RecommendationCode is enforced on read, so a description can be
				// returned while the code is null.
				return this.m_RecomDescription;
			}
			// Stores the string unchecked against its declared 1 to 250 characters. Like
			// RecommendationCode, it has no 5.8.0 entry.
			set
			{
				// The value is replaced wholesale; there is no appending, so adding to an earlier
				// description means reading, joining and setting again.
				this.m_RecomDescription = value;
			}
		}
		
		/// <summary>
		/// Комментарии
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Комментарии")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "Comments", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Comments
		{
			// Returns the stored array itself, not a copy, so changing an element through the
			// returned array changes what this object holds.
			get
			{
				// Returns null if no array was ever assigned. Callers iterating over it must
				// handle null separately from an empty array.
				return this.m_Comments;
			}
			// Keeps the caller's array reference, so later writes to that array by the caller show
			// up here too. The 1 to 250 facets are not checked for the array or for any element.
			set
			{
				// Replacing the array drops the previous one entirely; elements of the old array
				// are not merged into the new one.
				this.m_Comments = value;
			}
		}
		
		/// <summary>
		/// Срок продления выпуска товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Срок продления выпуска товаров")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "ProlongDate", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ProlongDate
		{
			// Returns the prolongation date text as stored, with no date conversion, and null if
			// never set.
			get
			{
				// Nothing ties this value to Decision on read, so a date can be present whatever
				// decision code is stored.
				return this.m_ProlongDate;
			}
			// Accepts any string, whatever its format, even though the entries name DateTime for
			// every version.
			set
			{
				// Clearing the date means assigning null; an empty string is stored as an empty
				// string.
				this.m_ProlongDate = value;
			}
		}
		
		/// <summary>
		/// Сведения о регистрационном номере МПО
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о регистрационном номере МПО")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPO_RegistrationType_154 MPO_Registration
		{
			// Returns the same MPO_RegistrationType_154 instance that was assigned, or null.
			// Changes made through it affect what this record holds.
			get
			{
				// No instance is created on first read, so a caller must create and assign the
				// object before setting anything on it through this property.
				return this.m_MPO_Registration;
			}
			// Stores the reference without cloning it, so one registration object assigned to two
			// records is shared by both.
			set
			{
				// Replacing the reference leaves the old object untouched; any other holder of it
				// still sees its data.
				this.m_MPO_Registration = value;
			}
		}
		
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson
		{
			// Returns the assigned PersonSignatureType_195 reference, or null; no default object
			// is supplied.
			get
			{
				// Because the object is shared by reference, editing its members after reading it
				// changes this record without another set call.
				return this.m_CustomsPerson;
			}
			// Stores the reference as is. The entries for this property carry no length or digit
			// facets, so nothing beyond the type is constrained at this level.
			set
			{
				// Setting null removes the person data from this record; the index shifts in its
				// entries do not affect what is stored.
				this.m_CustomsPerson = value;
			}
		}
		
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о таможенном органе")]
		[LorvaVel.WelvavioProperty("5.11.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mpocm", "Customs", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the assigned CustomsType_148 reference, or null. It is never created lazily.
			get
			{
				// The returned object is the stored one, so modifying it alters this record's
				// customs data directly.
				return this.m_Customs;
			}
			// Accepts any CustomsType_148 instance or null; no check relates it to CustomsPerson.
			set
			{
				// The field holds a single reference; assigning a new object discards the link to
				// the previous one.
				this.m_Customs = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер ЭД МПО
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ЭД МПО")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPORegType_61 MPOReg
		{
			// Returns the MPORegType_61 reference, or null. A value set here is still returned
			// when a caller works with a version before 5.15.0, because the getter does not look
			// at versions.
			get
			{
				// The same instance is returned each time, so members changed on it persist in
				// this record.
				return this.m_MPOReg;
			}
			// Stores the reference whatever version a caller targets. Whether a version before
			// 5.15.0 uses it is not decided in this class.
			set
			{
				// Replacing the reference detaches this record from the old registration object
				// without changing that object.
				this.m_MPOReg = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер ЭДТ (декларации на товары)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ЭДТ (декларации на товары)")]
		[LorvaVel.WelvavioProperty("5.15.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mpocm", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOCustomsMark:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTReg
		{
			// Returns the GTDIDType_178 reference, or null, handed out without copying.
			get
			{
				// Like MPOReg, it is returned regardless of version, even though entries for it
				// exist only from 5.15.0.
				return this.m_DTReg;
			}
			// Stores the reference unchanged. Nothing here checks that it is set together with
			// MPOReg, although both start at the same version.
			set
			{
				// Assigning null clears the link; the object previously stored is left as it was.
				this.m_DTReg = value;
			}
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text, or null; a value is returned the same way whatever version
			// a caller targets, although entries exist only from 5.21.0.
			get
			{
				// The value is returned as written, so leading zeros or spaces are kept.
				return this.m_INNSign;
			}
			// Stores any string. The 10 to 12 character bounds are not checked here, so a
			// 9-character value is kept as given.
			set
			{
				// Setting this value does not require MCD_ID, which only has entries from 5.22.0.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored identifier, or null.
			get
			{
				// Returned exactly as assigned, so nothing here normalises its letter case or
				// punctuation.
				return this.m_MCD_ID;
			}
			// Stores any string, unchecked against the declared 1 to 36 characters. Entries for it
			// exist only from 5.22.0 onward.
			set
			{
				// Overwrites any earlier value; it is independent of INNSign even though the two
				// sit at adjacent indexes 3 and 4.
				this.m_MCD_ID = value;
			}
		}
	}
}
