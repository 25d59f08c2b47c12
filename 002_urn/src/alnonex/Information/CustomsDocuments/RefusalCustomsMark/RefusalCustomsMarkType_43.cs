namespace urn.alnonex.Information.CustomsDocuments.RefusalCustomsMark
{
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Таможенные отметки к заявлению на помещение товаров под таможенную процедуру отказа в пользу государства
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Таможенные отметки к заявлению на помещение товаров под таможенную процедуру отказа в пользу государства")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.21.0", "RefusalCustomsMark")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", "RefusalCustomsMark")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", "RefusalCustomsMark")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", "RefusalCustomsMark")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", "RefusalCustomsMark")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", "RefusalCustomsMark")]
    public class RefusalCustomsMarkType_43 : LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID { get; set; } = "1006220E";

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID { get; set; }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID { get; set; }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign { get; set; }

        /// <summary>
        /// Таможенные отметки 
        /// </summary>
        [System.ComponentModel.Description("Таможенные отметки ")]
        [WelvavioProperty("5.21.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.RefusalCustomsMark.CustomsMarkType_29[] CustomsMark { get; set; }

        /// <summary>
        /// Причины невозможности выдачи разрешения
        /// </summary>
        [System.ComponentModel.Description("Причины невозможности выдачи разрешения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.21.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RefusalReasons { get; set; }

        /// <summary>
        /// Уполномоченный таможенный орган
        /// </summary>
        [System.ComponentModel.Description("Уполномоченный таможенный орган")]
        [WelvavioProperty("5.21.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs { get; set; }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID { get; set; }
    }
}
