/*
 * Holds the amounts of customs payments that were charged when a customs value adjustment was
 * accepted, as a plain mutable data object derived from AlbModelBase. The AlbClass attributes tie
 * one class to twelve schema versions, but only six distinct namespace versions; for example,
 * 5.13.3 through 5.14.2 all reuse the 5.13.2 namespace. Each property carries one AlbProperty per
 * version, giving the prefix, element or attribute name, namespace, an order index and the node
 * kind. The consignee and consignor are split into two property pairs by version range, so any one
 * version maps only one pair. No property validates or converts its value; length limits appear
 * only as attributes.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.CorrectPayAmount
{

	/// <summary>
	/// Информация о суммах таможенных платежей, начисленных в связи с принятием РКТ
	///  </summary>
	[Serializable]
	[System.ComponentModel.Description("Информация о суммах таможенных платежей, начисленных в связи с принятием РКТ")]
	[AlbClass("5.13.1",		"urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", "CorrectPayAmount")]
	[AlbClass("5.13.2",		"urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", "CorrectPayAmount")]
	[AlbClass("5.13.3",		"urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", "CorrectPayAmount")]
	[AlbClass("5.13.4",		"urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", "CorrectPayAmount")]
	[AlbClass("5.14.0",		"urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", "CorrectPayAmount")]
	[AlbClass("5.14.2",		"urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", "CorrectPayAmount")]
	[AlbClass("5.14.3",		"urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", "CorrectPayAmount")]
	[AlbClass("5.14.5",     "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", "CorrectPayAmount")]
	[AlbClass("5.15.0",		"urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", "CorrectPayAmount")]
	[AlbClass("5.16.0",		"urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", "CorrectPayAmount")]
	[AlbClass("5.17.0",     "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", "CorrectPayAmount")]
	[AlbClass("5.18.0",     "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", "CorrectPayAmount")]
    public class CorrectPayAmountType_80 : AlbModelBase
	{	

		#region " Fields "
		
		// Every new instance starts with this fixed mode identifier, so a caller who never sets
		// DocumentModeID still gets it. The setter can overwrite it with any string, including
		// null.
		private string m_DocumentModeID = "1006237E";
		// Unlike DocumentModeID, this starts as null and stays null until a caller assigns it.
		private string m_DocumentID;
		// The identifier of the source document this one refers to; it starts as null.
		private string m_RefDocumentID;
		// This field uses a type from the shared CommonAggregateTypes namespace, while
		// RegistrationNumber uses a type from this document's own namespace.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;
		// This holds the declaration procedure identifier as free text; nothing here checks it
		// against the 1 to 36 character limit declared on the property.
		private string m_ProcedureID;
		// The registration number of the adjustment document itself, separate from the declaration
		// number in m_RegNumberDT.
		private RegistrationNumberType_187 m_RegistrationNumber;
		// Up to 250 characters by the property's attribute; the field itself accepts any length.
		private string m_Comments;
		// The customs office record; it stays null until assigned.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		// This consignee field is used only by schema versions 5.13.1 through 5.14.2. Later
		// versions use m_Consignee__1, which has a different type, so a value set here is not
		// carried over to the other field.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignee;
		// This consignor field covers the same early version range as m_Consignee. It is
		// independent of m_Consignor__1.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignor;
		// The goods array is stored by reference. A caller that changes the array after assigning
		// it also changes what this object holds.
		private GoodsType_249[] m_Goods;

		// This field and m_Consignor__1 back the consignee and consignor for versions 5.14.3
		// through 5.18.0. They use the RUSCommonAggregateTypes subject type instead of the
		// organization type used by earlier versions.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignee__1;
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignor__1;
		
		#endregion

		#region " Properties "
		
      // This is the only property mapped as an XML attribute rather than an element, and it has no
      // prefix and order index 0. Its namespace follows the class's own version-to-namespace table
      // line for line.
      [System.ComponentModel.Description("Идентификатор вида документа")]
      [AlbProperty("5.13.1", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.13.2", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.13.3", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.13.4", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.14.0", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.14.2", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.14.3", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.14.5", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.15.0", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.16.0", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.17.0", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
      [AlbProperty("5.18.0", "",    "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the constructor-time default until a setter call replaces it.
			get { return this.m_DocumentModeID; }
			set { this.m_DocumentModeID = value; }
		}
		
      // Unlike most properties, DocumentID uses the cat_ru prefix and the CommonAggregateTypes
      // 5.10.0 namespace for every one of the twelve versions. A schema version change therefore
      // never moves this element. The length attributes allow 1 to 36 characters, so an empty
      // string falls outside the declared range even though the setter accepts it.
      [System.ComponentModel.Description("Уникальный идентификатор документа")]
      [AlbMinLength(1)]
      [AlbMaxLength(36)] 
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
		public string DocumentID
		{
			// This is a plain accessor pair with no trimming or length check, so values breaking
			// the 1 to 36 rule are stored as given.
			get { return this.m_DocumentID; }
			set { this.m_DocumentID = value; }
		}
		
      // RefDocumentID shares DocumentID's fixed cat_ru mapping and 1 to 36 character limits, with
      // order index 2 placing it right after DocumentID.
      [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
      [AlbMinLength(1)]
      [AlbMaxLength(36)] 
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
		public string RefDocumentID
		{
			get { return this.m_RefDocumentID; }
			set { this.m_RefDocumentID = value; }
		}
		
      // This complex-typed property has no trailing "String" type argument, unlike the string
      // properties. Its namespace column repeats the class table: for example, version 5.14.0 maps
      // to the 5.13.2 namespace.
      [System.ComponentModel.Description("Регистрационный номер ДТ")]
      [AlbProperty("5.13.1", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.2", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.3", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.4", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.0", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.2", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.3", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.15.0", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.16.0", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.17.0", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.18.0", "cpa",       "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT
		{
			get { return this.m_RegNumberDT; }
			set { this.m_RegNumberDT = value; }
		}
		
      // From this property on, elements use the cpa prefix and the document's own versioned
      // namespace. The declared length is 1 to 36 characters.
      [System.ComponentModel.Description("Идентификатор  процедуры декларирования")]
      [AlbMinLength(1)]
      [AlbMaxLength(36)] 
      [AlbProperty("5.13.1", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.13.2", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.13.3", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.13.4", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.0", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.2", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.3", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.15.0", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.16.0", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.17.0", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.18.0", "cpa",   "ProcedureID", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcedureID
		{
			get { return this.m_ProcedureID; }
			set { this.m_ProcedureID = value; }
		}
		
      // RegistrationNumber has order index 5, between ProcedureID and Comments. It is mapped for
      // all twelve versions with the same name.
      [System.ComponentModel.Description("Регистрационный номер РКТ")]
      [AlbProperty("5.13.1", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.2", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.3", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.4", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.0", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.2", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.3", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.15.0", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.16.0", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.17.0", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.18.0", "cpa",   "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public RegistrationNumberType_187 RegistrationNumber
		{
			get { return this.m_RegistrationNumber; }
			set { this.m_RegistrationNumber = value; }
		}
		
      // Comments has a declared length of 1 to 250 characters, so an empty string is below the
      // minimum. This is the widest length limit of the string properties here.
      [System.ComponentModel.Description("Коментарии")]
      [AlbMinLength(1)]
      [AlbMaxLength(250)] 
      [AlbProperty("5.13.1", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.13.2", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.13.3", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.13.4", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.0", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.2", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.3", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.15.0", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.16.0", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.17.0", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.18.0", "cpa",   "Comments", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comments
		{
			get { return this.m_Comments; }
			set { this.m_Comments = value; }
		}
		
      // Customs has order index 7 and is mapped for every version. It immediately precedes the
      // consignee slot, which changes type by version.
      [System.ComponentModel.Description("Наименование таможенного органа")]
      [AlbProperty("5.13.1", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.2", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.3", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.4", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.0", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.2", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.3", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.15.0", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.16.0", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.17.0", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.18.0", "cpa",   "Customs", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			get { return this.m_Customs; }
			set { this.m_Customs = value; }
		}
		
      // Consignee has only six AlbProperty lines, for 5.13.1 through 5.14.2. It has no mapping for
      // 5.14.3 or later, where Consignee__1 takes the same element name and order index 8.
      [System.ComponentModel.Description("Получатель")]
      [AlbProperty("5.13.1", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.2", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.3", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.4", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.0", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.2", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignee
		{
			// Reading this property in a 5.14.3 or later context returns whatever was last stored
			// here, because nothing links it to Consignee__1.
			get { return this.m_Consignee; }
			set { this.m_Consignee = value; }
		}
		
      // Consignor mirrors Consignee: it is mapped only for 5.13.1 through 5.14.2, with order index
      // 9.
      [System.ComponentModel.Description("Отправитель")]
      [AlbProperty("5.13.1", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.2", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.3", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.4", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.0", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.2", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignor
		{
			get { return this.m_Consignor; }
			set { this.m_Consignor = value; }
		}
		
      // Goods has order index 10, the highest on the class. It is mapped for all twelve versions,
      // and its element type is the same GoodsType_249 for every version.
      [System.ComponentModel.Description("Товар")]
      [AlbProperty("5.13.1", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.2", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.3", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.13.4", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.0", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.2", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.3", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.15.0", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.16.0", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.17.0", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.18.0", "cpa",  "Goods", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public GoodsType_249[] Goods
		{
			// The getter returns the stored array itself, not a copy, and returns null if nothing
			// was assigned.
			get { return this.m_Goods; }
			set { this.m_Goods = value; }
		}
        // Consignee__1 uses the element name Consignee with order index 8, exactly like Consignee,
        // but only for 5.14.3 through 5.18.0. The two property lists cover disjoint version
        // ranges, so no version maps both. Its index, not its position after Goods, matches the
        // consignee slot. Example: for version 5.17.0 the element name is Consignee in the 5.16.0
        // namespace, taken from this property.
        [System.ComponentModel.Description("Получатель")]
        [AlbProperty("5.14.3", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cpa",   "Consignee", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Consignee__1
        {
            // This accessor shares nothing with Consignee, so code moving data between early and
            // late versions must copy or convert between the two types itself.
            get { return this.m_Consignee__1; }
            set { this.m_Consignee__1 = value; }
        }

        // Consignor__1 takes over the Consignor element name and order index 9 for versions 5.14.3
        // through 5.18.0, matching Consignee__1's version range. For example, version 5.14.5 maps
        // it to the 5.14.3 namespace.
        [System.ComponentModel.Description("Отправитель")]
        [AlbProperty("5.14.3", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cpa",  "Consignor", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Consignor__1
        {
            get { return this.m_Consignor__1; }
            set { this.m_Consignor__1 = value; }
        }

        #endregion


	}
}
