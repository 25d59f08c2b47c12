/*
 * Models one application for a classification decision on goods in unassembled or disassembled
 * form as a plain data object. Each property only stores or returns its private field, with no
 * parsing, checking or defaults beyond the single initializer on m_DocumentModeID. The XML shape
 * lives entirely in the LorvaVel attributes, which other code can only reach by reflection; every
 * mapping is keyed by a release string, and each release appears at most once per property. Across
 * the 25 named releases the members fall into five layouts: 15 members through 5.13.2, 18 from
 * 5.13.3, 21 from 5.14.3, 22 in 5.21.0 and 23 from 5.22.0. The element names ComponentList and
 * AttachedDocuments move to a different CLR property and item type at 5.13.3, so each has two
 * properties that are never mapped in the same release, and no property depends on another or
 * needs a call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // The application to adopt or change a classification decision for goods shipped unassembled
    // or disassembled, including incomplete or unfinished goods. Each WelvavioClass line binds one
    // schema release (first argument) to the XML namespace used for that release (second argument)
    // and to the root element name. Several releases share a namespace: 5.9.1 uses 5.9.0, 5.13.0
    // to 5.13.2 use 5.12.0, 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0, 5.18.0 and 5.19.0 use 5.17.0,
    // and 5.25.0 and 5.26.0 use 5.24.0. A release absent from this list, such as 5.10.0, 5.14.1 or
    // 5.14.4, has no mapping for this class. A new release string has to be added both here and to
    // the attribute list of every property that should appear in it. Any property left without
    // that string has no mapping in the new release.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", "ApplicClassificationDecision")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", "ApplicClassificationDecision")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", "ApplicClassificationDecision")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", "ApplicClassificationDecision")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", "ApplicClassificationDecision")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", "ApplicClassificationDecision")]
    [Serializable()]
    [Description("Заявление о принятии /изменении классификационного решения товара в несобранном или разобранном виде, в том числе в некомплектном или незавершенном виде")]
    public class ApplicClassificationDecisionType_202 : LorvaVelBase
    {
        
        // Backs DocumentID and starts null. Nothing in the class fills it, so an instance that is
        // never given an identifier carries null here, even though DocumentID is mapped in all 25
        // releases.
        private string m_DocumentID;
        
        // Backs RefDocumentID and starts null, like m_DocumentID, with the same 1-to-36 length
        // bounds on its property. No code here compares the two fields or requires one when the
        // other is set.
        private string m_RefDocumentID;
        
        // Backs IDDoc, the two-character kind code whose description lists КР and ИЗ. The field
        // accepts any string or null. It is the only stored value that tells the two kinds of
        // application apart.
        private string m_IDDoc;
        
        // Holds a DocumentBaseType_214 reference supplied by the caller. The class keeps that same
        // object rather than a copy, so changes made to it through another reference show up here
        // too.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ApplicationRegistration;
        
        // Backs PrecedingDecisionRegNumber and stays null unless assigned. Its description marks
        // it for ИЗ applications, yet nothing here requires it when IDDoc holds ИЗ or clears it
        // when IDDoc holds something else.
        private RegistryNumberType_103 m_PrecedingDecisionRegNumber;
        
        // Backs CustomsDecl, a CustomsType_148 reference whose CLR type lives in the common
        // aggregate types namespace; it is null until assigned.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDecl;
        
        // Backs Declarant with a single DeclarantType_100 reference, not an array, so one document
        // holds at most one applicant object.
        private DeclarantType_100 m_Declarant;
        
        // Backs GoodsDescription as a string array, so several description lines can be held. A
        // null field and an empty array are distinct states, and this class leaves whichever one
        // it is given.
        private string[] m_GoodsDescription;
        
        // Backs GoodsInformation, an array of GoodsInformationType_131 entries. The array
        // reference is stored as passed, so the caller and this object share one array.
        private GoodsInformationType_131[] m_GoodsInformation;
        
        // Read only through ComponentList, which is mapped just in the releases up to 5.13.2. It
        // can hold a value at the same time as m_ComponentList__1 because neither setter clears
        // the other; the property attributes alone decide which of the two a release maps.
        private ComponentsListType_141[] m_ComponentList;
        
        // Backs CustomsModeCode, a plain string whose property carries a two-character maximum.
        private string m_CustomsModeCode;
        
        // Backs PersonSignature with one PersonSignatureType_195 reference from the common
        // aggregate types namespace.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
        
        // Backs TermOfDelivery as text even though its mapping tags it DateTime, so no date
        // parsing or formatting happens when it is stored or read.
        private string m_TermOfDelivery;
        
        // Read only through AttachedDocuments, which is mapped up to 5.13.2. From 5.13.3 the same
        // element name is bound to m_AttachedDocuments__1 with a different item type, and the two
        // fields are never cleared or copied into each other.
        private AttachedDocumentsType_151[] m_AttachedDocuments;
        
        // Holds the component list for 5.13.3 and later. The element is still named ComponentList
        // there, but its items are DisassemComponentType_3 from the RUDeclCommonAggregateTypesCust
        // namespace rather than ComponentsListType_141.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.DisassemComponentType_3[] m_ComponentList__1;
        
        // Backs GoodsDirection, stored exactly as given. Its property allows at most two
        // characters, and its description names ИМ and ЭК as the directions.
        private string m_GoodsDirection;
        
        // Backs StartDelivery, which like m_TermOfDelivery is text tagged DateTime. Nothing checks
        // whether it falls before or after the delivery term.
        private string m_StartDelivery;
        
        // Backs ChangeDecisionInfo, an array of ChangeDecisionInfoType_14 entries that is mapped
        // from 5.13.3 on and stays null until assigned.
        private ChangeDecisionInfoType_14[] m_ChangeDecisionInfo;
        
        // Holds the attached-document inventory for 5.13.3 and later as InventDocumentType_25
        // items, under the element name AttachedDocuments.
        private InventDocumentType_25[] m_AttachedDocuments__1;
        
        // Backs FormDecision as a string although its mapping tags it Decimal. A value such as "1"
        // is stored as that character and is never converted to a number here.
        private string m_FormDecision;
        
        // Backs ReasonDecision with one ReasonDecisionType_114 reference, mapped from 5.14.3 on.
        private ReasonDecisionType_114 m_ReasonDecision;
        
        // Backs OtherInfo, an array of free-text strings mapped from 5.14.3 on.
        private string[] m_OtherInfo;
        
        // Backs INNSign, which is mapped only from 5.21.0. Earlier releases have no mapping for
        // it, so a value set here has no place in their layouts.
        private string m_INNSign;
        
        // Backs MCD_ID, which is mapped only from 5.22.0, so the 5.21.0 layout has INNSign without
        // this member.
        private string m_MCD_ID;
        
        // The only field with an initializer, so a fresh instance already carries this value in
        // DocumentModeID without a setter call, while every other field starts null. Assigning
        // through the setter, null included, replaces it for good.
        private string m_DocumentModeID = "1006059E";


        // Position 0 and WelvavioPropertyAttributeKind.XmlAttribute make this the one member
        // written as an attribute rather than a child element, with an empty prefix. The mapping
        // is the same in every release except the namespace, which follows the class-level mapping
        // release by release.
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the initializer's value on a fresh instance and otherwise whatever was last
            // assigned, null included. The getter never falls back to the original string once it
            // has been overwritten.
            get
            {
                return this.m_DocumentModeID;
            }
            // Replaces the initial value outright and neither validates the new text nor restores
            // the original. A document whose identifier was overwritten therefore keeps the new
            // value under every release mapping.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped in all 25 releases at position 1 with prefix cat_ru, so the element comes from
        // the common aggregate types namespace rather than the document's own. That namespace
        // moves on its own schedule: 5.8.0 for 5.9.0 and 5.9.1, 5.10.0 for 5.11.0 through 5.20.0,
        // 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. For
        // example, a 5.23.0 document has its root in the ApplicClassificationDecision 5.23.0
        // namespace but this element in CommonAggregateTypes 5.22.0. The length bounds are 1 to
        // 36.
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns the stored reference unchanged. The 1-to-36 bounds in the attributes are not
            // applied here, so a value of any length that was set earlier comes back as it was.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value with no trimming and no length check. Enforcing the bounds is left
            // to whatever code reads the WelvavioMinLength and WelvavioMaxLength attributes.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same prefix, the same namespace per release and the same bounds as DocumentID,
        // and sits right after it at position 2 in every release. The two therefore stay adjacent
        // even when INNSign and MCD_ID are inserted after them in 5.21.0 and 5.22.0.
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Returns null unless a reference identifier was assigned. A document with no source
            // document simply leaves this unset.
            get
            {
                return this.m_RefDocumentID;
            }
            // Nothing links this to DocumentID: setting one leaves the other unchanged, and both
            // may hold the same string.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        // Its positions show how the cat_ru inserts move every later member. It sits at 3 through
        // 5.20.0, at 4 in 5.21.0 when INNSign takes 3, and at 5 from 5.22.0 when MCD_ID takes 4.
        // The DataAnnotations StringLength(2) sets a maximum of two characters, which fits the two
        // codes in the description: КР for an application to adopt a decision and ИЗ for one to
        // change it.
        [WelvavioProperty("5.11.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "acd", "IDDoc", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Идентификатор вида документа: КР - заявление о принятии решения по классификации; ИЗ - заявление о принятии решения о внесении изменений в решение по классификации; ")]
        public string IDDoc
        {
            // Returns the code as stored. Nothing maps it to an enumeration, so any test for КР or
            // ИЗ has to compare strings.
            get
            {
                return this.m_IDDoc;
            }
            // Accepts any string. The DataAnnotations limit is applied only when a validator such
            // as Validator is run over the object, not on assignment.
            set
            {
                this.m_IDDoc = value;
            }
        }
        
        // The last argument is null here and on every other property typed as a class or class
        // array. Scalar and string-array properties name String, String[], DateTime or Decimal
        // there instead. Positions run 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, each step
        // matching one cat_ru member inserted ahead of it. The description calls this the outgoing
        // number and date of the application.
        [WelvavioProperty("5.11.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "acd", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Исходящий номер и дата заявления ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ApplicationRegistration
        {
            // Returns the same DocumentBaseType_214 instance that was assigned. Edits through the
            // returned reference change this document's registration data without going through
            // the setter.
            get
            {
                return this.m_ApplicationRegistration;
            }
            // Replaces the reference and leaves the previously held object untouched.
            set
            {
                this.m_ApplicationRegistration = value;
            }
        }
        
        // Positions are 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. The description ends in
        // (ИЗ), the IDDoc code for a change application, marking this number as belonging to that
        // kind. No argument here refers to IDDoc, so the mapping is the same whichever code IDDoc
        // holds.
        [WelvavioProperty("5.11.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "acd", "PrecedingDecisionRegNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер изменяемого Решения по классификации (ИЗ)")]
        public RegistryNumberType_103 PrecedingDecisionRegNumber
        {
            // Returns null until a RegistryNumberType_103 is assigned. Code reading an application
            // built without it gets null, not an empty object.
            get
            {
                return this.m_PrecedingDecisionRegNumber;
            }
            // Stores the reference as given. Assigning null removes the number, and no other
            // property changes as a result.
            set
            {
                this.m_PrecedingDecisionRegNumber = value;
            }
        }
        
        // Positions are 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. The CLR type comes from
        // urn.alnonex.CommonAggregateTypes, yet the element itself uses the acd prefix and the
        // document namespace of each release. The description marks it (КР) and calls it the code
        // and name of the customs office in whose area the declaration will be made.
        [WelvavioProperty("5.11.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "acd", "CustomsDecl", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Код и наименование таможенного органа, в зоне деятельности которого будет производиться декларирование  (КР)")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDecl
        {
            // Returns the stored CustomsType_148 object itself, without making a copy.
            get
            {
                return this.m_CustomsDecl;
            }
            // Stores the reference without checks. Nothing here requires it for КР applications or
            // clears it for ИЗ ones.
            set
            {
                this.m_CustomsDecl = value;
            }
        }
        
        // Positions are 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. DeclarantType_100 is
        // named without a namespace qualifier, so it resolves through this namespace, its parents
        // or the using directives, unlike the CommonAggregateTypes types spelled out in full on
        // nearby properties. The description calls it the applicant's details.
        [WelvavioProperty("5.11.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "acd", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о заявителе ")]
        public DeclarantType_100 Declarant
        {
            // Returns the single applicant object, or null if none was set.
            get
            {
                return this.m_Declarant;
            }
            // Replaces the applicant reference; the object previously held is not modified.
            set
            {
                this.m_Declarant = value;
            }
        }
        
        // Tagged String[] and mapped from the first release on, at 8 through 5.20.0, 9 in 5.21.0
        // and 10 from 5.22.0. The same 1-to-250 length bounds appear again on OtherInfo. The
        // description marks it (КР) as the name of the goods.
        [WelvavioProperty("5.11.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "acd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование товара  (КР)")]
        public string[] GoodsDescription
        {
            // Returns the array object itself, so replacing an item through the result changes
            // this document. A null result means the property was never set or was set to null.
            get
            {
                return this.m_GoodsDescription;
            }
            // Stores the caller's array without copying, so changing that array later still
            // affects this object.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        // Positions are 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0, so it always directly
        // precedes the ComponentList element of its layout. The description marks it (КР) as
        // brand, model, article and other characteristics of the goods, held as
        // GoodsInformationType_131 entries.
        [WelvavioProperty("5.11.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "acd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Марка, модель, артикул и иные характеристики товара  (КР)")]
        public GoodsInformationType_131[] GoodsInformation
        {
            // Returns the array reference as stored, which can be null or empty depending on what
            // was assigned.
            get
            {
                return this.m_GoodsInformation;
            }
            // Takes the array by reference; no item is checked or copied.
            set
            {
                this.m_GoodsInformation = value;
            }
        }
        
        // Mapped only in 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0 to 5.13.2, always at position 10
        // between GoodsInformation and CustomsModeCode. From 5.13.3 the element of this name is
        // mapped through ComponentList__1 instead, also at position 10 in that layout, with
        // DisassemComponentType_3 items. The two properties never share a release, so for a 5.14.0
        // layout only ComponentList__1 has a mapping and a value set here has none.
        [WelvavioProperty("5.11.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Перечень компонентов")]
        public ComponentsListType_141[] ComponentList
        {
            // Returns whatever was assigned, even under a release where this property has no
            // mapping, because the getter has no notion of a release.
            get
            {
                return this.m_ComponentList;
            }
            // Setting this does not touch ComponentList__1. Moving data between the early and
            // later layouts means converting ComponentsListType_141 items to
            // DisassemComponentType_3 outside this class.
            set
            {
                this.m_ComponentList = value;
            }
        }
        
        // Shows the 5.13.3 reshuffle: position 11 up to 5.13.2, then 12 once GoodsDirection takes
        // 11, then 13 in 5.21.0 and 14 from 5.22.0. The DataAnnotations limit allows at most two
        // characters. The description marks it (КР) as the kind of customs procedure the goods
        // will be placed under.
        [WelvavioProperty("5.11.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "acd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Вид таможенной процедуры, под которую будет помещен товар  (КР)")]
        public string CustomsModeCode
        {
            // Returns the procedure code as stored text, with no lookup against a list of
            // procedures.
            get
            {
                return this.m_CustomsModeCode;
            }
            // Accepts any string; a longer value stays in place until a DataAnnotations validation
            // is run over the object.
            set
            {
                this.m_CustomsModeCode = value;
            }
        }
        
        // Always the member right after CustomsModeCode: 12 after 11 up to 5.13.2, 13 after 12
        // from 5.13.3, 14 after 13 in 5.21.0, and 15 after 14 from 5.22.0. Holds the applicant's
        // signature as a PersonSignatureType_195 from the common aggregate types, written under
        // the acd prefix.
        [WelvavioProperty("5.11.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "acd", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Подпись заявителя")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
        {
            // Returns the signature object that was assigned, so edits through it reach this
            // document directly.
            get
            {
                return this.m_PersonSignature;
            }
            // Replaces the signature reference. Nothing ties the signer to Declarant or to
            // INNSign.
            set
            {
                this.m_PersonSignature = value;
            }
        }
        
        // Tagged DateTime while the property is a string, so the text is stored and returned
        // untouched. Its positions show two separate moves: 13 up to 5.13.2; 15 from 5.13.3,
        // because PersonSignature moves to 13 and StartDelivery takes 14; then 16 in 5.21.0 and 17
        // from 5.22.0. The description marks it (КР) as the delivery term of the goods.
        [WelvavioProperty("5.11.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "acd", "TermOfDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок поставки товара (КР)")]
        public string TermOfDelivery
        {
            // Returns the stored text without converting it to DateTime, so any date handling
            // falls to the caller.
            get
            {
                return this.m_TermOfDelivery;
            }
            // Accepts any text, so nothing confirms that it is a date or that StartDelivery comes
            // before it.
            set
            {
                this.m_TermOfDelivery = value;
            }
        }
        
        // The closing member of the early layout at position 14, mapped only up to 5.13.2, which
        // gives that layout 15 members numbered 0 to 14. From 5.13.3 the element AttachedDocuments
        // is mapped through AttachedDocuments__1 with InventDocumentType_25 items at position 17
        // or later.
        [WelvavioProperty("5.11.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Опись прилагаемых документов")]
        public AttachedDocumentsType_151[] AttachedDocuments
        {
            // Returns the AttachedDocumentsType_151 array as stored. Nothing here fills it from
            // AttachedDocuments__1 when it is null.
            get
            {
                return this.m_AttachedDocuments;
            }
            // Stores the array reference; it does not clear or update AttachedDocuments__1.
            set
            {
                this.m_AttachedDocuments = value;
            }
        }
        
        // Same element name, prefix and namespace scheme as ComponentList; the __1 suffix is
        // needed because a class cannot declare two properties with one name. Positions are 10
        // from 5.13.3 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. Its first release, 5.13.3,
        // comes right after the last ComponentList release, 5.13.2. So for each of the 25 releases
        // exactly one of the two properties carries the ComponentList element.
        [WelvavioProperty("5.13.3", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Перечень компонентов")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.DisassemComponentType_3[] ComponentList__1
        {
            // Returns the DisassemComponentType_3 items as stored. Nothing converts from
            // ComponentList when this is null.
            get
            {
                return this.m_ComponentList__1;
            }
            // Stores the array reference without copying or checking its items.
            set
            {
                this.m_ComponentList__1 = value;
            }
        }
        
        // Added at 5.13.3 at position 11, ahead of CustomsModeCode, even though it is declared
        // after ComponentList__1 in this class, so declaration order and numbering do not agree.
        // It moves to 12 in 5.21.0 and 13 from 5.22.0. StringLength(2) caps it at two characters,
        // which fits the two-letter codes ИМ and ЭК in the description.
        [WelvavioProperty("5.13.3", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Направление перемещения товаров: ИМ/ЭК")]
        public string GoodsDirection
        {
            // Returns the direction code as stored, or null; no default direction is assumed.
            get
            {
                return this.m_GoodsDirection;
            }
            // Accepts any string, including values other than ИМ or ЭК; only the two-character
            // limit is declared, and it is checked outside the setter.
            set
            {
                this.m_GoodsDirection = value;
            }
        }
        
        // Mapped from 5.13.3, numbered 14 between PersonSignature and TermOfDelivery, then 15 in
        // 5.21.0 and 16 from 5.22.0. Like TermOfDelivery it is a string tagged DateTime. The
        // description calls it the start of delivery of the goods.
        [WelvavioProperty("5.13.3", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "acd", "StartDelivery", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Начало поставки товара")]
        public string StartDelivery
        {
            // Returns the start text exactly as it was assigned.
            get
            {
                return this.m_StartDelivery;
            }
            // Stores the text with no date parsing and no comparison against TermOfDelivery.
            set
            {
                this.m_StartDelivery = value;
            }
        }
        
        // Mapped from 5.13.3 at 16 through 5.20.0, 17 in 5.21.0 and 18 from 5.22.0, following
        // TermOfDelivery in each layout. The description calls it the details of changes to a
        // classification decision for goods in unassembled or disassembled form. That fits the ИЗ
        // kind in IDDoc, but no code here ties the two together.
        [WelvavioProperty("5.13.3", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "ChangeDecisionInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об изменениях в решении по классификации товара в несобранном или разобранном виде")]
        public ChangeDecisionInfoType_14[] ChangeDecisionInfo
        {
            // Returns the array as stored, null when no change details were assigned.
            get
            {
                return this.m_ChangeDecisionInfo;
            }
            // Stores the caller's array by reference.
            set
            {
                this.m_ChangeDecisionInfo = value;
            }
        }
        
        // Takes over the AttachedDocuments element from 5.13.3, at position 17 through 5.20.0, 18
        // in 5.21.0 and 19 from 5.22.0. It stops being the last member at 5.14.3, when
        // FormDecision, ReasonDecision and OtherInfo are added after it. Its items are
        // InventDocumentType_25, not AttachedDocumentsType_151, so data kept in AttachedDocuments
        // is not visible here.
        [WelvavioProperty("5.13.3", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "AttachedDocuments", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Опись прилагаемых документов")]
        public InventDocumentType_25[] AttachedDocuments__1
        {
            // Returns only this property's InventDocumentType_25 array, never the items held in
            // AttachedDocuments.
            get
            {
                return this.m_AttachedDocuments__1;
            }
            // Stores the array reference; AttachedDocuments keeps whatever it held before.
            set
            {
                this.m_AttachedDocuments__1 = value;
            }
        }
        
        // Mapped from 5.14.3 at 18, 19 in 5.21.0 and 20 from 5.22.0, so 5.13.3 through 5.14.2 do
        // not carry it. It is a string tagged Decimal, with facets for one total digit, no
        // fraction digits and a minimum of "0" written as text. Read as the XML Schema facets of
        // those names, they admit the single digits 0 to 9, while the description names 1 for an
        // electronic document and 2 for paper. The property keeps text, so "1" and "01" are both
        // stored as written.
        [WelvavioProperty("5.14.3", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "acd", "FormDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Вид формы принятия решения: 1- Электронный документ; 2- На бумажном носителе")]
        public string FormDecision
        {
            // Returns the digit as text, so a caller who needs 1 or 2 as a number has to parse it.
            get
            {
                return this.m_FormDecision;
            }
            // Stores the text without applying the digit facets; a value outside them stays in
            // place until the facets are checked elsewhere.
            set
            {
                this.m_FormDecision = value;
            }
        }
        
        // Mapped from 5.14.3 at 19, then 20 in 5.21.0 and 21 from 5.22.0. The description calls it
        // the grounds for a decision to change a classification decision. It is another
        // change-application item that nothing here requires or checks against IDDoc.
        [WelvavioProperty("5.14.3", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acd", "ReasonDecision", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Основание для принятия решения о внесении изменений в решение о классификации товара")]
        public ReasonDecisionType_114 ReasonDecision
        {
            // Returns the ReasonDecisionType_114 instance itself, or null when no grounds were
            // given.
            get
            {
                return this.m_ReasonDecision;
            }
            // Replaces the reference without touching ChangeDecisionInfo or IDDoc.
            set
            {
                this.m_ReasonDecision = value;
            }
        }
        
        // The last member of every layout from 5.14.3 on: 20 through 5.20.0, 21 in 5.21.0 and 22
        // from 5.22.0. It is a string array with the same 1-to-250 bounds as GoodsDescription. The
        // description calls it other information that the applicant considers necessary to report.
        [WelvavioProperty("5.14.3", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.14.5", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "acd", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Иные сведения, которые, по мнению заявителя, необходимо сообщить")]
        public string[] OtherInfo
        {
            // Returns the array as stored, so edits to its items show up in this document.
            get
            {
                return this.m_OtherInfo;
            }
            // Stores the caller's array without copying it or checking item lengths.
            set
            {
                this.m_OtherInfo = value;
            }
        }
        
        // The first cat_ru member added after DocumentID and RefDocumentID. From 5.21.0 it takes
        // position 3 right after them, which pushes IDDoc and every later acd member up by one.
        // Its namespace is CommonAggregateTypes 5.21.0 in 5.21.0, 5.22.0 in 5.22.0 and 5.23.0, and
        // 5.24.0 from 5.24.0 on, matching DocumentID in those releases. The length bounds are 10
        // to 12: a 9-character value falls outside them, while 10, 11 or 12 characters fall
        // inside. The description calls it the ИНН of the МЧД holder.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored text whatever its length, including values outside the 10-to-12
            // bounds.
            get
            {
                return this.m_INNSign;
            }
            // Does not enforce the 10-to-12 range and does not check that the text is numeric.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        // Added at 5.22.0 at position 4, after INNSign and before IDDoc, which moves IDDoc to 5
        // and each later member up one more. Its namespace is CommonAggregateTypes 5.22.0 for
        // 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on. The bounds are 1 to 36, the same as
        // DocumentID. The description calls it the single registration number of a power of
        // attorney in МЧД format.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the identifier as stored, whether or not INNSign has been set alongside it.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the value without length checks and without requiring INNSign, even though
            // both releases that map this member also map INNSign.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
