using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Ead
{
    /// <summary>
    ///     Модель внутреннего формата формализованного документа электронного архива декларанта
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата формализованного документа электронного архива декларанта")]
    public class JalbevikEadDocBl: IJalbevikSupported
    {
        /// <summary>
        ///     Идентификатор записи
        /// </summary>
        [JalbevikElement(ElementName = "RecordId")]
        [Display(Name = "Идентификатор записи")]
        public int RecordId { get; set; }

        /// <summary>
        ///     Идентификатор документа в ЭАД (создается при добавлении в архив)
        /// </summary>
        [JalbevikElement(ElementName = "ArchDocId")]
        [Display(Name = "Идентификатор документа в ЭАД")]
        public string ArchDocId { get; set; }

        /// <summary>
        ///     Идентификатор документа в ЭАД (по нашей базе)
        /// </summary>
        [JalbevikElement(ElementName = "DocumentId")]
        [Display(Name = "Идентификатор документа в ЭАД (по нашей базе)")]
        public string DocumentId { get; set; }

        /// <summary>
        ///     GUID пакета-запроса на добавление документа в архиве. Используется в дальнейшем для идентификации ветки обмена, относящейся к данному документу
        /// </summary>
        [JalbevikElement(ElementName = "ArchAddDocReqId")]
        [Display(Name =
            "GUID пакета-запроса на добавление документа в архиве. Используется в дальнейшем для идентификации ветки обмена, относящейся к данному документу")]
        public string ArchAddDocReqId { get; set; }

        /// <summary>
        ///     Дата последней модификации документа в ЭАД
        /// </summary>
        [JalbevikElement(ElementName = "LastChangeDate", IsNullable = true, Type = typeof(DateTime?))]
        [Display(Name = "Дата последней модификации документа в ЭАД")]
        public DateTime? LastChangeDate { get; set; }

        /// <summary>
        ///     Регистрационный номер первой ДТ, с которой подан данный документ
        /// </summary>
        [JalbevikElement(ElementName = "FirstRegNum")]
        [Display(Name = "Регистрационный номер первой ДТ, с которой подан данный документ")]
        public string FirstRegNum { get; set; }

        /// <summary>
        ///     Идентификатор типа документа
        /// </summary>
        [JalbevikElement(ElementName = "DocTypeId")]
        [Display(Name = "Идентификатор типа документа")]
        public int? DocTypeId { get; set; }

        /// <summary>
        ///     Дата окончания действия документа
        /// </summary>
        [JalbevikElement(ElementName = "DocEndDate")]
        [Display(Name = "Дата окончания действия документа")]        
        public DateTime? DocEndDate { get; set; }
    }
}
