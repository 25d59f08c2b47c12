using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using urn.alnonex.RUCommonAggregateTypes;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf
{
    /// <summary>
    /// Сведения о поступлении денежных средств на счет таможенного органа
    /// </summary>
    [Serializable]
    
    [Description("Сведения о поступлении денежных средств на счет таможенного органа")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.11.0", "AcceptPaymentInf")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", "AcceptPaymentInf")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", "AcceptPaymentInf")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", "AcceptPaymentInf")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", "AcceptPaymentInf")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", "AcceptPaymentInf")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", "AcceptPaymentInf")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", "AcceptPaymentInf")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", "AcceptPaymentInf")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", "AcceptPaymentInf")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", "AcceptPaymentInf")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.15.0", "AcceptPaymentInf")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.16.0", "AcceptPaymentInf")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", "AcceptPaymentInf")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", "AcceptPaymentInf")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", "AcceptPaymentInf")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.20.0", "AcceptPaymentInf")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.21.0", "AcceptPaymentInf")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.22.0", "AcceptPaymentInf")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.23.0", "AcceptPaymentInf")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", "AcceptPaymentInf")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", "AcceptPaymentInf")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", "AcceptPaymentInf")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.8.0", "AcceptPaymentInf")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", "AcceptPaymentInf")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", "AcceptPaymentInf")]
	public class AcceptPaymentInfType_39 : AlbModelBase
	{
        /// <summary>
    	/// Идентификатор вида документа.
    	/// </summary>
    	private string m_DocumentModeID = "1006021E";
        /// <summary>
    	/// Идентификатор вида документа.
    	/// </summary>
    	
    	[Description("Идентификатор вида документа.")]
    	[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    	[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID { get { return m_DocumentModeID;  } set { m_DocumentModeID = value; } }

        /// <summary>
    	/// Уникальный идентификатор документа
    	/// </summary>
    	private string m_DocumentID; 
        /// <summary>
    	/// Уникальный идентификатор документа
    	/// </summary>
    	[AlbMinLength(1)]
    	[AlbMaxLength(36)]
    	[Description("Уникальный идентификатор документа")]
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
		public string DocumentID { get { return m_DocumentID;  } set { m_DocumentID = value; } }

        /// <summary>
    	/// Уникальный идентификатор исходного документа
    	/// </summary>
    	private string m_RefDocumentID; 
        /// <summary>
    	/// Уникальный идентификатор исходного документа
    	/// </summary>
    	[AlbMinLength(1)]
    	[AlbMaxLength(36)]
    	[Description("Уникальный идентификатор исходного документа")]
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
		public string RefDocumentID { get { return m_RefDocumentID;  } set { m_RefDocumentID = value; } }

        /// <summary>
    	/// Дата направления
    	/// </summary>
    	private string m_SendDate; 
        /// <summary>
    	/// Дата направления
    	/// </summary>
    	[Description("Дата направления")]
    	[AlbProperty("5.11.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.12.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.13.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.13.1", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.13.2", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.13.3", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.13.4", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.14.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.14.2", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.14.3", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.14.5", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.15.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.16.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.17.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.18.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.19.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.20.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.21.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.22.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.23.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.24.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.25.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.26.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.8.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.9.0", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    	[AlbProperty("5.9.1", "api", "SendDate", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate { get { return m_SendDate;  } set { m_SendDate = value; } }

        /// <summary>
    	/// Комментарии
    	/// </summary>
    	private string m_Comments; 
        /// <summary>
    	/// Комментарии
    	/// </summary>
    	[AlbMinLength(1)]
    	[AlbMaxLength(250)]
    	[Description("Комментарии")]
    	[AlbProperty("5.11.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.12.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.13.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.13.1", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.13.2", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.13.3", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.13.4", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.14.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.14.2", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.14.3", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.14.5", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.15.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.16.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.17.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.18.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.19.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.20.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.21.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.22.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.23.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.24.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.8.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.9.0", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.9.1", "api", "Comments", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comments { get { return m_Comments;  } set { m_Comments = value; } }

        /// <summary>
    	/// Сведения о поступлении денежных средств
    	/// </summary>
    	private urn.alnonex.RUCommonAggregateTypes.PaymentInformationType_29[] m_PyamentInf; 
        /// <summary>
    	/// Сведения о поступлении денежных средств
    	/// </summary>
    	[Description("Сведения о поступлении денежных средств")]
    	[AlbProperty("5.11.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.12.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.1", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.2", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.3", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.4", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.2", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.3", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.5", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.15.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.16.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.17.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.18.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.19.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.20.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.21.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.22.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.23.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.24.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.8.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.9.0", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.9.1", "api", "PyamentInf", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUCommonAggregateTypes.PaymentInformationType_29[] PyamentInf { get { return m_PyamentInf;  } set { m_PyamentInf = value; } }

        /// <summary>
    	/// Таможенный орган
    	/// </summary>
    	private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs; 
        /// <summary>
    	/// Таможенный орган
    	/// </summary>
    	[Description("Таможенный орган")]
    	[AlbProperty("5.11.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.12.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.1", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.2", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.3", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.4", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.2", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.3", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.5", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.15.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.16.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.17.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.18.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.19.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.20.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.21.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.22.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.23.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.24.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.8.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.9.0", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.9.1", "api", "Customs", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get { return m_Customs;  } set { m_Customs = value; } }

        /// <summary>
    	/// Должностное лицо таможенного органа
    	/// </summary>
    	private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson; 
        /// <summary>
    	/// Должностное лицо таможенного органа
    	/// </summary>
    	[Description("Должностное лицо таможенного органа")]
    	[AlbProperty("5.11.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.12.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.1", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.2", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.3", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.4", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.2", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.3", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.5", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.15.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.16.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.17.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.18.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.19.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.20.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.21.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.22.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.23.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.24.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.8.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.9.0", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.9.1", "api", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson { get { return m_CustomsPerson;  } set { m_CustomsPerson = value; } }

        /// <summary>
    	/// Справочный номер ДТ
    	/// </summary>
    	private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber; 
        /// <summary>
    	/// Справочный номер ДТ
    	/// </summary>
    	[Description("Справочный номер ДТ")]
    	[AlbProperty("5.11.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.12.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.1", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.2", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.3", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.13.4", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.2", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.3", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.14.5", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.15.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.16.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.17.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.18.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.19.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.20.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.21.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.22.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.23.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.24.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.25.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.26.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.8.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.9.0", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    	[AlbProperty("5.9.1", "api", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:AcceptPaymentInf:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber { get { return m_GTDNumber;  } set { m_GTDNumber = value; } }

        /// <summary>
    	/// ИНН владельца МЧД
    	/// </summary>
    	private string m_INNSign; 
        /// <summary>
    	/// ИНН владельца МЧД
    	/// </summary>
    	[AlbMinLength(10)]
    	[AlbMaxLength(12)]
    	[Description("ИНН владельца МЧД")]
    	[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign { get { return m_INNSign;  } set { m_INNSign = value; } }

        /// <summary>
    	/// Единый регистрационный номер доверенности в формате МЧД
    	/// </summary>
    	private string m_MCD_ID; 
        /// <summary>
    	/// Единый регистрационный номер доверенности в формате МЧД
    	/// </summary>
    	[AlbMinLength(1)]
    	[AlbMaxLength(36)]
    	[Description("Единый регистрационный номер доверенности в формате МЧД")]
    	[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    	[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID { get { return m_MCD_ID;  } set { m_MCD_ID = value; } }
    }
}
