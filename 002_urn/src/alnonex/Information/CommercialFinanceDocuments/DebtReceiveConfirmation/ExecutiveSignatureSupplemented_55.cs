using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation
{
    /// <summary>
    /// Подпись Ф.И.О. начальника таможенного органа
    /// </summary>
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", null)]
    [Serializable()]
    [Description("Подпись Ф.И.О. начальника таможенного органа")]
    public class ExecutiveSignatureSupplemented_55 : LorvaVelBase
    {
        /// <summary>
        /// Фамилия
        /// </summary>
        [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Фамилия")]
        public string PersonSurname { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Имя")]
        public string PersonName { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Отчество")]
        public string PersonMiddleName { get; set; }

        /// <summary>
        /// Должность
        /// </summary>
        [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Должность")]
        public string PersonPost { get; set; }

        /// <summary>
        /// Дата подписания
        /// </summary>
        [AlbProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата подписания")]
        public string IssueDate { get; set; }

        /// <summary>
        /// Номер телефона исполнителя
        /// </summary>
        [AlbProperty("5.16.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "drc", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(24)]
        [Description("Номер телефона исполнителя")]
        public string Phone { get; set; }
    }
}
