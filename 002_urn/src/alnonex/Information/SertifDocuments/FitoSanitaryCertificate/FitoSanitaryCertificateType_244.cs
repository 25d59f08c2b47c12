/*
 * Holds the data of one phytosanitary certificate as a plain property bag derived from
 * AlbModel.AlbModelBase, with one private backing field per property and accessors that only read
 * and write those fields. Everything about serialization is held in attributes. The class-level
 * AlbClass list pairs each version string with a schema namespace URI and the element name
 * FitoSanitaryCertificate, and several versions share one URI (5.9.0 and 5.9.1 reuse the 5.8.0
 * URI, for example). Each property carries one AlbProperty for every version it appears in, giving
 * prefix, XML name, namespace, a per-version integer, attribute-or-element kind and a type string.
 * Length limits appear only as AlbMinLength and AlbMaxLength metadata, and nothing in the
 * accessors enforces them. All fields start null except the DocumentModeID field, which starts
 * with a preset string, and the setters can be called in any order.
 */
namespace urn.alnonex.Information.SertifDocuments.FitoSanitaryCertificate {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Этот класс генерирован автоматически.
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", "Fit" +
        "oSanitaryCertificate")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", "FitoS" +
        "anitaryCertificate")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", "FitoS" +
        "anitaryCertificate")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", "FitoS" +
        "anitaryCertificate")]
    [Description("Фитосанитарный сертификат")]
    public partial class FitoSanitaryCertificateType_244 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Поле. Идентификатор вида документа
        /// </summary>
        private string m_DocumentModeID = "1009005E";
        
        /// <summary>
        /// Поле. Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Поле. Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Поле. Номер сертификата
        /// </summary>
        private string m_CertNumber;
        
        /// <summary>
        /// Поле. Дополнительная декларация
        /// </summary>
        private string[] m_AddDeclaration;
        
        /// <summary>
        /// Поле Сертификат.  Организации(ям) по карантину и защите растений (страны)
        /// </summary>
        private OrganizationQuarantineType_188[] m_OrganizationQuarantine;
        
        /// <summary>
        /// Поле Сертификат.  Описание груза
        /// </summary>
        private DescriptionConsignmentType_235 m_DescriptionConsignment;
        
        /// <summary>
        /// Поле Сертификат.  Обеззараживание
        /// </summary>
        private DesinfestationType_230 m_Desinfestation;
        
        /// <summary>
        /// Поле Сертификат.  Место выдачи
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PlaceIssue;
        
        /// <summary>
        /// Поле Сертификат.  Подпись уполномоченного должностного лица Федеральной службы по ветеринарному и фитосанитарному надзору
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
        
        /// <summary>
        /// Поле. ИНН владельца МЧД
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Поле МЧД.  Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        private string m_MCD_ID;

        // DocumentModeID is the only property mapped as AlbPropertyAttributeKind.XmlAttribute
        // rather than XmlElement, and its prefix argument is empty, while every other property
        // names cat_ru or fsc. Its integer argument is 0 in every listed version, lower than that
        // of any element property. Its namespace argument follows the class-level AlbClass
        // schedule exactly: 5.11.0 through 5.13.0 point at the 5.10.0 URI, 5.13.4 uses the 5.13.3
        // URI, and 5.9.0 and 5.9.1 use the 5.8.0 URI. Unlike the other string properties, it
        // declares no AlbMinLength or AlbMaxLength.
        [Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:FitoSanit" +
            "aryCertificate:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the backing field as it stands, so a freshly constructed instance yields the
            // preset string from the field initializer until a setter call replaces it.
            get {
                // No fallback is applied: if the setter was given null or an empty string, that
                // exact value comes back here instead of the preset string.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, an empty string or one unlike the preset string;
            // the setter makes no comparison with the initial value.
            set {
                // Overwrites the preset value for this instance. The initializer runs only when
                // the object is constructed, so after assigning null the field stays null and the
                // starting string cannot be read back from this object.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Plain read of the backing field. The field has no initializer, so the value is null
            // until something assigns it, and callers that need an identifier in an outgoing
            // document must set one themselves.
            get {
                // Returns the stored reference without trimming or normalising. Whatever string
                // was last assigned is what a reader sees, even one outside the declared 1 to 36
                // character range.
                return this.m_DocumentID;
            }
            // The setter does not check the AlbMinLength(1) and AlbMaxLength(36) limits declared
            // on the property. A 40-character string is stored unchanged, and any rejection can
            // only happen where that attribute metadata is evaluated.
            set {
                // Stores the value directly. The mapping uses element kind, prefix cat_ru and
                // integer 1 in every version. Its CommonAggregateTypes namespace URI moves on its
                // own schedule, not the certificate's: 5.11.0 through 5.20.0 all keep the 5.10.0
                // URI even though the class namespace changes several times in that range, and the
                // URI then changes at 5.21.0, 5.22.0 and 5.24.0.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference, which is null by default. RefDocumentID and DocumentID
            // are independent fields, so nothing here links the reference to an existing document
            // or stops both from holding the same string.
            get {
                // No copy is needed; .NET strings are immutable, so handing out the reference
                // cannot let a caller change this object's state.
                return this.m_RefDocumentID;
            }
            // Declares the same 1 to 36 character metadata as DocumentID, and the accessor checks
            // it just as little. An empty string is accepted here even though AlbMinLength(1)
            // declares one character as the minimum.
            set {
                // Assigns directly. In every listed version the mapping uses prefix cat_ru,
                // element kind and integer 2. DocumentModeID at 0, DocumentID at 1 and this
                // property at 2 therefore keep the same leading numbers in every version, while
                // the properties after them shift once INNSign and MCD_ID appear.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Номер сертификата
        /// </summary>
        [Description("Номер сертификата")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.11.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "fsc", "CertNumber", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertNumber {
            // Returns the certificate number as a stored string, null until set. The value is
            // never parsed, so letters, separators and leading zeros all survive unchanged.
            get {
                // Reads the field directly with no formatting. Its AlbMaxLength(50) is a higher
                // declared limit than the 36 characters given to the identifier properties.
                return this.m_CertNumber;
            }
            // Takes any string without checking the 1 to 50 character range declared by
            // AlbMinLength and AlbMaxLength. An empty or 60-character value is stored as given.
            set {
                // Stores the value. This is the first property whose integer argument depends on
                // the version: 3 in 5.8.0 through 5.20.0, 4 in 5.21.0 (where INNSign takes 3), and
                // 5 from 5.22.0 (where MCD_ID takes 4). Its namespace is the fsc certificate URI
                // that matches the class-level schedule for each version.
                this.m_CertNumber = value;
            }
        }
        
        /// <summary>
        /// Дополнительная декларация
        /// </summary>
        [Description("Дополнительная декларация")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "fsc", "AddDeclaration", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AddDeclaration {
            // Returns the array instance this object holds, not a copy. Writing to an element of
            // the returned array therefore changes this certificate's data directly, without going
            // through the setter.
            get {
                // May return null when nothing was assigned, and null is different from an empty
                // array. Code that loops over the result must test for null first, because a
                // foreach over a null array throws NullReferenceException.
                return this.m_AddDeclaration;
            }
            // AlbMinLength(1) and AlbMaxLength(250) sit on a property whose type string is
            // String[]. The setter checks neither the number of entries nor the length of any
            // entry against those bounds, so a 300-character entry or an empty array is stored
            // unchanged.
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array also show up in this object. Duplicates and null entries are stored as
                // given. The integer argument is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0,
                // always one above CertNumber in the same version.
                this.m_AddDeclaration = value;
            }
        }
        
        /// <summary>
        /// Поле Сертификат.  Организации(ям) по карантину и защите растений (страны)
        /// </summary>
        [Description("Организации(ям) по карантину и защите растений (страны)")]
        [AlbModel.AlbProperty("5.11.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "fsc", "OrganizationQuarantine", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationQuarantineType_188[] OrganizationQuarantine {
            // Returns the stored array of OrganizationQuarantineType_188 items by reference, null
            // until assigned. As with the other complex-typed properties, its AlbProperty type
            // string is null rather than a type name.
            get {
                // The array and its items are shared, so changing an item obtained here changes
                // the certificate held by this object.
                return this.m_OrganizationQuarantine;
            }
            // No AlbMinLength or AlbMaxLength is declared, so nothing in this class bounds the
            // number of organizations. A null array, an empty array and arrays with null entries
            // are all accepted.
            set {
                // Stores the reference. The integer argument is 5 in 5.8.0 through 5.20.0, 6 in
                // 5.21.0 and 7 from 5.22.0, always one more than AddDeclaration in the same
                // version. The mapping uses the fsc prefix and the certificate namespace for that
                // version.
                this.m_OrganizationQuarantine = value;
            }
        }
        
        /// <summary>
        /// Поле Сертификат.  Описание груза
        /// </summary>
        [Description("Описание груза")]
        [AlbModel.AlbProperty("5.11.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "fsc", "DescriptionConsignment", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DescriptionConsignmentType_235 DescriptionConsignment {
            // Returns a single DescriptionConsignmentType_235 object, not an array. Unlike
            // OrganizationQuarantine and AddDeclaration, this property holds at most one instance.
            get {
                // Hands back the same object that was stored, so changes made through the returned
                // reference are visible through this certificate, and changes made through the
                // certificate are visible through the reference.
                return this.m_DescriptionConsignment;
            }
            // Replaces any earlier object outright rather than merging with it; assigning null
            // clears the property.
            set {
                // The integer argument is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. For
                // example, in 5.22.0 it falls between OrganizationQuarantine at 7 and
                // Desinfestation at 9, so the relative order of the fsc properties is the same in
                // every version.
                this.m_DescriptionConsignment = value;
            }
        }
        
        /// <summary>
        /// Поле Сертификат.  Обеззараживание
        /// </summary>
        [Description("Обеззараживание")]
        [AlbModel.AlbProperty("5.11.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "fsc", "Desinfestation", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DesinfestationType_230 Desinfestation {
            // Returns the stored DesinfestationType_230 object or null. Nothing here creates a
            // default instance, so readers must handle a certificate that has no value for this
            // property.
            get {
                // Returns the held object itself rather than a copy, so edits made through the
                // result reach this certificate, as with the other complex properties.
                return this.m_Desinfestation;
            }
            // Accepts any instance or null and does not inspect its contents.
            set {
                // The integer argument is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. The kind
                // is XmlElement and the type string is null in every listed version.
                this.m_Desinfestation = value;
            }
        }
        
        /// <summary>
        /// Поле Сертификат.  Место выдачи
        /// </summary>
        [Description("Место выдачи")]
        [AlbModel.AlbProperty("5.11.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "fsc", "PlaceIssue", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 PlaceIssue {
            // Returns the stored AddressType_51 instance. Its C# type is declared in the
            // CommonAggregateTypes namespace, yet the mapping puts the element under the fsc
            // prefix and the certificate namespace URI, unlike DocumentID, whose mapping uses
            // cat_ru.
            get {
                // Null until set. Because the reference is returned, edits to the address object
                // are reflected in this certificate.
                return this.m_PlaceIssue;
            }
            // Stores whatever AddressType_51 instance is given, including null, without validating
            // any of its fields.
            set {
                // The integer argument is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, one
                // above Desinfestation in each case.
                this.m_PlaceIssue = value;
            }
        }
        
        /// <summary>
        /// Поле Сертификат.  Подпись уполномоченного должностного лица Федеральной службы по ветеринарному и фитосанитарному надзору
        /// </summary>
        [Description("Подпись уполномоченного должностного лица Федеральной службы по ветеринарному и фитосан" +
            "итарному надзору")]
        [AlbModel.AlbProperty("5.11.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "fsc", "PersonSignature", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
            // Returns the PersonSignatureType_195 object. This property has the highest integer
            // argument in every version: 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
            get {
                // As with PlaceIssue, the type comes from CommonAggregateTypes while the mapping
                // uses the fsc prefix and the certificate namespace. The held object itself is
                // returned, so edits made through the result affect this certificate.
                return this.m_PersonSignature;
            }
            // Nothing ties this signature to INNSign or MCD_ID. Each of the three is set
            // independently, and none is checked against the others.
            set {
                // Assigns the reference; assigning null leaves the certificate without a signature
                // object.
                this.m_PersonSignature = value;
            }
        }
        
        /// <summary>
        /// Поле. ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // INNSign has AlbProperty entries only for 5.21.0 through 5.26.0. For 5.8.0 through
            // 5.20.0 there is no entry, so a value set here has no attribute-defined mapping in
            // those versions.
            get {
                // Returns the stored string or null. The getter does not depend on which version
                // is in use.
                return this.m_INNSign;
            }
            // Declares AlbMinLength(10) and AlbMaxLength(12), the only declared minimum above 1 in
            // this class. The setter checks neither bound nor whether the characters are digits,
            // so a 9-character value is stored as given.
            set {
                // Stores the value directly. The integer argument is 3 in every version that maps
                // it, with prefix cat_ru and the CommonAggregateTypes URI for 5.21.0, 5.22.0 or
                // 5.24.0. Its arrival in 5.21.0 is why CertNumber and every fsc property after it
                // move up by one in that version.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Поле МЧД.  Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // MCD_ID has AlbProperty entries only for 5.22.0 through 5.26.0, a narrower range than
            // INNSign. In 5.21.0, INNSign is mapped but MCD_ID is not.
            get {
                // Returns the stored string or null, without any conversion.
                return this.m_MCD_ID;
            }
            // Declares a length of 1 to 36 through AlbMinLength and AlbMaxLength, the same as
            // DocumentID and RefDocumentID, and the setter enforces neither bound.
            set {
                // Stores the value directly. The integer argument is 4 in every version that maps
                // it, right after INNSign at 3. This pushes CertNumber to 5, and every later fsc
                // property up by one more, from 5.22.0 onward.
                this.m_MCD_ID = value;
            }
        }
    }
}
