/*
 * Holds one record of customs marks on an application to destroy goods or packaging that have
 * become unusable, as a plain property bag with no logic of its own. Each property pairs a private
 * backing field with a get/set pair that stores and returns the value unchanged, so nothing here
 * validates, copies or derives values. Per-version WelvavioPropertyAttribute entries give each
 * property a name, a prefix, a namespace URN, a kind and an integer for each listed format
 * version, and the WelvavioClassAttribute entries do the same for the type as a whole. INNSign and
 * MCD_ID carry entries only from 5.21.0 and 5.22.0 onward, and adding them raises the integers of
 * the three complex-typed properties. No call order is needed: any property can be set or read at
 * any time, in any sequence.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark
{
	// Serializable marks instances for .NET runtime serialization, which also has to handle the
	// objects held in the fields, such as the ApplicationRegNumberType_239, CustomsMarkType_21 and
	// CUCustomsType_139 values. Each WelvavioClassAttribute maps one format version to a namespace
	// URN and the local name LiquidationCustomsMark, and several versions share one URN. For
	// example, 5.8.0, 5.9.0 and 5.9.1 map to the :5.8.0 URN; 5.11.0 through 5.20.0 map to :5.10.0;
	// 5.21.0 maps to :5.21.0; 5.22.0 and 5.23.0 map to :5.22.0; and 5.24.0 through 5.26.0 map to
	// :5.24.0. The entries are listed in string order, which places 5.8.0 and 5.9.x after 5.26.0.
	[Serializable()]
	[System.ComponentModel.Description("Отметки таможенного органа на Заявлении об уничтожении товаров и (или) упаковки, пришедших в негодность")]
[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", "LiquidationCustomsMark")]
[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", "LiquidationCustomsMark")]
	public class LiquidationCustomsMarkType_123 : LorvaVel.LorvaVelBase
	{
		// This is the only field with an initializer. A new instance therefore starts with this
		// fixed identifier instead of null, and keeps it until the setter replaces it. The value
		// is written once at construction and is never recomputed. If a caller assigns null or a
		// different code, the preset is gone, and nothing in this class restores it.
		string m_DocumentModeID = "1006187E";
		
		// Every entry for this property uses an empty prefix, the kind XmlAttribute and the
		// integer 0. The other properties all use XmlElement with integers of 1 or more. The URN
		// in each entry follows the same version grouping as the class attributes, so 5.14.2 maps
		// to the :5.10.0 URN and 5.25.0 maps to the :5.24.0 URN. The last argument, "String",
		// names the value type, and the false flag is the same as in every other entry in the
		// file.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset identifier if no assignment has happened yet; otherwise it
			// returns whatever was last stored, including null.
			get { return m_DocumentModeID; }
			// Stores the value exactly as given, with no null, format or length check. The
			// declared default is overwritten by any assignment, even an empty string.
			set { m_DocumentModeID = value; }
		}
		// Null until the setter is called. The 1 to 36 length range declared on the property below
		// is stated only through attributes, so writing this field does not check it.
		string m_DocumentID;
// These entries use the cat_ru prefix and the CommonAggregateTypes URN, not the
// LiquidationCustomsMark URN. They use the kind XmlElement and the integer 1 in every listed
// version. The URN version follows the class grouping: 5.9.1 maps to CommonAggregateTypes:5.8.0,
// 5.17.0 to :5.10.0, and 5.23.0 to :5.22.0. The length attributes declare a range of 1 to 36
// characters. An empty string or a 37-character identifier falls outside that range, yet the
// setter accepts both.
[System.ComponentModel.Description("Уникальный идентификатор документа")]
[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored identifier, or null if it was never set.
			get { return m_DocumentID; }
			// Stores the value with no trimming and no check against the declared 1 to 36 range.
			set { m_DocumentID = value; }
		}
		// Null until assigned. Like DocumentID, it declares a 1 to 36 length range on the
		// property, and writing the field does not apply that range.
		string m_RefDocumentID;
// These entries match the DocumentID entries in prefix, CommonAggregateTypes URN grouping, kind
// and value type. They differ only in name and in the integer, which is 2 in every listed version.
// For example, under 5.20.0 the integers run DocumentModeID 0, DocumentID 1, RefDocumentID 2, and
// this holds across all versions because INNSign and MCD_ID take the slots after 2. The 1 to 36
// length range is the same as DocumentID's.
[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored identifier, or null if none was assigned.
			get { return m_RefDocumentID; }
			// Stores the value as given. No relation to DocumentID is checked, so the two can hold
			// equal or unrelated strings.
			set { m_RefDocumentID = value; }
		}
		// Holds a reference to an ApplicationRegNumberType_239 object, or null until assigned.
		// Because the getter returns this same reference, changes made through the returned object
		// are seen by this instance.
		ApplicationRegNumberType_239 m_ApplicationRegNumber;
// Entries here use the lqcm prefix and the LiquidationCustomsMark URN, and pass null as the type
// name, unlike the string properties. The integer changes with the version: 3 for 5.8.0 through
// 5.20.0, 4 for 5.21.0, and 5 from 5.22.0 onward. Traced through: under 5.21.0, INNSign takes 3
// and moves this property to 4. Under 5.22.0, MCD_ID takes 4 and moves it to 5.
[System.ComponentModel.Description("Регистрационный номер заявления на уничтожение")]
[LorvaVel.WelvavioPropertyAttribute("5.11.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "lqcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ApplicationRegNumberType_239 ApplicationRegNumber
		{
			// Returns the same object that was stored. No copy is made, so edits to its members
			// affect this record.
			get { return m_ApplicationRegNumber; }
			// Replaces the reference. The caller still holds the same object, so later changes the
			// caller makes to it show up here.
			set { m_ApplicationRegNumber = value; }
		}
		// Holds an array reference that is null by default. An empty array, a null array and a
		// null element are all accepted as they are. A single property entry covers the whole
		// array, not each element.
		CustomsMarkType_21[] m_CustomsMark;
[System.ComponentModel.Description("Таможенные отметки")]
[LorvaVel.WelvavioPropertyAttribute("5.11.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "lqcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsMarkType_21[] CustomsMark
		{
			// Returns the stored array itself, not a copy. A caller that changes an element, or
			// replaces one by index, changes this record's contents directly.
			get { return m_CustomsMark; }
			// Stores the caller's array reference. Later changes the caller makes to that array,
			// including swapping elements, show up through the getter.
			set { m_CustomsMark = value; }
		}
		// Holds a reference to a CUCustomsType_139 object from the CommonAggregateTypes namespace,
		// null until assigned. It is still serialized under the lqcm prefix and the
		// LiquidationCustomsMark URN given below.
		urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
// The integer runs 5 for 5.8.0 through 5.20.0, 6 for 5.21.0 and 7 from 5.22.0 onward. That makes
// it the highest value in each version, one above CustomsMark. The namespace, however, is the
// LiquidationCustomsMark URN, not the CommonAggregateTypes URN of the property's type. The
// type-name argument is null, as for the other object-typed properties.
[System.ComponentModel.Description("Уполномоченный таможенный орган")]
[LorvaVel.WelvavioPropertyAttribute("5.11.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "lqcm", "Customs", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
		{
			// Returns the stored reference, or null if none was set.
			get { return m_Customs; }
			// Replaces the reference without copying or checking it.
			set { m_Customs = value; }
		}
		// Null until set, and there is no default. The 10 to 12 length range is declared on the
		// property, and writing this field does not check it.
		string m_INNSign;
// There are entries only for 5.21.0 through 5.26.0, so versions 5.8.0 through 5.20.0 have no entry
// for this property at all. The integer is 3 in every entry. That places it between RefDocumentID
// (2) and ApplicationRegNumber, even though it is declared after Customs in this class. URNs
// follow the CommonAggregateTypes grouping: 5.21.0 maps to :5.21.0, 5.22.0 and 5.23.0 map to
// :5.22.0, and 5.24.0 through 5.26.0 map to :5.24.0. The length range is 10 to 12 characters, so a
// value of 9 or 13 characters falls outside it.
[System.ComponentModel.Description("ИНН владельца МЧД")]
[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value, or null if none was assigned.
			get { return m_INNSign; }
			// Stores any string, including one of the wrong length or non-digit text, because no
			// check runs here.
			set { m_INNSign = value; }
		}
		// Null until set. Like DocumentID, it declares a 1 to 36 length range through attributes
		// only.
		string m_MCD_ID;
[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored value, or null if none was assigned.
			get { return m_MCD_ID; }
			// Stores the value as given. Nothing links it to INNSign, so either one can be set
			// without the other.
			set { m_MCD_ID = value; }
		}
	}
}
