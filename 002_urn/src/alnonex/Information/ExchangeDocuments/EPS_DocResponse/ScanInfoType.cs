/*
 * Carries two text values for a scanned document as an attribute-driven model class: an identifier
 * of 1 to 36 characters and a document kind code of 1 to 30 characters. Its AlbClass list covers
 * 11 versions from 5.16.0 to 5.26.0 and maps them onto the namespaces 5.16.0, 5.21.0, 5.22.0 and
 * 5.24.0. Both properties are plain field accessors, so the limits hold only where a reader of the
 * AlbMinLength and AlbMaxLength attributes checks them.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse
{
    ///<summary>
    ///Cканированный документ
    ///</summary>
    [Serializable]
    [Description(@"Cканированный документ")]
    [AlbClass("5.16.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.17.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.18.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.19.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.20.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",null)]
    [AlbClass("5.21.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0",null)]
    [AlbClass("5.22.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",null)]
    [AlbClass("5.23.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",null)]
    [AlbClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",null)]
    [AlbClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",null)]
    [AlbClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",null)]
    public class ScanInfoType : AlbModelBase
    {
        /// <summary>
        /// Backing store for ScanID, null on a new instance and returned unchanged by the getter.
        /// </summary>
        private string m_ScanID;
        /// <summary>
        /// Backing store for DocumentModeID, likewise null until assigned.
        /// </summary>
        private string m_DocumentModeID;
        
        
        ///<summary>
        ///Идентификатор сканированного документа
        ///</summary>
		[Description(@"Идентификатор сканированного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.16.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.17.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.18.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.19.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.20.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.21.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.22.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.23.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.24.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.25.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.26.0","edrs","ScanID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String","")]
        public string ScanID
        {
            // Returns the identifier as stored. The declared bounds are 1 and 36, so a
            // 36-character value sits exactly at the upper limit, while a 37-character one exceeds
            // it.
            get { return this.m_ScanID; }
            // Assigns with no length check, so out-of-range values such as an empty string are
            // kept until a checker reads the facets.
            set { this.m_ScanID = value; }
        }
        
        ///<summary>
        ///Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        ///</summary>
		[Description(@"Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [AlbProperty("5.16.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.17.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.18.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.19.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.20.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.21.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.22.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.23.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.24.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.25.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        [AlbProperty("5.26.0","edrs","DocumentModeID","urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String","")]
        public string DocumentModeID
        {
            // Returns the stored code. Its declared bounds of 1 and 30 differ from the 36 on
            // ScanID, so the two properties cannot share one limit.
            get { return this.m_DocumentModeID; }
            // Stores the code as given, with no length test. The property has position 2 in every
            // AlbProperty entry, after ScanID at 1.
            set { this.m_DocumentModeID = value; }
        }
    }
}
