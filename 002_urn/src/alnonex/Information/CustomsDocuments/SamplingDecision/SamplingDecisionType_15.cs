/*
 * Declares the data model of a decision that permits or refuses sampling or inspection of goods,
 * as plain serializable classes that all derive from LorvaVelBase and have no methods of their
 * own. The root type holds identifiers, a document kind and type, notification details, legal
 * grounds and three nested parts: the appeal (which holds an intellectual property object record),
 * the decision (which holds either a permission with a deadline and goods address or a refusal
 * reason) and the customs body. Every class and property carries one mapping attribute per schema
 * version, 5.24.0, 5.25.0 and 5.26.0, and each of them points at the 5.24.0 namespace. Length
 * limits, single-character codes and the registry-number pattern are declared as attributes only,
 * and no setter checks them. Dates are held as strings even where their mapping names DateTime.
 */
using System;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.SamplingDecision
{
    /// <summary>
    /// Разрешение/отказ в отборе проб/осмотре
    /// </summary>
    [Serializable()]
    [Description("Разрешение/отказ в отборе проб/осмотре")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", "SamplingDecision")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", "SamplingDecision")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", "SamplingDecision")]
    public class SamplingDecisionType_15 : LorvaVelBase
    {
        /// <summary>
        /// DocumentModeID is the only property in the file with an explicit backing field, and that
        /// field starts with a fixed value. A new instance therefore carries this identifier before
        /// any caller sets it, while every other property starts as null. The setter stores any
        /// value as given, including null or an empty string, and unlike the other string
        /// properties it has no length attribute.
        /// </summary>
        private string m_DocumentModeID = "1006373E";
        /// <summary>
        /// Unlike every other property in the file, which maps to a child element with order 1
        /// upward, this one maps to an XML attribute with an empty prefix and order 0. The three
        /// version attributes differ only in their version string, so any change to the name,
        /// namespace, order or kind must be repeated in all three to keep the versions the same.
        /// </summary>
        [Description("Идентификатор вида документа.")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID { get; set; }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID { get; set; }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign { get; set; }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID { get; set; }

        /// <summary>
        /// Вид документа:
        /// 1 - о разрешении; 
        /// 2 - об отказе
        /// </summary>
        [Description("Вид документа:\r\n1 - о разрешении; \r\n2 - об отказе")]
        [WelvavioProperty("5.24.0", "sd", "DocKind", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "DocKind", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "DocKind", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DocKind { get; set; }

        /// <summary>
        /// Тип документа:
        /// 1 - отбора проб; 
        /// 2 - осмотра;
        /// 3 - в осмотре
        /// </summary>
        [Description("Тип документа:\r\n1 - отбора проб; \r\n2 - осмотра;\r\n3 - в осмотре")]
        [WelvavioProperty("5.24.0", "sd", "DocType", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "DocType", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "DocType", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DocType { get; set; }

        /// <summary>
        /// Дата уведомления
        /// </summary>
        [Description("Дата уведомления")]
        [WelvavioProperty("5.24.0", "sd", "NotificationDate", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "sd", "NotificationDate", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "sd", "NotificationDate", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string NotificationDate { get; set; }

        /// <summary>
        /// Номер уведомления
        /// </summary>
        [Description("Номер уведомления")]
        [WelvavioProperty("5.24.0", "sd", "NotificationNumber", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "NotificationNumber", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "NotificationNumber", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string NotificationNumber { get; set; }

        /// <summary>
        /// Правовые основания
        /// </summary>
        [Description("Правовые основания")]
        [WelvavioProperty("5.24.0", "sd", "LegalGrounds", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "LegalGrounds", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "LegalGrounds", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string LegalGrounds { get; set; }

        /// <summary>
        /// Обращение
        /// </summary>
        [Description("Обращение")]
        [WelvavioProperty("5.24.0", "sd", "Appeal", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sd", "Appeal", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sd", "Appeal", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppealType_204 Appeal { get; set; }

        /// <summary>
        /// Решение
        /// </summary>
        [Description("Решение")]
        [WelvavioProperty("5.24.0", "sd", "Decision", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sd", "Decision", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sd", "Decision", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DecisionType_161 Decision { get; set; }

        /// <summary>
        /// Таможенный орган
        /// </summary>
        [Description("Таможенный орган")]
        [WelvavioProperty("5.24.0", "sd", "AlviVik", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sd", "AlviVik", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sd", "AlviVik", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AlviVikType_60 AlviVik { get; set; }
    }

    /// <summary>
    /// Обращение
    /// </summary>
    [Serializable()]
    [Description("Обращение")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    public class AppealType_204 : LorvaVelBase
    {
        /// <summary>
        /// Признак заявителя:
        /// 1 - декларант;
        /// 2 - правообладатель (его представитель)
        /// </summary>
        [Description("Признак заявителя:\r\n1 - декларант;\r\n2 - правообладатель (его представитель)")]
        [WelvavioProperty("5.24.0", "sd", "ApplicantSign", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "ApplicantSign", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "ApplicantSign", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string ApplicantSign { get; set; }

        /// <summary>
        /// Наименование декларанта/ правообладателя (его представителя)
        /// </summary>
        [Description("Наименование декларанта/ правообладателя (его представителя)")]
        [WelvavioProperty("5.24.0", "sd", "CopyrightHolderName", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "CopyrightHolderName", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "CopyrightHolderName", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string CopyrightHolderName { get; set; }

        /// <summary>
        /// Дата обращения
        /// </summary>
        [Description("Дата обращения")]
        [WelvavioProperty("5.24.0", "sd", "AppealDate", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "sd", "AppealDate", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "sd", "AppealDate", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppealDate { get; set; }

        /// <summary>
        /// Номер обращения
        /// </summary>
        [Description("Номер обращения")]
        [WelvavioProperty("5.24.0", "sd", "AppealNumeric", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "AppealNumeric", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "AppealNumeric", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string AppealNumeric { get; set; }

        /// <summary>
        /// Адрес электрнной почты правообладателя (его представителя)
        /// </summary>
        [Description("Адрес электрнной почты правообладателя (его представителя)")]
        [WelvavioProperty("5.24.0", "sd", "CopyrightHolderE_mail", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "CopyrightHolderE_mail", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "CopyrightHolderE_mail", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string CopyrightHolderE_mail { get; set; }

        /// <summary>
        /// Сведения об объекте интеллектуальной собственности
        /// </summary>
        [Description("Сведения об объекте интеллектуальной собственности")]
        [WelvavioProperty("5.24.0", "sd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IntellectualPropertyObjectsInfoType_29 IPObjectRegistryNum { get; set; }
    }

    /// <summary>
    /// Сведения об объекте интеллектуальной собственности
    /// </summary>
    [Serializable()]
    [Description("Сведения об объекте интеллектуальной собственности")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    public class IntellectualPropertyObjectsInfoType_29 : LorvaVelBase
    {
        /// <summary>
        /// Регистрационный номер ОИС по Реестру
        /// </summary>
        [Description("Регистрационный номер ОИС по Реестру")]
        [WelvavioProperty("5.24.0", "sd", "IntelPropertyObjectNumber", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "IntelPropertyObjectNumber", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "IntelPropertyObjectNumber", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6})|(\\d{5}/\\d{5}" +
            "-\\d{3}/[А-Я]{2}-\\d{6})|(\\d{5}/[А-Я]{2}-\\d{4}-\\d{6}))$")]
        public string IntelPropertyObjectNumber { get; set; }

        /// <summary>
        /// Наименование ОИС. Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д. Гр. 31.12
        /// </summary>
        [Description("Наименование ОИС. Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д. Гр. 31.12")]
        [WelvavioProperty("5.24.0", "sd", "OISName", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "OISName", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "OISName", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string OISName { get; set; }

        /// <summary>
        /// Регистрационный номер ОИС в Роспатенте/ВОИС/иное 
        /// </summary>
        [Description("Регистрационный номер ОИС в Роспатенте/ВОИС/иное ")]
        [WelvavioProperty("5.24.0", "sd", "IPOInfoDoc", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sd", "IPOInfoDoc", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sd", "IPOInfoDoc", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IPOInfoDoc { get; set; }
    }

    /// <summary>
    /// Решение
    /// </summary>
    [Serializable()]
    [Description("Решение")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    public class DecisionType_161 : LorvaVelBase
    {
        /// <summary>
        /// Разрешение (если DocKind=1)
        /// </summary>
        [Description("Разрешение (если DocKind=1)")]
        [WelvavioProperty("5.24.0", "sd", "Permission", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sd", "Permission", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sd", "Permission", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermissionType_128 Permission { get; set; }

        /// <summary>
        /// Обоснование отказа (если DocKind=2)
        /// </summary>
        [Description("Обоснование отказа (если DocKind=2)")]
        [WelvavioProperty("5.24.0", "sd", "RefusalJustification", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "RefusalJustification", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "RefusalJustification", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string RefusalJustification { get; set; }
    }

    /// <summary>
    /// Разрешение
    /// </summary>
    [Serializable()]
    [Description("Разрешение")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    public class PermissionType_128 : LorvaVelBase
    {
        /// <summary>
        /// Дата и время, до которых приостановлен срок выпуска товаров
        /// </summary>
        [Description("Дата и время, до которых приостановлен срок выпуска товаров")]
        [WelvavioProperty("5.24.0", "sd", "DateTime", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "sd", "DateTime", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "sd", "DateTime", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTime { get; set; }

        /// <summary>
        /// Адрес местонахождения товара
        /// </summary>
        [Description("Адрес местонахождения товара")]
        [WelvavioProperty("5.24.0", "sd", "Address", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sd", "Address", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sd", "Address", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address { get; set; }
    }
}
