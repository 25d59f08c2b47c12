using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Common;

namespace Jalbevik.Shared.Models
{
    /// <summary>
    /// Модель внутреннего формата заголовка описи
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата заголовка описи")]
    public class JalbevikDocListHeaderBl : IJalbevikSupported
    {
        /// <summary>
        /// Декларант
        /// </summary>
        [JalbevikElement("Declarant")]
        [Display(Name = "Декларант")]
        public JalbevikContragentBl Declarant { get; set; }

        /// <summary>
        /// Порядковый номер описи. ОРД_НА_И
        /// </summary>
        [JalbevikElement("InvoiceOrderNum", IsNullable = true)]
        [Display(Name = "Порядковый номер описи")]
        public Byte? InvoiceOrderNum { get; set; }

        /// <summary>
        /// Всего описей. КОЛ_НА_И
        /// </summary>
        [JalbevikElement("InvoiceTotalRecords", IsNullable = true)]
        [Display(Name = "Всего описей")]
        public Byte? InvoiceTotalRecords { get; set; }

        /// <summary>
        /// Дата представления описи. ДАТА_ОПИСИ
        /// </summary>
        [JalbevikElement("InvoiceDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата представления описи")]
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// Лицо, заполнившее декларацию
        /// </summary>
        [JalbevikElement("Broker", IsNullable = true)]
        [Display(Name = "Лицо, заполнившее декларацию")]
        public JalbevikContragentBl Broker { get; set; }

        /// <summary>
        /// Столько пустых строк добавить при печати раздела 1. СТР_РАЗ_1
        /// </summary>
        [JalbevikElement("EmptyLinesSection1", IsNullable = true)]
        [Display(Name = "Столько пустых строк добавить при печати раздела 1")]
        public Int16? EmptyLinesSection1 { get; set; }

        /// <summary>
        /// Столько пустых строк добавить при печати раздела 2. СТР_РАЗ_2
        /// </summary>
        [JalbevikElement("EmptyLinesSection2", IsNullable = true)]
        [Display(Name = "Столько пустых строк добавить при печати раздела 2")]
        public Int16? EmptyLinesSection2 { get; set; }

        /// <summary>
        /// Столько пустых строк добавить при печати раздела 3. СТР_РАЗ_3
        /// </summary>
        [JalbevikElement("EmptyLinesSection3", IsNullable = true)]
        [Display(Name = "Столько пустых строк добавить при печати раздела 3")]
        public Int16? EmptyLinesSection3 { get; set; }

        /// <summary>
        /// Документы описи
        /// </summary>
        [JalbevikElement("InventoryDoc")]
        [Display(Name = "Документы описи")]
        public List<JalbevikDocListDocBl> InventoryDocs { get; set; }
    }
}
