using System;
using System.Collections.Generic;

namespace urn.alnonex.Information.ExchangeDocuments.NotifAddControl
{
      /// <summary>
      // Решение о проведении дополнительной проверки
      /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Решение о проведении дополнительной проверки")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", "NotifAddControl")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", "NotifAddControl")]
    public class NotifAddControlType_36: LorvaVel.LorvaVelBase
    {
        private string m_DocumentModeID = "1004087E";
        /// <summary>
        // Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        [LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        #if !SILVERLIGHT
        public string DocumentModeID
        #else
        public string DocumentModeID
        #endif
        {
            get
            {
                return m_DocumentModeID;
            }
        
            set
            {
                m_DocumentModeID = value;
            }
        }
    
        private string m_DocumentID;
        /// <summary>
        // Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        #if !SILVERLIGHT
        public string DocumentID
        #else
        public string DocumentID
        #endif
        {
            get
            {
                return m_DocumentID;
            }
        
            set
            {
                m_DocumentID = value;
            }
        }
    
        private string m_RefDocumentID;
        /// <summary>
        // Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        #if !SILVERLIGHT
        public string RefDocumentID
        #else
        public string RefDocumentID
        #endif
        {
            get
            {
                return m_RefDocumentID;
            }
        
            set
            {
                m_RefDocumentID = value;
            }
        }
    
        private string m_ResolDate;
        /// <summary>
        // Дата решения
        /// </summary>
        [System.ComponentModel.Description(@"Дата решения")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        #if !SILVERLIGHT
        public string ResolDate
        #else
        public string ResolDate
        #endif
        {
            get
            {
                return m_ResolDate;
            }
        
            set
            {
                m_ResolDate = value;
            }
        }
    
        private string m_OfficeName;
        /// <summary>
        // Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Наименование таможенного органа")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        #if !SILVERLIGHT
        public string OfficeName
        #else
        public string OfficeName
        #endif
        {
            get
            {
                return m_OfficeName;
            }
        
            set
            {
                m_OfficeName = value;
            }
        }
    
        private string m_DateLimit;
        /// <summary>
        // Срок представления дополнительных документов.
        /// </summary>
        [System.ComponentModel.Description(@"Срок представления дополнительных документов.")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "DateLimit", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        #if !SILVERLIGHT
        public string DateLimit
        #else
        public string DateLimit
        #endif
        {
            get
            {
                return m_DateLimit;
            }
        
            set
            {
                m_DateLimit = value;
            }
        }
    
        private string[] m_Violations;
        /// <summary>
        // Признаки, указывающие на то, что сведения  могут являться недостоверными либо заявленные сведения должным образом не подтверждены
        /// </summary>
        [System.ComponentModel.Description(@"Признаки, указывающие на то, что сведения  могут являться недостоверными либо заявленные сведения должным образом не подтверждены")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "Violations", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        #if !SILVERLIGHT
        public string[] Violations
        #else
        public List<string> Violations
        #endif
        {
            get
            {
                return m_Violations;
            }
        
            set
            {
                m_Violations = value;
            }
        }
    
        private string m_DateOut;
        /// <summary>
        // Срок выполнения действий, необходимых для выпуска товара
        /// </summary>
        [System.ComponentModel.Description(@"Срок выполнения действий, необходимых для выпуска товара")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "DateOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        #if !SILVERLIGHT
        public string DateOut
        #else
        public string DateOut
        #endif
        {
            get
            {
                return m_DateOut;
            }
        
            set
            {
                m_DateOut = value;
            }
        }
    
        private string m_DeclName;
        /// <summary>
        // Наименование декларанта (таможенного представителя)
        /// </summary>
        [System.ComponentModel.Description(@"Наименование декларанта (таможенного представителя)")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        #if !SILVERLIGHT
        public string DeclName
        #else
        public string DeclName
        #endif
        {
            get
            {
                return m_DeclName;
            }
        
            set
            {
                m_DeclName = value;
            }
        }
    
        private string[] m_FoundInfo;
        /// <summary>
        // Сведения, обнаруженные в ходе проверки декларации на товары
        /// </summary>
        [System.ComponentModel.Description(@"Сведения, обнаруженные в ходе проверки декларации на товары")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "FoundInfo", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        #if !SILVERLIGHT
        public string[] FoundInfo
        #else
        public List<string> FoundInfo
        #endif
        {
            get
            {
                return m_FoundInfo;
            }
        
            set
            {
                m_FoundInfo = value;
            }
        }
    
        private string[] m_CauseDocuments;
        /// <summary>
        // Причина предоставления документов
        /// </summary>
        [System.ComponentModel.Description(@"Причина предоставления документов")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "CauseDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        #if !SILVERLIGHT
        public string[] CauseDocuments
        #else
        public List<string> CauseDocuments
        #endif
        {
            get
            {
                return m_CauseDocuments;
            }
        
            set
            {
                m_CauseDocuments = value;
            }
        }
    
        private string m_ArtCauseDoc;
        /// <summary>
        // Статья, по которой требуется предоставить документы
        /// </summary>
        [System.ComponentModel.Description(@"Статья, по которой требуется предоставить документы")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "ArtCauseDoc", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        #if !SILVERLIGHT
        public string ArtCauseDoc
        #else
        public string ArtCauseDoc
        #endif
        {
            get
            {
                return m_ArtCauseDoc;
            }
        
            set
            {
                m_ArtCauseDoc = value;
            }
        }
    
        private string m_ArtControl;
        /// <summary>
        // Статья в соответствии, с которой уведомляют, что в ходе проверки декларации на товары обнаружено.
        /// </summary>
        [System.ComponentModel.Description(@"Статья в соответствии, с которой уведомляют, что в ходе проверки декларации на товары обнаружено.")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "ArtControl", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        #if !SILVERLIGHT
        public string ArtControl
        #else
        public string ArtControl
        #endif
        {
            get
            {
                return m_ArtControl;
            }
        
            set
            {
                m_ArtControl = value;
            }
        }
    
        private string[] m_ActionOut;
        /// <summary>
        // Действия необходимые для выпуска товара
        /// </summary>
        [System.ComponentModel.Description(@"Действия необходимые для выпуска товара")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "ActionOut", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        #if !SILVERLIGHT
        public string[] ActionOut
        #else
        public List<string> ActionOut
        #endif
        {
            get
            {
                return m_ActionOut;
            }
        
            set
            {
                m_ActionOut = value;
            }
        }
    
        private string m_NotifType;
        /// <summary>
        // Тип решения: 1 - решение о проведении дополнительной проверки для таможенной стоимости; 2- решение о проведении дополнительной проверки для классификации по коду ТНВЭД; 3 - решение о проведении дополнительной проверки для определения страны происхождения
        /// </summary>
        [System.ComponentModel.Description(@"Тип решения: 1 - решение о проведении дополнительной проверки для таможенной стоимости; 2- решение о проведении дополнительной проверки для классификации по коду ТНВЭД; 3 - решение о проведении дополнительной проверки для определения страны происхождения")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "radde", "NotifType", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        #if !SILVERLIGHT
        public string NotifType
        #else
        public string NotifType
        #endif
        {
            get
            {
                return m_NotifType;
            }
        
            set
            {
                m_NotifType = value;
            }
        }
    
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        /// <summary>
        // Регистрационный номер  ДТ.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер  ДТ.")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "radde", "GTDID", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        #if !SILVERLIGHT
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        #else
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        #endif
        {
            get
            {
                return m_GTDID;
            }
        
            set
            {
                m_GTDID = value;
            }
        }
    
        private CustomsCostInfType_179[] m_CustomsCostInf;
        /// <summary>
        // Сведения, требующие подтверждения
        /// </summary>
        [System.ComponentModel.Description("Сведения, требующие подтверждения")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "radde", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        #if !SILVERLIGHT
        public CustomsCostInfType_179[] CustomsCostInf
        #else
        public List<CustomsCostInfType_179> CustomsCostInf
        #endif
        {
            get
            {
                return m_CustomsCostInf;
            }
        
            set
            {
                m_CustomsCostInf = value;
            }
        }
    
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        /// <summary>
        // Должностное лицо таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "radde", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        #if !SILVERLIGHT
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        #else
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        #endif
        {
            get
            {
                return m_CustomsPerson;
            }
        
            set
            {
                m_CustomsPerson = value;
            }
        }
    
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        /// <summary>
        // Адрес направления решения
        /// </summary>
        [System.ComponentModel.Description("Адрес направления решения")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "radde", "Address", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        #if !SILVERLIGHT
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        #else
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        #endif
        {
            get
            {
                return m_Address;
            }
        
            set
            {
                m_Address = value;
            }
        }
    
        private SignatureInfType_180 m_ReceivingResolution;
        /// <summary>
        // Получение решения
        /// </summary>
        [System.ComponentModel.Description("Получение решения")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "radde", "ReceivingResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        #if !SILVERLIGHT
        public SignatureInfType_180 ReceivingResolution
        #else
        public SignatureInfType_180 ReceivingResolution
        #endif
        {
            get
            {
                return m_ReceivingResolution;
            }
        
            set
            {
                m_ReceivingResolution = value;
            }
        }
    
        private SignatureInfType_180 m_SendResolution;
        /// <summary>
        // Направление решения
        /// </summary>
        [System.ComponentModel.Description("Направление решения")]
        [LorvaVel.AlbProperty("5.11.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "radde", "SendResolution", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        #if !SILVERLIGHT
        public SignatureInfType_180 SendResolution
        #else
        public SignatureInfType_180 SendResolution
        #endif
        {
            get
            {
                return m_SendResolution;
            }
        
            set
            {
                m_SendResolution = value;
            }
        }
    }

}
