/*
 * Holds a notice of the chosen guarantee method as plain properties on a class derived from
 * LorvaVel.LorvaVelBase, each property backed by a private field. The AlbClass attributes bind the
 * class to an element named GuaranteeKind under 23 version strings from 5.11.0 to 5.26.0, and
 * several versions share one namespace URN: for example, 5.13.0 to 5.20.0 all use the 5.12.0 one.
 * Each property carries one AlbProperty attribute for every version in which it appears. That
 * attribute gives a prefix, an element name, a namespace, a position number and whether the value
 * is an XML attribute or an element. No property reads or changes another, so they can be set in
 * any order, and none of the setters check what they store.
 */
namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeKind
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    /// <summary>
    /// Уведомление о выбранном способе обеспечения
    /// </summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", "GuaranteeKind")]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", "GuaranteeKind")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", "GuaranteeKind")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", "GuaranteeKind")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", "GuaranteeKind")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", "GuaranteeKind")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", "GuaranteeKind")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", "GuaranteeKind")]
    [Serializable()]
    [DescriptionAttribute("Уведомление о выбранном способе обеспечения")]
    public class GuaranteeKindType : LorvaVel.LorvaVelBase
    {
        // Starts every new instance with the value "1004125E", so a notice built in code already
        // has a mode identifier before any setter is called. The setter can replace it, including
        // with null. Because the class is marked Serializable, every field here is part of its
        // serialized state, including fields of nested types. Any field added to the class
        // therefore needs a type that can be serialized too.
        private string m_DocumentModeID = "1004125E";
        	        
        // Null until set. The 1 to 36 character limits declared on DocumentID are attributes only,
        // and this field holds whatever string the setter receives.
        private string m_DocumentID;
        
        // Kept apart from m_DocumentID although it has the same limits and mapping style. Both are
        // read and written independently, so nothing keeps the two identifiers different or
        // related.
        private string m_RefDocumentID;
        
        // Holds the formation date as text even though its mappings name the type DateTime.
        // Nothing here parses it, so the string stays exactly as the setter received it.
        private string m_RegDate;
        
        // Null until assigned. It is mapped under every listed version, at a position that moves
        // as identifier properties are added ahead of it.
        private AdditionalRegistrationType m_AdditionalRegistration;
        
        // Receipt number in the GTDIDType form, mapped only under version 5.11.0. From 5.12.0 on,
        // the same element name maps to m_GuaranteeCustomsReceiptNum__1 instead, so no version
        // uses both fields.
        private urn.alnonex.CommonAggregateTypes.GTDIDType m_GuaranteeCustomsReceiptNum;
        
        // Free-text explanation limited by attributes to 1 to 150 characters. Like the other
        // string fields, it is null on a fresh instance.
        private string m_GuaranteeComment;
        
        // Second backing field for the receipt number element, typed CustomsReceiptRegNumberType.
        // The __1 suffix keeps its property name apart from GuaranteeCustomsReceiptNum while both
        // map to the same element name.
        private CustomsReceiptRegNumberType m_GuaranteeCustomsReceiptNum__1;
        
        // Mapped only from version 5.21.0 on. Under earlier versions this field has no mapping,
        // even if it holds a value.
        private string m_INNSign;
        
        // Mapped only from version 5.22.0 on, one version later than m_INNSign.
        private string m_MCD_ID;
                
        // The only property mapped with AlbPropertyAttributeKind.XmlAttribute. It has an empty
        // prefix and position 0 under every listed version, while all the other properties are
        // elements numbered from 1. Its namespace follows the class's own per-version URN, so
        // versions 5.13.0 to 5.20.0 give it the 5.12.0 namespace.
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the field initializer's value "1004125E" until the setter is called.
            get
            {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null. Nothing in this class checks that the value
            // still matches this notice type.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped under the cat_ru prefix to the common aggregate namespace, whose version differs
        // from the document's. 5.10.0 serves every version from 5.11.0 to 5.20.0, then 5.21.0,
        // 5.22.0 and 5.24.0 track the document versions. Position 1 is the same under all 23
        // versions, so properties added in later versions sit after it.
        [DescriptionAttribute("Уникальный идентификатор документа")]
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
        public string DocumentID
        {
            // Returns null on a fresh instance, since the field has no initializer.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value without applying the AlbMinLength(1) and AlbMaxLength(36) limits.
            // An empty string or a 40 character string is kept as given.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        // Position 2 under every listed version, directly after DocumentID. It uses the same
        // prefix, namespace choice and 1 to 36 limits.
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID
        {
            // Returns null until a source document identifier has been assigned.
            get
            {
                return this.m_RefDocumentID;
            }
            // Keeps the value unchecked. It may even equal DocumentID, since the two are never
            // compared.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        // Its position depends on the version: 3 up to 5.20.0, 4 in 5.21.0 where INNSign takes 3,
        // and 5 from 5.22.0 on where MCD_ID takes 4. For 5.22.0 the order is DocumentModeID 0,
        // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, RegDate 5. A property inserted
        // before RegDate in a new version would raise RegDate and every later position by one.
        [DescriptionAttribute("Дата формирования уведомления")]
        [AlbProperty("5.11.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "grnk", "RegDate", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            // Returns the stored text, not a DateTime value, so a caller that needs a date has to
            // parse it.
            get
            {
                return this.m_RegDate;
            }
            // Takes any string. Text that is not a date is not rejected here.
            set
            {
                this.m_RegDate = value;
            }
        }
        
        // Unlike the string and date properties, its AlbProperty attributes leave out the final
        // type-name argument, as do both receipt number properties, which also have nested types.
        // Its position is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        [DescriptionAttribute("Дополнение к договору поручительства ")]
        [AlbProperty("5.11.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "grnk", "AdditionalRegistration", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public AdditionalRegistrationType AdditionalRegistration
        {
            // Returns null until a supplement object has been assigned.
            get
            {
                return this.m_AdditionalRegistration;
            }
            // Replaces the stored object as a whole; no field of the nested value is checked or
            // merged here.
            set
            {
                this.m_AdditionalRegistration = value;
            }
        }
        
        // Has a single mapping, for 5.11.0 at position 5. Under every later listed version it is
        // not mapped, and the receipt number goes through GuaranteeCustomsReceiptNum__1. Setting
        // both on one instance is possible, but each version maps only one of them.
        [DescriptionAttribute("Номер имеющейся таможенной расписки")]
        [AlbProperty("5.11.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public CommonAggregateTypes.GTDIDType GuaranteeCustomsReceiptNum
        {
            // Returns null unless a 5.11.0-style receipt number was assigned.
            get
            {
                return this.m_GuaranteeCustomsReceiptNum;
            }
            // Stores the value for any version, though only the 5.11.0 mapping refers to it.
            set
            {
                this.m_GuaranteeCustomsReceiptNum = value;
            }
        }
        
        // Always the last position in each listed version: 6 up to 5.20.0, 7 in 5.21.0 and 8 from
        // 5.22.0. Its 1 to 150 character limits are wider than the 36 used by the identifier
        // properties.
        [DescriptionAttribute("Пояснения к запросу об оформления новой таможенной расписки")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "grnk", "GuaranteeComment", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteeComment
        {
            // Returns null when no explanation was given.
            get
            {
                return this.m_GuaranteeComment;
            }
            // Keeps the text as given. A comment longer than 150 characters is not cut or refused
            // here.
            set
            {
                this.m_GuaranteeComment = value;
            }
        }
        
        // Mapped from 5.12.0 to 5.26.0 under the element name GuaranteeCustomsReceiptNum, taking
        // position 5, which only the 5.11.0 property holds in 5.11.0. It moves to 6 in 5.21.0 and
        // to 7 from 5.22.0. Code that reads the receipt number must choose this property or
        // GuaranteeCustomsReceiptNum depending on the version.
        [DescriptionAttribute("Номер имеющейся таможенной расписки")]
        [AlbProperty("5.12.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "grnk", "GuaranteeCustomsReceiptNum", "urn:alnonex:Information:ExchangeDocuments:GuaranteeKind:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public CustomsReceiptRegNumberType GuaranteeCustomsReceiptNum__1
        {
            // Returns null when no receipt number of this type was assigned, whatever
            // GuaranteeCustomsReceiptNum holds.
            get
            {
                return this.m_GuaranteeCustomsReceiptNum__1;
            }
            // Writes only this field. GuaranteeCustomsReceiptNum keeps its own value, since the
            // two are not linked.
            set
            {
                this.m_GuaranteeCustomsReceiptNum__1 = value;
            }
        }
        
        // Limited to 10 to 12 characters, unlike the 1 to 36 of the other identifiers. It is
        // mapped at position 3 from 5.21.0 through 5.26.0 under cat_ru, which pushes RegDate and
        // the properties after it up by one in those versions.
        [DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns null until set. Under versions before 5.21.0 its value is not mapped.
            get
            {
                return this.m_INNSign;
            }
            // Stores the value without checking its length against the 10 to 12 limits. A 9
            // character value is kept as given.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        // Mapped from 5.22.0 at position 4, right after INNSign, using common aggregate namespaces
        // 5.22.0 and 5.24.0 like the other cat_ru properties. It has no mapping in 5.21.0 or
        // earlier.
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns null until set, and it stays unmapped under any version before 5.22.0.
            get
            {
                return this.m_MCD_ID;
            }
            // Keeps the string without applying the 1 to 36 limits, so an empty value is stored as
            // is.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
