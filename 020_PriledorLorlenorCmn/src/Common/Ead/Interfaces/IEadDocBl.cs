namespace Priledor.Lorlenor.Cmn.Common.Ead.Interfaces
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;

  /// <summary>
  /// Документ архива ЭАД
  /// </summary>
  [Description("Документ архива ЭАД")]
  public interface IEadDocBl
  {
    /// <summary>
    /// Идентификатор записи
    /// </summary>
    [Display(Name = "Идентификатор записи")]
    int RecordId { get; set; }

    /// <summary>
    /// Идентификатор документа в ЭАД
    /// </summary>
    [Display(Name = "Идентификатор документа в ЭАД")]
    string ArchDocId { get; set; }

    /// <summary>
    /// Идентификатор документа в ЭАД (по нашей базе)
    /// </summary>
    [Display(Name = "Идентификатор документа в ЭАД (по нашей базе)")]
    string DocumentId { get; set; }

    /// <summary>
    /// GUID пакета-запроса на добавление документа в архиве. Используется в дальнейшем для идентификации ветки обмена, относящейся к данному документу
    /// </summary>
    [Display(Name = "GUID пакета-запроса на добавление документа в архиве. Используется в дальнейшем для идентификации ветки обмена, относящейся к данному документу")]
    string ArchAddDocReqId { get; set; }

    /// <summary>
    /// Операции с документом заблокированы
    /// </summary>
    [Display(Name = "Операции с документом заблокированы")]
    bool Locked { get; set; }

    /// <summary>
    /// Дата последней модификации документа в ЭАД
    /// </summary>
    [Display(Name = "Дата последней модификации документа в ЭАД")]
    [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "dd.MM.yyyy HH:mm:ss")]
    DateTime? LastChangeDate { get; set; }

    /// <summary>
    /// Регистрационный номер первой ДТ, с которой подан данный документ
    /// </summary>
    [Display(Name = "Регистрационный номер первой ДТ, с которой подан данный документ")]
    string FirstRegNum { get; set; }

    /// <summary>
    /// Идентификатор типа документа
    /// </summary>
    [Display(Name = "Идентификатор типа документа")]
    int? DocTypeId { get; set; }

    /// <summary>
    /// Дата окончания действия документа
    /// </summary>
    [Display(Name = "Дата окончания действия документа")]
    [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "dd.MM.yyyy HH:mm:ss")]
    DateTime? DocEndDate { get; set; }

    /// <summary>
    /// Статус документа в архиве
    /// </summary>
    [Display(Name = "Статус документа в архиве")]
    string Status { get; set; }
  }
}
