using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;
using Jalbevik.Shared.Models.Common;

namespace Jalbevik.Shared.Models.Tables
{
    /// <summary>
    /// Модель внутреннего формата перевозчика
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата перевозчика")]
    public class JalbevikCarrierBl : JalbevikContragentBl
    {
        // свойства дополнений
        /// <summary>
        /// Печатать на обороте
        /// </summary>
        [JalbevikElement("IsBackSide")]
        [Display(Name = "Печатать на обороте")]
        public Boolean IsBackSide { get; set; }
        /// <summary>
        /// Номер записи на листе Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementRecordNum", IsNullable = true)]
        [Display(Name = "Номер записи на листе Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementRecordNum { get; set; }
        /// <summary>
        /// Номер листа Дополнений для ссылки "см.доп.N на листе M"
        /// </summary>
        [JalbevikElement("SupplementPageNum", IsNullable = true)]
        [Display(Name = "Номер листа Дополнений для ссылки \"см.доп.N на листе M\"")]
        public Int16? SupplementPageNum { get; set; }

        // свойства водителей

        /// <summary>
        /// Водители
        /// </summary>
        [JalbevikElement("Driver")]
        [Display(Name = "Водители")]
        public List<JalbevikContragentBl> Drivers {get; set;}
    }
}
