/*
 * Holds one replaced vehicle part for a passenger declaration as two strings, a part number and a
 * free-text description, both null on a new instance and unchecked by the class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Pcd
{
    /// <summary>
    ///     Модель внутреннего формата документа зап.части транспорта пассажирской таможенной декларации
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата документа зап.части транспорта пассажирской таможенной декларации")]
    public class JalbevikPcdVehiclePartBl : IJalbevikSupported
    {
        [JalbevikElement("PartNumber")]
        [Display(Name = "Номер замененной части")]
        public string PartNumber { get; set; }

        [JalbevikElement("Description")]
        [Display(Name = "Описание части")]
        public string Description { get; set; }
    }
}
