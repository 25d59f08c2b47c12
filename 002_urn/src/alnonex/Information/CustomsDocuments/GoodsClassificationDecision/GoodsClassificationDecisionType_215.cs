/*
 * Holds the data of a goods classification decision as a plain object that can be mapped to XML
 * under many schema versions. The class-level attributes tie each version string to a namespace
 * and the root element name. Each property's attributes give, per version, a prefix, a local name,
 * a namespace, a position number and whether the value is an XML attribute or an element. The
 * private fields hold the state behind the properties. Reading and writing go through simple
 * accessors that store and return values unchanged, so length and format rules exist only as
 * declared metadata.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision
{

	// One attribute per supported version, so a version missing here has no mapping for this
	// class. Several versions reuse an older namespace: 5.13.0, 5.13.1 and 5.13.2 all point at the
	// 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0. Adding a version means adding a
	// line here and a matching line on every property. The list is in string order, so 5.8.0 and
	// 5.9.x sort after 5.26.0, and numeric order cannot be assumed when scanning it.
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", "GoodsClassificationDecision")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", "GoodsClassificationDecision")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", "GoodsClassificationDecision")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", "GoodsClassificationDecision")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", "GoodsClassificationDecision")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", "GoodsClassificationDecision")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", "GoodsClassificationDecision")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", "GoodsClassificationDecision")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", "GoodsClassificationDecision")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", "GoodsClassificationDecision")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", "GoodsClassificationDecision")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", "GoodsClassificationDecision")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", "GoodsClassificationDecision")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", "GoodsClassificationDecision")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", "GoodsClassificationDecision")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", "GoodsClassificationDecision")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", "GoodsClassificationDecision")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", "GoodsClassificationDecision")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", "GoodsClassificationDecision")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", "GoodsClassificationDecision")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", "GoodsClassificationDecision")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", "GoodsClassificationDecision")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", "GoodsClassificationDecision")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.8.0", "GoodsClassificationDecision")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", "GoodsClassificationDecision")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", "GoodsClassificationDecision")]
	public partial class GoodsClassificationDecisionType_215
	{
		// Backing store for DocumentID. The accessor does not apply the 1 to 36 length bounds
		// declared on the property, so any string, including null, can be held here.
		private string m_DocumentID;
		// Backing store for RefDocumentID. It has the same declared bounds as DocumentID and is
		// just as unchecked when assigned.
		private string m_RefDocumentID;
		// Shares its type with m_PrecedingDecisionRegNumber, so values of either can be assigned
		// to the other without conversion.
		private RegistryNumberType_84 m_RegistryNumber;
		// Single value of the same type as the elements of m_Documents. The two fields are
		// independent, so filling one leaves the other as it was.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ApplicationRegistration;
		// Same type as m_RegistryNumber, but a separate reference. Assigning one does not touch
		// the other unless the same object is deliberately stored in both.
		private RegistryNumberType_84 m_PrecedingDecisionRegNumber;
		// Same type as m_CustomsDecl. The two are held apart, so code reading one must not assume
		// the other mirrors it.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		// Second field of the customs type, independent of m_Customs.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDecl;
		private DeclarantType_107 m_Declarant;
		// Array field. An array with no elements and a null reference are different states, and
		// code that iterates it must handle both.
		private string[] m_GoodsDescription;
		// Single instance of the type also used by the array field m_GoodsInformation__5_14_3.
		// Both can be set at the same time, and nothing here keeps them consistent.
		private GoodsInformationType_155 m_GoodsInformation;
		// Kept as a plain string, so no code format is enforced by this class.
		private string m_GoodsTNVED;
		// Single-string form. The same name with the __5_10_0 suffix holds a string array, and the
		// two are not linked.
		private string m_InterpretationRules;
		// Single instance of the type whose array form is m_ReasonsForDecision__5_14_0. Writing
		// one does not update the other.
		private ReasonsForDecisionType_80 m_ReasonsForDecision;
		private string m_CustomsModeCode;
		// Array of the same element type as m_ApplicationRegistration. Null and zero-length are
		// distinct states for it.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Documents;
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPerson;
		// String array. Like the other array fields, it is stored by reference, so a caller that
		// keeps the array can still change its contents after assigning it.
		private string[] m_TypeChange;
		// Array of modification entries, with the same null-versus-empty handling as the other
		// array fields.
		private ModificationContentType_116[] m_ModificationContent;
		private string m_GoodsDirection;
		// Element type comes from a different namespace than the other aggregate fields, so it is
		// declared with its full name.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.DisassemComponentType_3[] m_ComponentList__1;
		private string m_StartDelivery;
		private string m_TermOfDelivery;
		// Array counterpart of m_ReasonsForDecision, holding the same element type in a separate
		// field.
		private ReasonsForDecisionType_80[] m_ReasonsForDecision__5_14_0;
		// Array counterpart of m_GoodsInformation, also independent of it.
		private GoodsInformationType_155[] m_GoodsInformation__5_14_3;
		// String-array counterpart of m_InterpretationRules.
		private string[] m_InterpretationRules__5_10_0;
		// String array held by reference, like the other array fields.
		private string[] m_Mark;
		// Array of strings, distinct from the single string m_Comments declared below. Values
		// written to one never appear in the other.
		private string[] m_Comment;
		private string m_INNSign;
		// Plain string, with no format check applied in this class.
		private string m_MCD_ID;
		// Single string, separate from the m_Comment array.
		private string m_Comments;

		// The description reads roughly "document kind identifier". Every version maps this
		// property to an XML attribute with an empty prefix and position number 0. Its namespace
		// follows the document namespace of each version: under 5.13.4 the attribute is tied to
		// the 5.13.3 namespace, the same one the class uses for that version.
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the stored value as it is, with no fallback or trimming applied in the
			// accessor.
			get { return m_DocumentModeID; }
			// Stores the value without checks, so null or any string is accepted here.
			set { m_DocumentModeID = value; }
		}
		
		// The description reads roughly "unique document identifier". It is declared with a length
		// of 1 to 36 characters and is mapped as an element with the cat_ru prefix at position 1.
		// Its namespace is the common aggregate one, not the document's, and it lags behind the
		// document version. For example, under 5.23.0 the class uses the 5.23.0 decision
		// namespace, while this element uses CommonAggregateTypes:5.22.0. Versions 5.11.0 through
		// 5.20.0 all share CommonAggregateTypes:5.10.0.
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns the stored identifier as it is. Any length rule has to be checked by
			// whatever reads the attributes, not by this getter.
			get { return m_DocumentID; }
			// Accepts any string, including one longer than 36 characters or empty, because the
			// declared bounds are not applied here.
			set { m_DocumentID = value; }
		}
		
		// The description reads roughly "unique identifier of the source document". It carries the
		// same 1 to 36 length bounds, prefix and namespace pattern as DocumentID, but position
		// number 2, so the position numbers run 0, 1, 2 across the three properties. Changing a
		// namespace for one version here without doing the same on DocumentID would leave these
		// two sibling elements in different namespaces for that version.
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns the stored reference identifier unchanged.
			get { return m_RefDocumentID; }
			// Stores the value as given. Nothing here checks that it differs from DocumentID or
			// matches any other document.
			set { m_RefDocumentID = value; }
		}

	}

}
