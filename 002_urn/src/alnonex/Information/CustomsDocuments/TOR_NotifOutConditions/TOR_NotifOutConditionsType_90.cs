/*
 * Holds one notice record as read-write properties, each passing straight through to a private
 * field, with no validation, conversion or change tracking in any accessor. The class and every
 * property carry WelvavioClass or WelvavioProperty attributes keyed by version strings from 5.9.1
 * to 5.26.0. For each version these give a namespace, a name, a prefix, an integer and a value
 * kind. Several versions share one namespace, and some properties exist only for some versions or
 * change their integer as versions advance. Length limits are declared only in attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions
{
    /// <summary>
    /// Тип Уведомление о невыполнении условий вывоза с ТОСЭР
    /// </summary>
    [Serializable()]
    [Description("Уведомление о невыполнении условий вывоза с ТОСЭР (тип)")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", "TOR_NotifOutConditions")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", "TOR_NotifOutConditions")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", "TOR_NotifOutConditions")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", "TOR_NotifOutConditions")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", "TOR_NotifOutConditions")]
    
    public class TOR_NotifOutConditionsType_90 : LorvaVelBase
    {
        #region all kind properties
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.9.1", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.11.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        
        public string DocumentModeID
        {
            // Returns the field as stored. On a new object that is the value given in the field's
            // declaration, not null, because the field initializer runs when the object is
            // created, before any code can call the setter.
            get
            {
                // Unlike every other property here, DocumentModeID's attributes use
                // WelvavioPropertyAttributeKind.XmlAttribute, an empty prefix and the integer 0.
                // Every other property uses XmlElement with either the cat_ru or the tor_noc
                // prefix.
                return this.m_DocumentModeID;
            }
            // Any string is accepted here, including null or empty. Assigning replaces the initial
            // value for this instance only, because m_DocumentModeID is an instance field, not a
            // static one.
            set
            {
                // The namespaces tagged for DocumentModeID follow the class-level WelvavioClass
                // list version for version; for example, 5.17.0 through 5.19.0 all point at the
                // 5.16.0 namespace. Adding a version to the class list without a matching entry
                // here would leave the two lists out of step.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMaxLength(36)]
        [WelvavioMinLength(1)]
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioProperty("5.9.1", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string DocumentID
        {
            // Returns null until a value is set, since m_DocumentID has no initializer.
            get
            {
                // DocumentID's attributes use the cat_ru prefix and the CommonAggregateTypes
                // namespace, whose version does not always match the class version. 5.9.1 maps to
                // 5.8.0, 5.11.0 through 5.20.0 map to 5.10.0, 5.22.0 and 5.23.0 map to 5.22.0, and
                // 5.24.0 through 5.26.0 map to 5.24.0.
                return this.m_DocumentID;
            }
            // The integer argument for DocumentID stays 1 in every listed version. Inserting
            // INNSign and MCD_ID in later versions therefore does not move it; only the members
            // after those two change their numbers.
            set
            {
                // The 1 to 36 length limit on DocumentID is declared only through the
                // WelvavioMinLength and WelvavioMaxLength attributes. This setter does not enforce
                // it, so an empty or over-long value is kept as it is.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMaxLength(36)]
        [WelvavioMinLength(1)]
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.9.1", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string RefDocumentID
        {
            // Returns null until set. Nothing here ties this value to DocumentID, so the two
            // identifiers can be equal, can differ or can each be absent, independently of one
            // another.
            get
            {
                // RefDocumentID shares DocumentID's prefix, its namespace mapping and its 1-to-36
                // length attributes. It carries the integer 2 in every version, one place after
                // DocumentID's 1.
                return this.m_RefDocumentID;
            }
            // Stores the string as given. A 40-character value, which WelvavioMaxLength(36) rules
            // out, is neither rejected nor trimmed by this setter.
            set
            {
                // From 5.21.0 on, INNSign takes the integer 3, right after this property's 2. That
                // pushes RegDate, Customs, the resident property and Conditions each up by one.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации уведомления
        /// </summary>
        [DescriptionAttribute("Дата регистрации уведомления")]
        [WelvavioProperty("5.9.1", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", @"tor_noc", "RegDate", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string RegDate
        {
            // Returns the date as the raw text it was set with. No DateTime parsing or formatting
            // happens here, even though the attributes give the value kind as "DateTime".
            get
            {
                // Worked trace of RegDate's integer: 3 for 5.9.1 through 5.20.0; 4 in 5.21.0,
                // where INNSign takes 3; and 5 from 5.22.0 on, where MCD_ID takes 4.
                return this.m_RegDate;
            }
            // A null, empty or malformed date string is stored exactly as given, with no check in
            // this setter.
            set
            {
                // RegDate uses the notice's own namespace with the tor_noc prefix, not
                // CommonAggregateTypes. Versions 5.11.0 through 5.14.2 share the 5.10.0 namespace,
                // and 5.14.3 and 5.14.5 share the 5.14.3 namespace.
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [DescriptionAttribute("Наименование таможенного органа")]
        [WelvavioProperty("5.9.1", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"tor_noc", "Customs", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns whatever was last assigned. The field has no initializer, so a new notice
            // holds the default of CustomsType_148 until the setter runs.
            get
            {
                // Customs' attributes pass null as the final value-kind argument, as do those of
                // every other property typed as an aggregate or an array. The string properties
                // pass "String" and RegDate passes "DateTime".
                return this.m_Customs;
            }
            // Customs takes the integer 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. It moves in
            // step with RegDate and always stays one place after it.
            set
            {
                // Nothing here ties Customs to the other members, so a notice can be built with
                // Customs left unset while every other property is filled.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Наименование резидента ТОСЭР, лица, действующего по его поручению
        /// </summary>
        [DescriptionAttribute("Наименование резидента ТОСЭР, лица, действующего по его поручению")]
        [WelvavioProperty("5.9.1", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 ResidentTOR
        {
            // ResidentTOR is tagged only for 5.9.1 through 5.14.2. From 5.14.3 on, the same name
            // ResidentTOR is carried by ResidentTOR__1 instead, which has a different type.
            get
            {
                // For each version exactly one of ResidentTOR and ResidentTOR__1 has a
                // WelvavioProperty entry, and both use the name ResidentTOR. Between them they
                // cover all 24 versions in the class list: 10 here and 14 on ResidentTOR__1.
                return this.m_ResidentTOR;
            }
            // Setting ResidentTOR neither clears nor updates ResidentTOR__1, because the two
            // fields are independent. Which one to fill depends on the version the notice is meant
            // for.
            set
            {
                // Its integer is 5 in every version it lists, the slot between Customs (4) and
                // Conditions (6) in those versions.
                this.m_ResidentTOR = value;
            }
        }
        
        /// <summary>
        /// Условия вывоза, которые не были выполнены
        /// </summary>
        [DescriptionAttribute("Условия вывоза, которые не были выполнены")]
        [WelvavioProperty("5.9.1", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"tor_noc", "Conditions", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public ConditionsType_143[] Conditions
        {
            // Returns the stored array itself, so writing to an element through the result changes
            // this notice's conditions. It is null until an array is assigned.
            get
            {
                // Conditions is the only array-typed member here. These accessors do not check for
                // null, empty or duplicate entries, so a zero-length array and null are both kept
                // as given.
                return this.m_Conditions;
            }
            // The setter keeps the caller's array reference rather than copying the array. Later
            // changes the caller makes to the elements of that array are therefore visible through
            // this notice too.
            set
            {
                // Conditions' integer runs 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. It is
                // the highest number until CustomsSignature takes 9 in 5.25.0 and 5.26.0.
                this.m_Conditions = value;
            }
        }
        
        /// <summary>
        /// Наименование резидента ТОСЭР, лица, действующего по его поручению
        /// </summary>
        [DescriptionAttribute("Наименование резидента ТОСЭР, лица, действующего по его поручению")]
        [WelvavioProperty("5.14.3", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"tor_noc", "ResidentTOR", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ResidentTOR__1
        {
            // Both this property and ResidentTOR use the name ResidentTOR in their attributes, but
            // for disjoint version sets; this one covers 5.14.3 onward. Returns the type's default
            // until set.
            get
            {
                // For 5.14.3 through 5.20.0 its integer is 5, the slot ResidentTOR holds in
                // earlier versions. It becomes 6 in 5.21.0 and 7 from 5.22.0, as INNSign and then
                // MCD_ID take numbers ahead of it.
                return this.m_ResidentTOR__1;
            }
            // Assigning here leaves ResidentTOR untouched. A notice can therefore hold values in
            // both properties at once, one for each version range.
            set
            {
                // Its type comes from the RUSCommonAggregateTypes namespace, whereas ResidentTOR's
                // CUOrganizationType_252 comes from CommonAggregateTypes.
                this.m_ResidentTOR__1 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioMaxLength(12)]
        [WelvavioMinLength(10)]
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string INNSign
        {
            // Returns null until set. INNSign is tagged only from 5.21.0 on, so for earlier
            // versions it has no WelvavioProperty entry at all.
            get
            {
                // INNSign's attributes use the cat_ru prefix and the CommonAggregateTypes
                // namespace. Its integer 3 still places it among the notice's tor_noc members,
                // right after RefDocumentID's 2.
                return this.m_INNSign;
            }
            // The 10-to-12 length from the WelvavioMinLength and WelvavioMaxLength attributes is
            // not checked here. An 8-character value is stored unchanged, and so is null.
            set
            {
                // Its namespace version follows the CommonAggregateTypes mapping: 5.21.0 for
                // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioMaxLength(36)]
        [WelvavioMinLength(1)]
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string MCD_ID
        {
            // Returns null until set. MCD_ID is tagged from 5.22.0 on, one version after INNSign
            // first appears.
            get
            {
                // With the integer 4, MCD_ID sits between INNSign (3) and RegDate (5) in every
                // version that lists it. In 5.21.0, which has INNSign but not MCD_ID, RegDate
                // takes 4 instead.
                return this.m_MCD_ID;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(36) limits match DocumentID's but are
            // not enforced by this setter, so an empty string is stored as given.
            set
            {
                // Its namespace mapping matches INNSign's for the shared versions: the 5.22.0
                // namespace for 5.22.0 and 5.23.0, and the 5.24.0 namespace for 5.24.0 through
                // 5.26.0.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Подпись начальника таможенного органа
        /// </summary>
        [DescriptionAttribute("Подпись начальника таможенного органа")]
        [WelvavioProperty("5.25.0", @"tor_noc", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"tor_noc", "CustomsSignature", @"urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSignature
        {
            // Returns the stored signature value, or the type's default until set. It is tagged
            // only for 5.25.0 and 5.26.0, and both point at the 5.25.0 namespace.
            get
            {
                // Its integer 9 is the highest used by any property in this class, one past
                // Conditions' 8 in those two versions.
                return this.m_CustomsSignature;
            }
            // No check ties the signature to Customs or to any other member; it is stored exactly
            // as assigned.
            set
            {
                // For any version before 5.25.0 this property has no attribute entry, so a value
                // set here is tagged for 5.25.0 and 5.26.0 only.
                this.m_CustomsSignature = value;
            }
        }
        #endregion
        #region all private fields
        
        // Every new instance starts with this fixed value, so DocumentModeID is non-null without
        // any setter call. Assigning null through the property removes it for that instance.
        private string m_DocumentModeID = "1006223E";
        
        // This and the remaining fields have no initializers. The strings and the array start as
        // null, and each aggregate field holds its type's default until its property is set.
        private string m_DocumentID;
        
        // Backs RefDocumentID and is independent of m_DocumentID.
        private string m_RefDocumentID;
        
        // Holds the registration date as text, matching the string-typed RegDate property, not as
        // a DateTime.
        private string m_RegDate;
        
        // Backs Customs, the member tagged with integer 4, 5 or 6 depending on version.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backs ResidentTOR, which is tagged for 5.9.1 through 5.14.2.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_ResidentTOR;
        
        // Holds the array reference passed to the Conditions setter, not a copy of it.
        private ConditionsType_143[] m_Conditions;
        
        // Backs ResidentTOR__1, which is tagged for 5.14.3 through 5.26.0.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ResidentTOR__1;
        
        // Backs INNSign, which is tagged from 5.21.0 on.
        private string m_INNSign;
        
        // Backs MCD_ID, which is tagged from 5.22.0 on.
        private string m_MCD_ID;
        
        // Backs CustomsSignature, which is tagged only for 5.25.0 and 5.26.0.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSignature;
        #endregion
    }
}
