namespace Priledor.Lorlenor.Cmn.Common.Ead.Interfaces
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;

  /// <summary>
  /// Архив ЭАД
  /// </summary>
  [Description("Архив ЭАД")]
  public interface IEadBl : ICloneable
  {
    /// <summary>
    /// GUID пакета-запроса на создание архива. Используется в дальнейшем для идентификации ветки обмена, относящейся к данному ЭАД
    /// </summary>
    [Display(Name = "GUID пакета-запроса на создание архива. Используется в дальнейшем для идентификации ветки обмена, относящейся к данному ЭАД")]
    string ArchCreateReqId { get; set; }

    /// <summary>
    /// Идентификатор архива
    /// </summary>
    [Display(Name = "Идентификатор архива")]
    string ArchId { get; set; }

    /// <summary>
    /// Последний текст статуса
    /// </summary>
    [Display(Name = "Последний текст статуса")]
    string ArchStatusText { get; set; }

    /// <summary>
    /// Код РТУ
    /// </summary>
    [Display(Name = "Код РТУ")]
    string CustomsCode { get; set; }

    /// <summary>
    /// Код РТУ
    /// </summary>
    [Display(Name = "Код РТУ")]
    string DeclId { get; set; }

    /// <summary>
    /// Наименование декларанта-владельца архива
    /// </summary>
    [Display(Name = "Наименование декларанта-владельца архива")]
    string DeclName { get; set; }

    /// <summary>
    /// Внутренний идентификатор архива
    /// </summary>
    [Display(Name = "Внутренний идентификатор архива")]
    int Id { get; set; }

    /// <summary>
    /// Заблокирован
    /// </summary>
    [Display(Name = "Заблокирован")]
    bool Locked { get; set; }

    /// <summary>
    /// Наименование архива
    /// </summary>
    [Display(Name = "Наименование архива")]
    string Name { get; set; }

    /// <summary>
    /// Статус
    /// </summary>
    [Display(Name = "Статус")]
    ArchStates State { get; }

    /// <summary>
    /// Обновить данные из объекта блока логики
    /// </summary>
    /// <param name="ead"> Архив </param>
    void Update(IEadBl ead);
  }
}
