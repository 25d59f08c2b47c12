using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models
{
    /// <summary>
    /// Модель внутреннего формата валюты
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата валюты")]
    public class JalbevikCurrencyItemBl : IJalbevikSupported
    {
        /// <summary>
        /// Аббревиатура валюты
        /// </summary>
        [JalbevikElement("Abbreviature")]
        [Display(Name = "Аббревиатура валюты")]
        public string Abbreviature { get; set; }

        /// <summary>
        /// Коэффициент
        /// </summary>
        [JalbevikElement("Coefficient")]
        [Display(Name = "Коэффициент")]
        public double Coefficient { get; set; }

        /// <summary>
        /// Курс
        /// </summary>
        [JalbevikElement("Course")]
        [Display(Name = "Курс")]
        public double Course { get; set; }

        /// <summary>
        /// Дата курса
        /// </summary>
        [JalbevikElement("CourseDate")]
        [Display(Name = "Дата курса")]
        public DateTime CourseDate { get; set; }

        /// <summary>
        /// Курс за единицу валюты
        /// </summary>
        [JalbevikElement("UnitsFor")]
        [Display(Name = "Курс за единицу валюты")]
        public int UnitsFor { get; set; }

        /// <summary>
        /// Наименование валюты
        /// </summary>
        [JalbevikElement("Name")]
        [Display(Name = "Наименование валюты")]
        public string Name { get; set; }

        /// <summary>
        /// Код валюты
        /// </summary>
        [JalbevikElement("Code")]
        [Display(Name = "Код валюты")]
        public string Code { get; set; }
    }
}
