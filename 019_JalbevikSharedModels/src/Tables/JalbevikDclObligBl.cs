using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата заявления до подачи ДТ
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата заявления до подачи ДТ")]
    public class JalbevikDclObligBl : IJalbevikSupported
    {
        /// <summary>
        /// IsSendContext
        /// Контекст отправки
        /// </summary>
        [JalbevikElement("IsSendContext")]
        [Display(Name = "Контекст отправки")]
        public bool IsSendContext { get; set; }

        /// <summary>
        /// RegNum
        /// Регистрационный номер
        /// </summary>
        [JalbevikElement("RegNum")]
        [Display(Name = "Регистрационный номер")]
        public string RegNum { get; set; }

        /// <summary>
        /// ExpireDate
        /// Дата окончания срока подачи ДТ
        /// </summary>
        [JalbevikElement("ExpireDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата окончания срока подачи ДТ")]
        public DateTime? ExpireDate { get; set; }

        /// <summary>
        /// GoodsCategoryCode
        /// Категория товаров
        /// </summary>
        [JalbevikElement("GoodsCategoryCode")]
        [Display(Name = "Категория товаров")]
        public string GoodsCategoryCode { get; set; }
    }
}
