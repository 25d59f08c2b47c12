namespace urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal {
    using System;
    
    /// <summary>
    /// Сертификат химического состава на содержание драгметаллов
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сертификат химического состава на содержание драгметаллов")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", "Certi" +
        "ficatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", "Certif" +
        "icatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", "Certif" +
        "icatePreciousMetal")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", "Certif" +
        "icatePreciousMetal")]
    [System.Serializable()]
    public class CertificatePreciousMetalType_185 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }
        private string m_DocumentModeID = "1009013E";
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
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
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        private string m_RefDocumentID;
        
        /// <summary>
        /// Дата выдачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "IssueDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            get {
                return this.m_IssueDate;
            }
            set {
                this.m_IssueDate = value;
            }
        }
        private string m_IssueDate;
        
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            get {
                return this.m_RegistrationNumber;
            }
            set {
                this.m_RegistrationNumber = value;
            }
        }
        private string m_RegistrationNumber;
        
        /// <summary>
        /// Дата окончания действия сертификата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия сертификата")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpirationDate {
            get {
                return this.m_ExpirationDate;
            }
            set {
                this.m_ExpirationDate = value;
            }
        }
        private string m_ExpirationDate;
        
        /// <summary>
        /// Наименование драгметалла
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование драгметалла")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "NamePreciousMetal", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NamePreciousMetal {
            get {
                return this.m_NamePreciousMetal;
            }
            set {
                this.m_NamePreciousMetal = value;
            }
        }
        private string m_NamePreciousMetal;
        
        /// <summary>
        /// Содержание в % драгметалла
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Содержание в % драгметалла")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "ContentPercent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContentPercent {
            get {
                return this.m_ContentPercent;
            }
            set {
                this.m_ContentPercent = value;
            }
        }
        private string m_ContentPercent;
        
        /// <summary>
        /// Содержание в граммах/тоннах драгметалла 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Содержание в граммах/тоннах драгметалла ")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "RecalculatedContent", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecalculatedContent {
            get {
                return this.m_RecalculatedContent;
            }
            set {
                this.m_RecalculatedContent = value;
            }
        }
        private string m_RecalculatedContent;
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 DeclarantInfo {
            get {
                return this.m_DeclarantInfo;
            }
            set {
                this.m_DeclarantInfo = value;
            }
        }
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_DeclarantInfo;
        
        /// <summary>
        /// Сведения о продукции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о продукции")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_92[] GoodsInfo {
            get {
                return this.m_GoodsInfo;
            }
            set {
                this.m_GoodsInfo = value;
            }
        }
        private GoodsInfoType_92[] m_GoodsInfo;
        
        /// <summary>
        /// Испытан в соответствии с требованиями, установленными в документах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Испытан в соответствии с требованиями, установленными в документах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "ExperimentAccordanceDocuments", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ExperimentAccordanceDocuments {
            get {
                return this.m_ExperimentAccordanceDocuments;
            }
            set {
                this.m_ExperimentAccordanceDocuments = value;
            }
        }
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ExperimentAccordanceDocuments;
        
        /// <summary>
        /// Лаборатория
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лаборатория")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "Laboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LaboratoryType_200 Laboratory {
            get {
                return this.m_Laboratory;
            }
            set {
                this.m_Laboratory = value;
            }
        }
        private LaboratoryType_200 m_Laboratory;
        
        /// <summary>
        /// Протокол испытаний
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Протокол испытаний")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "TestReport", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TestReport {
            get {
                return this.m_TestReport;
            }
            set {
                this.m_TestReport = value;
            }
        }
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_TestReport;
        
        /// <summary>
        /// Организация, выдавшая сертификат химического состава на содержание драгметаллов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организация, выдавшая сертификат химического состава на содержание драгметаллов")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 IssueOrganization {
            get {
                return this.m_IssueOrganization;
            }
            set {
                this.m_IssueOrganization = value;
            }
        }
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_IssueOrganization;
        
        /// <summary>
        /// Подпись руководителя организации, выдавшей сертификат
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись руководителя организации, выдавшей сертификат")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cepm", "IssuePersonSignature", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 IssuePersonSignature {
            get {
                return this.m_IssuePersonSignature;
            }
            set {
                this.m_IssuePersonSignature = value;
            }
        }
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_IssuePersonSignature;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        private string m_INNSign;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        private string m_MCD_ID;
    }
}
