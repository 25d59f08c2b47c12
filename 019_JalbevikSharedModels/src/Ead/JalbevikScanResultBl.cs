using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Ead
{
    /// <summary>
    ///     Модель внутреннего формата результата сканирования документа внутреннего формата
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата результата сканирования документа внутреннего формата")]
    public class JalbevikScanResultBl: IJalbevikSupported
    {
        /// <summary>
        ///     Конструктор по умолчанию
        /// </summary>
        public JalbevikScanResultBl()
        {
        }

        /// <summary>
        ///     Тип документа по классификации АФ
        /// </summary>
        [JalbevikElement(ElementName = "DocumentModeId")]
        [Display(Name = "Тип документа по классификации АФ")]
        public string DocumentModeId { get; set; }

        /// <summary>
        ///     Идентификатор типа документа (по классификации АФ)
        /// </summary>
        [JalbevikElement(ElementName = "ScanId")]
        [Display(Name = "Идентификатор типа документа (по классификации АФ)")]
        public string ScanId { get; set; }

    }
}
