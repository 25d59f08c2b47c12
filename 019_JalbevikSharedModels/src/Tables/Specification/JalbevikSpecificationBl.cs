/*
 * Holds the header of a specification: movement direction, sender and receiver with addresses and
 * Inn values, contract and currency data, delivery terms, transport details, signatories and
 * footer text. It also owns two lists, its additional expenses as JalbevikExpenseBl and its goods
 * as JalbevikSpecificationCargoBl. Both lists are mapped under element names that differ from
 * their property names. Every property is a plain get/set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables.Specification
{
    /// <inheritdoc cref="IJalbevikSupported"/>
    /// <summary>
    /// Модель внутреннего формата спецификации    
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата спецификации")]
    public class JalbevikSpecificationBl : IJalbevikSupported
    {
        /// <summary>
        /// Changes and MoveType are free strings, and no set of allowed values is enforced here.
        /// </summary>
        [JalbevikElement("Changes")]
        [Display(Name = "Тип изменения экземпляра")]
        public string Changes { get; set; }

        [JalbevikElement("MoveType")]
        [Display(Name = "Направление перемещения")]
        public string MoveType { get; set; }

        [JalbevikElement("SenderName")]
        [Display(Name = "Наименование отправителя")]
        public string SenderName { get; set; }

        [JalbevikElement("SenderAddress")]
        [Display(Name = "Почтовый адрес отправителя")]
        public string SenderAddress { get; set; }

        /// <summary>
        /// Inn values are strings, so leading zeros are kept exactly as assigned.
        /// </summary>
        [JalbevikElement("SenderInn")]
        [Display(Name = "Инн отправителя")]
        public string SenderInn { get; set; }

        [JalbevikElement("ReceiverName")]
        [Display(Name = "Наименование получателя")]
        public string ReceiverName { get; set; }

        [JalbevikElement("ReceiverAddress")]
        [Display(Name = "Почтовый адрес получателя")]
        public string ReceiverAddress { get; set; }

        [JalbevikElement("ReceiverInn")]
        [Display(Name = "Инн получателя")]
        public string ReceiverInn { get; set; }

        /// <summary>
        /// Its display name says this code is needed for the case where it is missing from the ДТ
        /// folder.
        /// </summary>
        [JalbevikElement("ContractCurrencyCode")]
        [Display(Name = "Код валюты контракта (нужен для случая отсутствия в папке ДТ)")]
        public string ContractCurrencyCode { get; set; }

        /// <summary>
        /// A nullable double, so null (no rate given) differs from 0.
        /// </summary>
        [JalbevikElement("CurrencyRate", IsNullable = true)]
        [Display(Name = "Курс валюты")]
        public double? CurrencyRate { get; set; }

        /// <summary>
        /// Mapped as "DeliveryConditionShortCode"; the matching field in JalbevikTermBl maps as
        /// "DeliveryConditionLetterCode".
        /// </summary>
        [JalbevikElement("DeliveryConditionShortCode")]
        [Display(Name = "Буквенный код усл. пост.")]
        public string DeliveryConditionShortCode { get; set; }

        [JalbevikElement("DeliveryPoint")]
        [Display(Name = "Пункт поставки товара")]
        public string DeliveryPoint { get; set; }

        /// <summary>
        /// The transport document number and the vehicle details are single strings, one value each
        /// rather than a list.
        /// </summary>
        [JalbevikElement("VehicleDocNum")]
        [Display(Name = "Номер транспортного документа")]
        public string VehicleDocNum { get; set; }

        [JalbevikElement("VehicleInfo")]
        [Display(Name = "Информация о транспортных средствах")]
        public string VehicleInfo { get; set; }

        [JalbevikElement("ContractNum")]
        [Display(Name = "Номер контракта")]
        public string ContractNum { get; set; }

        /// <summary>
        /// Uses the same typeof(DateTime?) and IsNullable pairing as DocDate in
        /// JalbevikReprocessingInfoBl.
        /// </summary>
        [JalbevikElement("ContractDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата контракта")]
        public DateTime? ContractDate { get; set; }

        /// <summary>
        /// Names and positions of the director and of the accountant are kept as separate strings.
        /// </summary>
        [JalbevikElement("DirectorFio")]
        [Display(Name = "ФИО директора")]
        public string DirectorFio { get; set; }

        [JalbevikElement("DirectorPosition")]
        [Display(Name = "Должность директора")]
        public string DirectorPosition { get; set; }

        [JalbevikElement("AccountantFio")]
        [Display(Name = "ФИО бухгалтера")]
        public string AccountantFio { get; set; }

        [JalbevikElement("AccountantPosition")]
        [Display(Name = "Должность бухгалтера")]
        public string AccountantPosition { get; set; }

        /// <summary>
        /// Free text that is printed at the bottom, per its display name.
        /// </summary>
        [JalbevikElement("FooterPrintText")]
        [Display(Name = "Доп. сведения, печатаемые внизу")]
        public string FooterPrintText { get; set; }

        [JalbevikElement("CurrencyAbbreviation")]
        [Display(Name = "Аббревиатура валюты")]
        public string CurrencyAbbreviation { get; set; }

        /// <summary>
        /// The element name SpecExpense differs from the property name SpecificationExpenses. The
        /// property has no initializer, so the list is null on a new instance and must be assigned
        /// before items are added.
        /// </summary>
        [JalbevikElement("SpecExpense")]
        [Display(Name = "Доп. расходы спецификации")]
        public List<JalbevikExpenseBl> SpecificationExpenses { get; set; }

        /// <summary>
        /// Same pattern for the goods: mapped as SpecCargo, and null until a list is assigned.
        /// </summary>
        [JalbevikElement("SpecCargo")]
        [Display(Name = "Товары спецификации")]
        public List<JalbevikSpecificationCargoBl> SpecificationCargoes { get; set; }
    }
}
