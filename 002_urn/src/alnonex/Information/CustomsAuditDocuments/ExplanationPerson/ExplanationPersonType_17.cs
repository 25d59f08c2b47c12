/*
 * Holds one explanation record from a customs audit as a flat set of fields. Each field has a
 * plain property that stores and returns its value without any checks. Attributes on the class and
 * on every property tie schema versions 5.17.0 through 5.26.0 to a namespace URI, a prefix, an
 * element or attribute name, and an integer that places the item among its siblings. Several
 * versions reuse an earlier URI; for example, 5.18.0 and 5.19.0 both point at the 5.17.0 URI.
 * Length limits and type names exist only as attributes, and no member here reads them. No
 * property depends on another, so they can be set in any order.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson
{
	///<summary>
	/// Объяснение лица в рамках таможенной проверки
	///</summary>
	[Serializable]
    [System.ComponentModel.Description("Объяснение лица в рамках таможенной проверки")]
[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", "ExplanationPerson")]
[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", "ExplanationPerson")]
[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", "ExplanationPerson")]
[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", "ExplanationPerson")]
[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", "ExplanationPerson")]
[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", "ExplanationPerson")]
[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", "ExplanationPerson")]
[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", "ExplanationPerson")]
[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", "ExplanationPerson")]
[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", "ExplanationPerson")]
	public class ExplanationPersonType_17: LorvaVelBase
	{
		/// <summary>
		/// This is the only field with a preset value; every other field starts as null. A new
		/// instance already carries this fixed kind code, so callers don't have to set it.
		/// Assigning null or any other string replaces the preset with no check.
		/// </summary>
		private String m_DocumentModeID = "1006943E";
		///<summary>
		/// Идентификатор вида документа
		///</summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID
		{
			// Returns the preset code until a setter call changes it. After that it returns
			// whatever was assigned, including null.
			get { return m_DocumentModeID; }
			// Stores the value as given. In every listed version it is tagged as an XML attribute
			// with an empty prefix. Every other member in the class is tagged as an element.
			set { this.m_DocumentModeID = value; }
		}

		/// <summary>
		/// Document identifier, which starts as null. Its attributes declare a length of 1 to 36
		/// characters, the cat_ru prefix and index 1 in every version. Its namespace is the common
		/// types URI for 5.10.0 up to version 5.20.0, then follows 5.21.0, 5.22.0 and 5.24.0, with
		/// 5.23.0, 5.25.0 and 5.26.0 reusing the URI of the version before them.
		/// </summary>
		private String m_DocumentID;
		///<summary>
		/// Уникальный идентификатор документа
		///</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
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
		public String DocumentID
		{
			// Returns null until a value is assigned, because the field has no initializer.
			get { return m_DocumentID; }
			// No length check runs here. A 40-character string is kept as is, even though the
			// attributes allow at most 36, and an empty string is kept even though the minimum is
			// 1.
			set { this.m_DocumentID = value; }
		}

		/// <summary>
		/// Identifier of the source document. It matches DocumentID in prefix, namespace URIs and
		/// the 1 to 36 length, but is fixed at index 2 in every version, so it always comes right
		/// after DocumentID.
		/// </summary>
		private String m_RefDocumentID;
		///<summary>
		/// Уникальный идентификатор исходного документа
		///</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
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
		public String RefDocumentID
		{
			// Returns the stored string, or null if nothing was assigned.
			get { return m_RefDocumentID; }
			// Accepts any string, including an empty one, although the declared minimum length is
			// 1.
			set { this.m_RefDocumentID = value; }
		}

		/// <summary>
		/// Customs body, stored as a nested CustomsType_148 under the ep prefix. Its index moves as
		/// elements are added before it. It is 3 for versions 5.17.0 to 5.20.0. It becomes 4 in
		/// 5.21.0, where INNSign takes index 3. It becomes 5 from 5.22.0, where MCD_ID takes index
		/// 4. Unlike the other ep members, its attributes give no type name.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsName;
		///<summary>
		/// Таможенный орган
		///</summary>
		[System.ComponentModel.Description("Таможенный орган")]
        [AlbProperty("5.17.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ep", "CustomsName", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsName
		{
			// Returns whatever was last assigned. No instance is created on demand, so a caller
			// that reads nested members must handle null first.
			get { return m_CustomsName; }
			// Replaces the stored value without checking its contents.
			set { this.m_CustomsName = value; }
		}

		/// <summary>
		/// Place where the explanation was given, limited by its attributes to 1 to 250 characters.
		/// Its index shifts in step with CustomsName and stays one above it: 4 for 5.17.0 to
		/// 5.20.0, 5 in 5.21.0, and 6 from 5.22.0.
		/// </summary>
		private String m_ExplanationPlace;
		///<summary>
		/// Место дачи объяснений
		///</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Место дачи объяснений")]
        [AlbProperty("5.17.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ep", "ExplanationPlace", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ExplanationPlace
		{
			// Returns the stored text, or null.
			get { return m_ExplanationPlace; }
			// Stores the text unchanged. No trimming is done, and neither the minimum of 1 nor the
			// maximum of 250 is applied.
			set { this.m_ExplanationPlace = value; }
		}

		/// <summary>
		/// Date the explanation was given. It is held as a string, while its attributes name
		/// DateTime as the type. Its index goes 5, 6, 7 over the same version steps as the members
		/// above it, so it always follows ExplanationPlace.
		/// </summary>
		private String m_ExplanationDate;
		///<summary>
		/// Дата дачи объяснений
		///</summary>
		[System.ComponentModel.Description("Дата дачи объяснений")]
        [AlbProperty("5.17.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ep", "ExplanationDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String ExplanationDate
		{
			// Returns the text exactly as it was last set. No parsing into a date happens here.
			get { return m_ExplanationDate; }
			// Accepts any string. Converting between this text and a date is left to code outside
			// this class.
			set { this.m_ExplanationDate = value; }
		}

		/// <summary>
		/// Details of the person giving the explanation, typed as PersonType_212. That type is in
		/// this class's own namespace, so it needs no qualifier, unlike the two nested types taken
		/// from other namespaces. Its index goes 6, 7, 8 over the usual version steps.
		/// </summary>
		private PersonType_212 m_PersonDetails;
		///<summary>
		/// Сведения о лице, дающем объяснение
		///</summary>
		[System.ComponentModel.Description("Сведения о лице, дающем объяснение")]
        [AlbProperty("5.17.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ep", "PersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public PersonType_212 PersonDetails
		{
			// Returns null until a PersonType_212 is assigned. Callers reading the person's fields
			// must check for that first.
			get { return m_PersonDetails; }
			// Stores the given value without validation.
			set { this.m_PersonDetails = value; }
		}

		/// <summary>
		/// The explanation text itself. Its attributes allow 1 to 4404019 characters, by far the
		/// largest limit in the class. Its index goes 7, 8, 9 over the usual version steps, so it
		/// always sits between PersonDetails and ExplanationAcceptDate.
		/// </summary>
		private String m_ExplanationText;
		///<summary>
		/// Текст объяснений
		///</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4404019)]
		[System.ComponentModel.Description("Текст объяснений")]
        [AlbProperty("5.17.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ep", "ExplanationText", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public String ExplanationText
		{
			// Returns the stored text, or null when unset.
			get { return m_ExplanationText; }
			// Holds the whole string as given. The declared minimum and maximum lengths are not
			// applied here.
			set { this.m_ExplanationText = value; }
		}

		/// <summary>
		/// Date the customs body accepted the explanation, also held as text and tagged as
		/// DateTime. Its index goes 8, 9, 10. It always sits two places after ExplanationDate,
		/// because PersonDetails and ExplanationText come between them.
		/// </summary>
		private String m_ExplanationAcceptDate;
		///<summary>
		/// Дата принятия объяснений таможенным органом
		///</summary>
		[System.ComponentModel.Description("Дата принятия объяснений таможенным органом")]
        [AlbProperty("5.17.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ep", "ExplanationAcceptDate", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String ExplanationAcceptDate
		{
			// Returns the stored text, or null.
			get { return m_ExplanationAcceptDate; }
			// Accepts any string. This field and ExplanationDate are stored independently, and
			// nothing compares or orders the two dates.
			set { this.m_ExplanationAcceptDate = value; }
		}

		/// <summary>
		/// Customs officer who accepted the explanation. Its type comes from the
		/// RUSCommonAggregateTypes namespace, not the CommonAggregateTypes namespace used for
		/// CustomsName. It has the highest index in every version: 9 for 5.17.0 to 5.20.0, 10 in
		/// 5.21.0, and 11 from 5.22.0.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_CustomsPerson;
		///<summary>
		/// Сведения о дожностном лице таможенного органа, принявшем объяснение
		///</summary>
		[System.ComponentModel.Description("Сведения о дожностном лице таможенного органа, принявшем объяснение")]
        [AlbProperty("5.17.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "ep", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ExplanationPerson:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CustomsPerson
		{
			// Returns null until a value is assigned.
			get { return m_CustomsPerson; }
			// Stores the given value without checking its contents.
			set { this.m_CustomsPerson = value; }
		}

		/// <summary>
		/// Tagged only for 5.21.0 and later, so the attribute sets for 5.17.0 to 5.20.0 have no
		/// entry for it. It uses the cat_ru prefix at index 3, which places it after RefDocumentID
		/// at index 2. Adding it moved CustomsName and every later ep element up by one in 5.21.0.
		/// Its attributes declare 10 to 12 characters.
		/// </summary>
		private String m_INNSign;
		///<summary>
		/// ИНН владельца МЧД
		///</summary>
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String INNSign
		{
			// Returns null while unset. It is declared as an element only for versions where it is
			// tagged, so its value matters only from 5.21.0 on.
			get { return m_INNSign; }
			// No length check runs here. A 9-character or 13-character value is stored even though
			// the attributes ask for 10 to 12.
			set { this.m_INNSign = value; }
		}

		/// <summary>
		/// Tagged only from 5.22.0 onward, one version later than INNSign, at index 4 under the
		/// cat_ru prefix, with a 1 to 36 character limit. Adding it pushed CustomsName from 4 to 5
		/// and shifted every later ep element up by one again. For example, CustomsPerson went from
		/// 10 to 11.
		/// </summary>
		private String m_MCD_ID;
		///<summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID
		{
			// Returns the stored string, or null.
			get { return m_MCD_ID; }
			// Stores the value as given. The attribute sets for versions before 5.22.0 have no
			// entry for this member.
			set { this.m_MCD_ID = value; }
		}

	}
}
