using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Common;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата гарантийного документа
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата гарантийного документа")]
    public class JalbevikDeclGuarantDocBl : IJalbevikSupported
    {
        /// <summary>
        /// DocNum
        /// Номер документа
        /// </summary>
        [JalbevikElement("DocOrderNum")]
        [Display(Name = "Номер документа")]
        public string DocNum { get; set; }

        /// <summary>
        /// DocDate
        /// Дата документа
        /// </summary>
        [JalbevikElement("DocDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата документа")]
        public DateTime? DocDate { get; set; }

        /// <summary>
        /// DocCode
        /// Код документа
        /// </summary>
        [JalbevikElement("DocCode")]
        [Display(Name = "Код документа")]
        public string DocCode { get; set; }

        /// <summary>
        /// DocName
        /// Имя документа
        /// </summary>
        [JalbevikElement("DocName")]
        [Display(Name = "Имя документа")]
        public string DocName { get; set; }

        /// <summary>
        /// DocKind
        /// Признак документа
        /// </summary>
        [JalbevikElement("DocKind", IsNullable = true)]
        [Display(Name = "Признак документа")]
        public char? DocKind { get; set; }

        /// <summary>
        /// Amount
        /// Сумма обеспечения
        /// </summary>
        [JalbevikElement("Amount", IsNullable = true)]
        [Display(Name = "Сумма обеспечения")]
        public double? Amount { get; set; }

        /// <summary>
        /// CurrencyCode
        /// Буквенный код валюты
        /// </summary>
        [JalbevikElement("CurrencyCode")]
        [Display(Name = "Буквенный код валюты")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// GoodsNumber
        /// Номера товаров
        /// </summary>
        [JalbevikElement("GoodsNumber")]
        [Display(Name = "Номера товаров")]
        public string GoodsNumber { get; set; }

        /// <summary>
        /// GoodsNumRanges
        /// Диапазон товаров
        /// </summary>
        [JalbevikElement("GoodsNumRanges")]
        [Display(Name = "Диапазон товаров")]
        public JalbevikRange<string>[] GoodsNumRanges { get; set; }

        /// <summary>
        /// MethodCode
        /// Код способа обеспечения
        /// </summary>
        [JalbevikElement("MethodCode")]
        [Display(Name = "Код способа обеспечения")]
        public string MethodCode { get; set; }
        
        /// <summary>
        /// RegSign
        /// Признак предоставления сведений, подтверждающих обеспечение, после регистрации
        /// </summary>
        [JalbevikElement("RegSign")]
        [Display(Name = "Признак предоставления сведений, подтверждающих обеспечение, после регистрации")]
        public bool RegSign { get; set; }

        /// <summary>
        /// SecurityMeasureCode
        /// Код меры обеспечения
        /// </summary>
        [JalbevikElement("SecurityMeasureCode")]
        [Display(Name = "Код меры обеспечения")]
        public string SecurityMeasureCode { get; set; }
    }
}
