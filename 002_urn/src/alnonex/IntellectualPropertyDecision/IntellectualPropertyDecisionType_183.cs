using System;

namespace urn.alnonex.IntellectualPropertyDecision {
        /// <summary>Уведомление о проведении проверки информации, содержащейся в обращении об изменении сведений, указанных в заявлении о включении ОИС в реестр, либо прилагаемых к нему документах / Уведомление о вынесенном решении о включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном предварительном решении о включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении о продлении срока включения объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении о внесении изменений в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении об отказе во внесении изменений в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении об отказе во включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении об исключении объекта интеллектуальной собственности из таможенного реестра объектов интеллектуальной собственности</summary>
        [Serializable]
        [System.ComponentModel.Description("Уведомление о проведении проверки информации, содержащейся в обращении об изменении сведений, указанных в заявлении о включении ОИС в реестр, либо прилагаемых к нему документах / Уведомление о вынесенном решении о включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном предварительном решении о включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении о продлении срока включения объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении о внесении изменений в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении об отказе во внесении изменений в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении об отказе во включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности / Уведомление о вынесенном решении об исключении объекта интеллектуальной собственности из таможенного реестра объектов интеллектуальной собственности")]
        [AlbModel.AlbClass("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", "IntellectualPropertyDecision")]
        [AlbModel.AlbClass("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", "IntellectualPropertyDecision")]
        public class IntellectualPropertyDecisionType_183 : AlbModel.AlbModelBase {

                /// <summary>Идентификатор вида документа</summary>
                [System.ComponentModel.Description("Идентификатор вида документа")]
                [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
                public string DocumentModeID { get {return m_DocumentModeID;} set {m_DocumentModeID = value;} }
                // Starts with a fixed value, so each new instance carries it in the DocumentModeID
                // XML attribute (empty prefix, slot 0) unless a caller assigns another. The setter
                // stores whatever it is given, so assigning null replaces the default too. The
                // other string fields start as null, but this one is already set on a freshly
                // built object.
                private string m_DocumentModeID = "1006290E";

                /// <summary>Уникальный идентификатор документа</summary>
                [System.ComponentModel.Description("Уникальный идентификатор документа")]
                [AlbModel.AlbMinLength(1)]
                [AlbModel.AlbMaxLength(36)]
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
                public string DocumentID { get {return m_DocumentID;} set {m_DocumentID = value;} }    private string m_DocumentID;

                /// <summary>Уникальный идентификатор исходного документа</summary>
                [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
                [AlbModel.AlbMinLength(1)]
                [AlbModel.AlbMaxLength(36)]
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
                public string RefDocumentID { get {return m_RefDocumentID;} set {m_RefDocumentID = value;} }    private string m_RefDocumentID;

                /// <summary>Сведения о заявке</summary>
                [System.ComponentModel.Description("Сведения о заявке")]
                [AlbModel.AlbProperty("5.16.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.17.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.18.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.19.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.20.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.21.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.22.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.23.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.24.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.25.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.26.0", "IntPD", "ApplicationInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                public ApplicationInfoType_57 ApplicationInfo { get {return m_ApplicationInfo;} set {m_ApplicationInfo = value;} }    private ApplicationInfoType_57 m_ApplicationInfo;

                /// <summary>Сведения о заявителе</summary>
                [System.ComponentModel.Description("Сведения о заявителе")]
                [AlbModel.AlbProperty("5.16.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.17.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.18.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.19.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.20.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.21.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.22.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.23.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.24.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.25.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.26.0", "IntPD", "Applicant", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                public ApplicantType_66 Applicant { get {return m_Applicant;} set {m_Applicant = value;} }    private ApplicantType_66 m_Applicant;

                /// <summary>Решение</summary>
                [System.ComponentModel.Description("Решение")]
                [AlbModel.AlbProperty("5.16.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.17.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.18.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.19.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.20.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.21.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.22.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.23.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.24.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.25.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.26.0", "IntPD", "Decision", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                public DecisionType_90 Decision { get {return m_Decision;} set {m_Decision = value;} }    private DecisionType_90 m_Decision;

                /// <summary>Вложение</summary>
                [System.ComponentModel.Description("Вложение")]
                [AlbModel.AlbProperty("5.16.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.17.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.18.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.19.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.20.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.21.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.22.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.23.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.24.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.25.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                [AlbModel.AlbProperty("5.26.0", "IntPD", "AppliedDocument", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
                public AppliedDocumentType_144[] AppliedDocument { get {return m_AppliedDocument;} set {m_AppliedDocument = value;} }    private AppliedDocumentType_144[] m_AppliedDocument;

                /// <summary>ИНН владельца МЧД</summary>
                [System.ComponentModel.Description("ИНН владельца МЧД")]
                [AlbModel.AlbMinLength(10)]
                [AlbModel.AlbMaxLength(12)]
                [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                public string INNSign { get {return m_INNSign;} set {m_INNSign = value;} }    private string m_INNSign;

                /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
                [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
                [AlbModel.AlbMinLength(1)]
                [AlbModel.AlbMaxLength(36)]
                [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
                public string MCD_ID { get {return m_MCD_ID;} set {m_MCD_ID = value;} }    private string m_MCD_ID;
        }
}
