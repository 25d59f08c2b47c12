/*
 * Holds one qualification certificate record as plain fields behind get and set properties, and
 * uses attributes to declare how each value maps to XML for 26 schema versions, from 5.8.0 to
 * 5.26.0. Each WelvavioProperty names a version, a prefix, the element or attribute name, a
 * namespace, an order number, a kind and, for string values, a type name. Several versions share
 * one namespace, so the version string and the namespace version often differ. No property reads
 * or changes another, and no setter checks anything, so values can be set in any order. The
 * attribute lists alone describe which values have a mapping in a given version and in what
 * position.
 */
namespace urn.alnonex.Information.RegistrationDocuments.QualificationCertificate
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;

    /// <summary>
    /// Квалификационный аттестат специалиста по таможенному оформлению
    /// </summary>
    [Serializable]
    [Description(@"Квалификационный аттестат специалиста по таможенному оформлению")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", @"QualificationCertificate")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", @"QualificationCertificate")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", @"QualificationCertificate")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", @"QualificationCertificate")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", @"QualificationCertificate")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", @"QualificationCertificate")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", @"QualificationCertificate")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", @"QualificationCertificate")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", @"QualificationCertificate")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", @"QualificationCertificate")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", @"QualificationCertificate")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", @"QualificationCertificate")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", @"QualificationCertificate")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", @"QualificationCertificate")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", @"QualificationCertificate")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", @"QualificationCertificate")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", @"QualificationCertificate")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", @"QualificationCertificate")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", @"QualificationCertificate")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", @"QualificationCertificate")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", @"QualificationCertificate")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", @"QualificationCertificate")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", @"QualificationCertificate")]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", @"QualificationCertificate")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", @"QualificationCertificate")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", @"QualificationCertificate")]
    public class QualificationCertificateType_78 : LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        private string m_DocumentModeID = @"1001202E";

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Фамилия. Имя. Отчество.
        /// </summary>
        private string m_PersonName;

        /// <summary>
        /// Дата рождения
        /// </summary>
        private string m_DateBirth;

        /// <summary>
        /// Дата выдачи квалификационного аттестата
        /// </summary>
        private string m_DateIssueCertificate;

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        private IdentityCardType_2 m_IdentityCard;

        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        private CustomsType_148 m_Customs;

        /// <summary>
        /// Подпись председателя экзаменационной комиссии
        /// </summary>
        private PersonSignatureType_195 m_SignatureChairmanCommission;

        /// <summary>
        /// Сведения  о прохождении обучения по программам повышения квалификации.
        /// </summary>
        private InfoLearningType_60[] m_InfoLearning;

        /// <summary>
        /// Регистрационный номер квалификационного аттестата.
        /// </summary>
        private RegistrationNumberCertificateType_84 m_RegistrationNumberCertificate;

        /// <summary>
        /// Серия и номер бланка
        /// </summary>
        private FormType_174 m_Form;

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        private RUIdentityCardType_50 m_IdentityCard__1;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        private string m_MCD_ID;

        #region Свойства
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty(@"5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID
        {
            // Reads the document kind identifier. It is the only value in the class marked as an
            // XmlAttribute rather than an XmlElement, with an empty prefix and order 0 in all 26
            // entries. Because its field has an initializer, a new instance returns that fixed
            // default string instead of null until the setter replaces it. Its namespace follows
            // the class entries, for example QualificationCertificate:5.16.0 for versions 5.16.0
            // to 5.19.0.
            get
            {
                // Returns the field as it is. The default is not restored if a caller stored null
                // or an empty string earlier, so after DocumentModeID = null this returns null,
                // and the fixed value is gone for the rest of the instance's life.
                return this.m_DocumentModeID;
            }

            // Overwrites the initial default. Nothing ties this value to a schema version, so all
            // 26 mappings read the same field, and changing it once changes it for every version.
            // No check is made on length or content, and the class declares no MinLength or
            // MaxLength for it, unlike DocumentID.
            set
            {
                // Plain assignment. If the same default string is assigned back, the instance
                // looks exactly as it did when new, and nothing in the class can tell a value set
                // by a caller from the one set by the initializer.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID
        {
            // Reads the document identifier. It is mapped with prefix cat_ru into the
            // CommonAggregateTypes namespace at order 1 in every version, directly after the
            // order-0 attribute. The namespace version follows its own steps: 5.8.0 for 5.8.0 to
            // 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
            // and 5.24.0 for 5.24.0 to 5.26.0. For example, version 5.15.0 puts the certificate's
            // own elements in QualificationCertificate:5.15.0 but this one in
            // CommonAggregateTypes:5.10.0.
            get
            {
                // Returns null on a new instance. Nothing in this class gives m_DocumentID a
                // starting value, and the setter is the only code that fills it.
                return this.m_DocumentID;
            }

            // WelvavioMinLength(1) and WelvavioMaxLength(36) declare a range of 1 to 36
            // characters, but this setter enforces neither bound. An empty string, null or a
            // 37-character string is kept as given, so any length check has to happen in code that
            // reads those attributes.
            set
            {
                // Stores the string directly. For example, a GUID written with hyphens and no
                // braces is 36 characters, exactly the declared maximum. The same GUID in braces
                // is 38 characters and exceeds the limit, but it is still stored here without
                // complaint.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID
        {
            // Reads the identifier of the source document. It follows DocumentID's pattern: prefix
            // cat_ru, the CommonAggregateTypes namespace with the same version numbers per schema
            // version, and a fixed order of 2 in every version. Because its order never moves, the
            // elements added in 5.21.0 and 5.22.0 come after it and push the certificate's own
            // elements back instead.
            get
            {
                // Returns null until set. The class keeps no link between this value and
                // DocumentID, so nothing checks that the two differ or that they relate to each
                // other in any way.
                return this.m_RefDocumentID;
            }

            // Accepts any string, including one outside the declared 1 to 36 character range, and
            // accepts null. Assigning null puts the property back in the same state as on a new
            // instance.
            set
            {
                // Direct assignment with no copy. Strings in .NET are immutable, so sharing the
                // reference with the caller cannot let later changes leak in.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Фамилия. Имя. Отчество.
        /// </summary>
        [Description(@"Фамилия. Имя. Отчество.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(@"5.11.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", @"quc", @"PersonName", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonName
        {
            // The element order of PersonName moves with the schema version. It is 3 up to 5.20.0,
            // 4 in 5.21.0, where INNSign takes order 3, and 5 from 5.22.0, where MCD_ID takes
            // order 4. Every later element moves by the same amount; for example, Form is 11, then
            // 12, then 13. Adding or removing an element before this one means renumbering each
            // following WelvavioProperty for the affected versions.
            get
            {
                // Returns the name as a single string. It is not split into parts, trimmed or
                // normalised. The declared limits allow 1 to 150 characters in total for the whole
                // name.
                return this.m_PersonName;
            }

            // Performs no check against the 1 to 150 range declared above. In every version the
            // element keeps prefix quc and the name PersonName. Only its namespace and order
            // change, so a value set here has a mapping in all 26 versions, unlike INNSign or
            // MCD_ID.
            set
            {
                // Assigns the field. For example, a 151-character name is stored whole, because
                // nothing in this class shortens it or rejects it.
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description(@"Дата рождения")]
        [WelvavioProperty(@"5.11.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.12.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.1", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.2", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.3", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.4", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.2", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.3", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.5", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.15.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.16.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.17.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.18.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.19.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.20.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.8.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.9.0", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.9.1", @"quc", @"DateBirth", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateBirth
        {
            // Reads the birth date. The mapping names DateTime as the type, but the property and
            // its field are strings, so the value comes back as text. The class does not parse it
            // or check that it is a valid date. Its order is 4 up to 5.20.0, 5 in 5.21.0 and 6
            // from 5.22.0, always one step after PersonName.
            get
            {
                // Returns the string exactly as stored. Two different text forms of the same date
                // therefore come back as two different values, and nothing here converts one into
                // the other.
                return this.m_DateBirth;
            }

            // Takes any string. No length or format attribute is declared for this property, so an
            // empty string or text that is not a date is stored without complaint. Whatever date
            // format the schema expects is not enforced at this point.
            set
            {
                // Plain assignment. Assigning null clears the value back to the state of a new
                // instance.
                this.m_DateBirth = value;
            }
        }

        /// <summary>
        /// Дата выдачи квалификационного аттестата
        /// </summary>
        [Description(@"Дата выдачи квалификационного аттестата")]
        [WelvavioProperty(@"5.11.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.12.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.1", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.2", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.3", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.13.4", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.2", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.3", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.14.5", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.15.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.16.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.17.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.18.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.19.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.20.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.8.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.9.0", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.9.1", @"quc", @"DateIssueCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateIssueCertificate
        {
            // Reads the certificate issue date. Like DateBirth, it is backed by a string while its
            // mapping names DateTime. It always comes directly after DateBirth: order 5 up to
            // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. The class never compares it with DateBirth,
            // so an issue date earlier than the birth date is held without error.
            get
            {
                // Returns the stored text. The value is null on a new instance, because the field
                // has no initializer.
                return this.m_DateIssueCertificate;
            }

            // Does no format check. Any parsing into a date, and any rule about which dates are
            // allowed, has to be done outside this class.
            set
            {
                // Stores the string reference as given.
                this.m_DateIssueCertificate = value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description(@"Документ, удостоверяющий личность")]
        [WelvavioProperty(@"5.11.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityCardType_2 IdentityCard
        {
            // This property is mapped only for schema versions 5.8.0 to 5.14.2. From 5.14.3 onward
            // the same element name IdentityCard is mapped to IdentityCard__1, which has a
            // different type. For any one version, at most one of the two properties carries a
            // WelvavioProperty. Check the version targeted before choosing which one to fill.
            get
            {
                // Returns whatever was last assigned. Nothing in this class creates a value on
                // first read, so a caller who wants to fill nested data must assign an object
                // first. Its order is 6 in every version where it is mapped. That is the same slot
                // IdentityCard__1 then takes from 5.14.3 to 5.20.0, so the element stays in the
                // same position across the change of type.
                return this.m_IdentityCard;
            }

            // Only 5.8.0 to 5.14.2 have a mapping for this value. For 5.14.3 and later this
            // property has no WelvavioProperty, so the identity document for those versions
            // belongs in IdentityCard__1.
            set
            {
                // Assigning here does not clear IdentityCard__1, and setting IdentityCard__1 does
                // not clear this field. Both can hold values at once, and for any one version only
                // the property that carries a mapping for that version has an element to go to.
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [Description(@"Код и наименование таможенного органа")]
        [WelvavioProperty(@"5.11.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"quc", @"Customs", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 Customs
        {
            // Reads the customs body data. Its order is 7 up to 5.20.0, 8 in 5.21.0 and 9 from
            // 5.22.0. In every version it comes directly after the identity document slot,
            // whichever of IdentityCard or IdentityCard__1 fills that slot in that version. For
            // example, 5.21.0 has IdentityCard__1 at 7 and this property at 8.
            get
            {
                // Returns the stored value. The field is null until assigned, and no default value
                // is created for it.
                return this.m_Customs;
            }

            // The mapping gives null as the type name for this element, as it does for every
            // property of a non-string type in this class, while the string properties name String
            // or DateTime. The setter does not look inside the value it receives.
            set
            {
                // Plain assignment. Assigning null removes the value again.
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Подпись председателя экзаменационной комиссии
        /// </summary>
        [Description(@"Подпись председателя экзаменационной комиссии")]
        [WelvavioProperty(@"5.11.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"quc", @"SignatureChairmanCommission", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_195 SignatureChairmanCommission
        {
            // Reads the signature data described above. Its order is 8 up to 5.20.0, 9 in 5.21.0
            // and 10 from 5.22.0. In 5.22.0, for example, the sequence runs Customs at 9, this at
            // 10 and InfoLearning at 11.
            get
            {
                // Returns the stored value unchanged. The class does not build, verify or compute
                // any part of it.
                return this.m_SignatureChairmanCommission;
            }

            // Nothing links this value to PersonName, to the certificate dates or to any other
            // property. Each is set on its own, and none of them has to be set before another.
            set
            {
                // Stores the value as given.
                this.m_SignatureChairmanCommission = value;
            }
        }

        /// <summary>
        /// Сведения  о прохождении обучения по программам повышения квалификации.
        /// </summary>
        [Description(@"Сведения  о прохождении обучения по программам повышения квалификации.")]
        [WelvavioProperty(@"5.11.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"quc", @"InfoLearning", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InfoLearningType_60[] InfoLearning
        {
            // Reads the training records as an array, the only repeated value in the class. Its
            // order is 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. The getter returns the
            // array held in the field itself, so a caller who writes to an element of the returned
            // array also changes this instance.
            get
            {
                // Returns null on a new instance, not an empty array. Code that loops over the
                // result must check for null first, or it will throw a NullReferenceException.
                return this.m_InfoLearning;
            }

            // Keeps the array by reference without copying it, so later changes a caller makes to
            // the array it passed in also show up here. An empty array and null are both accepted,
            // and they stay different values: one has Length 0 and the other is null.
            set
            {
                // For example, after InfoLearning = arr, the assignment arr[0] = other also
                // changes InfoLearning[0], because both names refer to the same array object.
                this.m_InfoLearning = value;
            }
        }

        /// <summary>
        /// Регистрационный номер квалификационного аттестата.
        /// </summary>
        [Description(@"Регистрационный номер квалификационного аттестата.")]
        [WelvavioProperty(@"5.11.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"quc", @"RegistrationNumberCertificate", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberCertificateType_84 RegistrationNumberCertificate
        {
            // Reads the certificate's registration number. Its order is 10 up to 5.20.0, 11 in
            // 5.21.0 and 12 from 5.22.0. The mapping has a null type name, so the value is held as
            // its own type rather than as a plain string, unlike the identifiers above.
            get
            {
                // Returns the stored value. It is null until assigned.
                return this.m_RegistrationNumberCertificate;
            }

            // Does no uniqueness or format check. Two instances can hold equal registration
            // numbers, and nothing here notices.
            set
            {
                // Stores the value as given.
                this.m_RegistrationNumberCertificate = value;
            }
        }

        /// <summary>
        /// Серия и номер бланка
        /// </summary>
        [Description(@"Серия и номер бланка")]
        [WelvavioProperty(@"5.11.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.12.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.1", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.2", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.3", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.13.4", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.2", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.3", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.8.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.0", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.9.1", @"quc", @"Form", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public FormType_174 Form
        {
            // Form has the highest order number in every version, so it is the last mapped element
            // in all 26 versions. A full order for 5.22.0 shows the pattern: DocumentID 1,
            // RefDocumentID 2, INNSign 3, MCD_ID 4, PersonName 5, DateBirth 6,
            // DateIssueCertificate 7, IdentityCard__1 8, Customs 9, SignatureChairmanCommission
            // 10, InfoLearning 11, RegistrationNumberCertificate 12 and Form 13. For 5.8.0 the
            // same list without INNSign and MCD_ID runs from 1 to 11, with IdentityCard at 6.
            get
            {
                // Returns the stored value. It is null until set.
                return this.m_Form;
            }

            // Nothing compares this value with RegistrationNumberCertificate. The two are held
            // separately and can be set in either order.
            set
            {
                // Stores the value as given. To support a new schema version, add a WelvavioClass
                // entry and one WelvavioProperty for that version on each property that exists in
                // it, with orders that follow the pattern above.
                this.m_Form = value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description(@"Документ, удостоверяющий личность")]
        [WelvavioProperty(@"5.14.3", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.14.5", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"quc", @"IdentityCard", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RUIdentityCardType_50 IdentityCard__1
        {
            // Reads the identity document for 5.14.3 and later. Its type is RUIdentityCardType_50,
            // and it is mapped as the element IdentityCard with prefix quc. Its order is 6 from
            // 5.14.3 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 to 5.26.0. The C# property name
            // differs from the older property, but the element name in the mapping is the same
            // IdentityCard.
            get
            {
                // Returns null on a new instance, even when IdentityCard holds a value. No value
                // is ever carried across between the two properties.
                return this.m_IdentityCard__1;
            }

            // For versions 5.8.0 to 5.14.2 this property carries no WelvavioProperty. A value set
            // here has no element mapped for those versions; the older IdentityCard property
            // covers them.
            set
            {
                // Assigns this field only. m_IdentityCard keeps whatever it held before.
                this.m_IdentityCard__1 = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign
        {
            // Has a mapping only from 5.21.0 to 5.26.0, with prefix cat_ru in the
            // CommonAggregateTypes namespace and order 3 in each. For 5.8.0 to 5.20.0 there is no
            // WelvavioProperty at all, so a value set for one of those versions has no element to
            // go to. It is the only element of the class whose mapping begins at 5.21.0.
            get
            {
                // Returns the string as stored. The class does not check that it contains only
                // digits or that it has a particular length. For example, an 11-character value
                // lies within the declared 10 to 12 range, and a 9-character value lies outside
                // it, but both come back exactly as set.
                return this.m_INNSign;
            }

            // The setter does not check the 10 to 12 character range declared by WelvavioMinLength
            // and WelvavioMaxLength. A shorter or longer string, an empty string or null is stored
            // as given.
            set
            {
                // Direct assignment. Assigning null returns the property to the state of a new
                // instance.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID
        {
            // Has a mapping only from 5.22.0 to 5.26.0, at order 4 directly after INNSign, with
            // prefix cat_ru. The CommonAggregateTypes namespace version is 5.22.0 for 5.22.0 and
            // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. In 5.21.0 INNSign is mapped but this value
            // is not, so for that version an instance can carry an INNSign element while a value
            // held here has none.
            get
            {
                // Returns null until set.
                return this.m_MCD_ID;
            }

            // The declared range is 1 to 36 characters, the same as for DocumentID and
            // RefDocumentID, and as with them the setter does not check it. An empty string or a
            // longer value is stored as given.
            set
            {
                // Plain assignment of the string reference.
                this.m_MCD_ID = value;
            }
        }
        #endregion
    }
}
