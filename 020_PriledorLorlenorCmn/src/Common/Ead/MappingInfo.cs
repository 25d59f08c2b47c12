using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;

namespace Priledor.Lorlenor.Cmn.Common.Ead
{
    /// <summary>
    /// Вспомогательная модель с параметрами для маппинга
    /// </summary>
    [Description("Вспомогательная модель с параметрами для маппинга")]
    public class MappingInfo
    {
        /// <summary>
        /// Номер ДТ
        /// </summary>
        [Display(Name = "Номер ДТ")]
        public string Nd { get; set; }

        /// <summary>
        /// Конечный тип формализованного документа
        /// </summary>
        [Display(Name = "Конечный тип формализованного документа")]
        public int? DocTypeId { get; set; }

        /// <summary>
        /// Направление декларации
        /// </summary>
        [Display(Name = "Направление декларации")]
        public bool IsImport { get; set; }

        /// <summary>
        /// Тип декларации
        /// </summary>
        [Display(Name = "Тип декларации")]
        public DeclPackType PackType { get; set; }

        /// <summary>
        /// Режим создания формализованного документа
        /// </summary>
        [Display(Name = "Режим создания формализованного документа")]
        public EdDocumentCreationMode CreationMode { get; set; }

        /// <summary>
        /// Краткая информация о формализованном документе
        /// </summary>
        [Display(Name = "Краткая информация о формализованном документе")]
        public IDocumentBriefBl BriefBl { get; set; }

        /// <summary>
        /// Код вида (для случая создания на основе спецификации)
        /// </summary>
        [Display(Name = "Код вида (для случая создания на основе спецификации)")]
        public string DocCode { get; set; }

        /// <summary>
        /// Методы-прослойки для вызова диалоговых окон (используется на уровне клиента)
        /// </summary>
        [Browsable(false)]
        public SelectDialogsSet SelectDialogs { get; set; }
    }
}
