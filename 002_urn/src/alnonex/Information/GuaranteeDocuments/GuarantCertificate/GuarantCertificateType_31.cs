/*
 * Models one guarantee certificate document as a mutable object derived from LorvaVelBase. Each
 * value sits in a private field behind a get/set pair that returns it or replaces it as given,
 * with no checks. The Welvavio attributes on the class and on each property map it, for every
 * schema version string from 5.16.0 to 5.26.0, to a prefix, a name, a namespace, an integer slot
 * and a kind. DocumentModeID is marked as an XML attribute and every other property as an XML
 * element. No member calls another, so no call order is needed, and the only field with a starting
 * value is DocumentModeID.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate
{
    /// <summary>
    /// Сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [Serializable]
    [Description("Сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", "GuarantCertificate")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", "GuarantCertificate")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", "GuarantCertificate")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", "GuarantCertificate")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", "GuarantCertificate")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", "GuarantCertificate")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", "GuarantCertificate")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", "GuarantCertificate")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", "GuarantCertificate")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", "GuarantCertificate")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", "GuarantCertificate")]
    public class GuarantCertificateType_31 : LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored code: the field's starting value on a new instance, or whatever
            // was last assigned, null included.
            get { return m_DocumentModeID; }
            // Assigns without any check, so null or an empty string replaces the starting code,
            // and nothing in this class restores it.
            set { m_DocumentModeID = value; }
        }
        // The field initializer runs at construction, so every new instance carries this code
        // instead of null unless a caller overwrites it. The property's mappings give it an empty
        // prefix, the integer 0 and the XmlAttribute kind in all eleven versions from 5.16.0 to
        // 5.26.0. Its namespace follows the same grouping as the class mappings: 5.16.0 to 5.19.0
        // share the 5.16.0 namespace, and 5.25.0 and 5.26.0 share 5.24.0.
        private string m_DocumentModeID = "1050025E";
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID
        {
            // Returns null until a value is assigned, because this field has no initializer.
            get { return m_DocumentID; }
            // Stores the value untrimmed and unchecked. The 1 to 36 limits from WelvavioMinLength
            // and WelvavioMaxLength are metadata on the property, not code in this setter, so a
            // 40-character string or an empty one is stored as given.
            set { m_DocumentID = value; }
        }
        // Mapped with the cat_ru prefix into the CommonAggregateTypes namespace, whose version
        // does not track the schema version one to one. Versions 5.16.0 to 5.20.0 point to 5.10.0,
        // 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 to 5.26.0 to 5.24.0. The
        // integer slot is 1 in every version, so this element always comes right after the slot-0
        // attribute.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID
        {
            // Returns null until set; this value is independent of DocumentID and is not derived
            // from it.
            get { return m_RefDocumentID; }
            // Like DocumentID, accepts any string, including null or one longer than the declared
            // 36-character maximum.
            set { m_RefDocumentID = value; }
        }
        // Shares DocumentID's length limits, prefix and namespace pattern, with slot 2 in every
        // version. It is a separate field, so setting DocumentID leaves this one untouched, and it
        // may stay null while DocumentID holds a value.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Дополнительные технологические реквизиты электронного документа (сведений)
        /// </summary>
        [Description("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [WelvavioProperty("5.16.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "guar_cer", "EECEDocHeaderAddInfo", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo
        {
            // Returns the stored object reference, or null if none was assigned; reading does not
            // create an empty instance.
            get { return m_EECEDocHeaderAddInfo; }
            // Stores the value as given, with no null check and no copy made in this class.
            set { m_EECEDocHeaderAddInfo = value; }
        }
        // This property's slot changes with the version: 3 for 5.16.0 to 5.20.0, 4 for 5.21.0, and
        // 5 from 5.22.0 on. The shifts match INNSign taking slot 3 from 5.21.0 and MCD_ID taking
        // slot 4 from 5.22.0. Checked version by version, this keeps every slot number within one
        // version distinct across the class. The last attribute argument is null here, as for
        // every composite member, while string members pass "String".
        private EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
        
        /// <summary>
        /// Признак электронного документа "ЭД" (гр.1)
        /// </summary>
        [Description("Признак электронного документа \"ЭД\" (гр.1)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.16.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "guar_cer", "EDocIndicatorCode", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode
        {
            // Returns the code exactly as stored, or null if none was set.
            get { return m_EDocIndicatorCode; }
            // The setter accepts strings of any length. The DataAnnotations StringLength(2)
            // attribute only sets a maximum of 2 characters for a validator that inspects the
            // property, so a three-character value is stored and only reported if such validation
            // runs.
            set { m_EDocIndicatorCode = value; }
        }
        // Slot 4 for 5.16.0 to 5.20.0, 5 for 5.21.0, and 6 from 5.22.0, moving one step each time
        // a member is inserted ahead of it. For example, in 5.22.0 slots 3 and 4 hold INNSign and
        // MCD_ID and slot 5 holds EECEDocHeaderAddInfo, which pushes this element to 6.
        private string m_EDocIndicatorCode;
        
        /// <summary>
        /// Регистрационный номер сертификата (гр"А") 
        /// </summary>
        [Description("Регистрационный номер сертификата (гр\"А\") ")]
        [WelvavioProperty("5.16.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "guar_cer", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 GuaranteeCertificateIdDetails
        {
            // Returns the stored GTDIDType_178 value, or null when nothing has been assigned.
            get { return m_GuaranteeCertificateIdDetails; }
            // Stores whatever is assigned, null included; nothing here checks that the number's
            // parts are filled in.
            set { m_GuaranteeCertificateIdDetails = value; }
        }
        // Uses slot 5 for 5.16.0 to 5.20.0, 6 for 5.21.0, and 7 from 5.22.0. The element name
        // stays the same in every version, and only the namespace and the slot change.
        private GTDIDType_178 m_GuaranteeCertificateIdDetails;
        
        /// <summary>
        /// Дата окончания срока действия сертификата (гр."B") 
        /// </summary>
        [Description("Дата окончания срока действия сертификата (гр.\"B\") ")]
        [WelvavioProperty("5.16.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "guar_cer", "EndDate", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // Returns the text exactly as set. Nothing here parses it or turns it into a date
            // value.
            get { return m_EndDate; }
            // No parsing or date check happens in this class. Any string is stored, so its format
            // is decided by whoever assigns it, and an unparseable string is kept as it is.
            set { m_EndDate = value; }
        }
        // Kept as a string although its mappings name "DateTime" as the last argument. The slot is
        // 6 for 5.16.0 to 5.20.0, 7 for 5.21.0, and 8 from 5.22.0.
        private string m_EndDate;
        
        /// <summary>
        /// Сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [Description("Сведения, заполняемые лицом, представившим сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.16.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "guar_cer", "GuaranteeCertificateInformationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GuaranteeCertificateInformationDetailsType_18 GuaranteeCertificateInformationDetails
        {
            // Returns the stored details object, or null if none was assigned.
            get { return m_GuaranteeCertificateInformationDetails; }
            // Replaces the whole details value in one step; this class never merges old and new
            // contents.
            set { m_GuaranteeCertificateInformationDetails = value; }
        }
        // The slot is 7 for 5.16.0 to 5.20.0, 8 for 5.21.0, and 9 from 5.22.0. It always sits
        // right before GuaranteeCertificateMarkDetails, the member with the highest slot in each
        // version.
        private GuaranteeCertificateInformationDetailsType_18 m_GuaranteeCertificateInformationDetails;
        
        /// <summary>
        /// Сведения об отметке таможенного органа регистрации или таможенного органа отправления (гр."C" и "D")
        /// </summary>
        [Description("Сведения об отметке таможенного органа регистрации или таможенного органа отправления (гр.\"C\" и \"D\")")]
        [WelvavioProperty("5.16.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "guar_cer", "GuaranteeCertificateMarkDetails", "urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GuaranteeCertificateMarkDetailsType_230[] GuaranteeCertificateMarkDetails
        {
            // Returns the stored array itself, not a copy. Replacing an element of the returned
            // array therefore changes this instance's data without going through the setter.
            get { return m_GuaranteeCertificateMarkDetails; }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // show up here, and null or an empty array are both accepted.
            set { m_GuaranteeCertificateMarkDetails = value; }
        }
        // Starts as null rather than an empty array, so code that loops over it must handle null.
        // It holds the highest slot in every version: 8 for 5.16.0 to 5.20.0, 9 for 5.21.0, and 10
        // from 5.22.0 on. A single property maps the whole array, so the mapping itself sets no
        // limit on the number of entries.
        private GuaranteeCertificateMarkDetailsType_230[] m_GuaranteeCertificateMarkDetails;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored value, or null if it was never set.
            get { return m_INNSign; }
            // Stores any string. The 10 to 12 length bounds are attribute metadata only, so a
            // 5-character value is kept as given.
            set { m_INNSign = value; }
        }
        // Carries mappings only for versions 5.21.0 to 5.26.0; the older versions have no
        // WelvavioProperty entry for it. In the versions that do map it, it takes slot 3 under the
        // cat_ru prefix. That is why EECEDocHeaderAddInfo and every later member move up by one
        // starting at 5.21.0.
        private string m_INNSign;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored value, or null when unset.
            get { return m_MCD_ID; }
            // Assigns without checking the 1 to 36 length bounds declared on the property.
            set { m_MCD_ID = value; }
        }
        // Mapped only from 5.22.0 on, at slot 4 right after INNSign, with 5.23.0 using the 5.22.0
        // namespace and 5.25.0 and 5.26.0 using 5.24.0. Its arrival in 5.22.0 explains why the
        // members after it move from slot 4 up to slot 5 and beyond in that version.
        private string m_MCD_ID;
    }
}
