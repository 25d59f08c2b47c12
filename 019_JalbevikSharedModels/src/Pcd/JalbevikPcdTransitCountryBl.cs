/*
 * Records one point on a passenger declaration's transit route: a letter country code, place name,
 * customs office code and an optional date, with no logic, so an unset date is null rather than a
 * default DateTime.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Pcd
{
    /// <summary>
    ///     Модель внутреннего формат документа транзита/маршрута пассажирской таможенной декларации
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формат документа транзита/маршрута пассажирской таможенной декларации")]
    public class JalbevikPcdTransitCountryBl : IJalbevikSupported
    {
        [JalbevikElement("CountryCode")]
        [Display(Name = "Буквенный код страны")]
        public string CountryCode { get; set; }

        [JalbevikElement("PlaceName")]
        [Display(Name = "Наименование места")]
        public string PlaceName { get; set; }

        [JalbevikElement("CustomsCode")]
        [Display(Name = "Код ТО")]
        public string CustomsCode { get; set; }

        /// <summary>
        /// typeof(DateTime?) is passed positionally here, matching the nullable property.
        /// </summary>
        [JalbevikElement("Date", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата")]
        public DateTime? Date { get; set; }
    }
}
