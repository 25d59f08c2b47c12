using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Dcl.Com.Ead;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Параметры вызова формы добавления ЭД-документов.
  /// </summary>
  [ComVisible(true)]
  [Guid("45868036-A193-470A-AC66-F5D43A893C19")]
  [System.ComponentModel.Description("Параметры вызова окна добавления эд документов")]
  public interface IEdDocumentAddParams
  {
    /// <summary>
    /// фильтр для файлов
    /// </summary>
    string Filter { get; set; }

    /// <summary>
    /// Длина имени файла - без учета расширения
    /// </summary>
    int FileNameMaxLength { get; set; }

    /// <summary>
    /// Режим открытия
    /// </summary>
    AddEdDocumentMode OpenMode { get; set; }

    /// <summary>
    /// Дата документа - строковое представление в формате YYYY-MM-DD.
    /// </summary>
    string SrcDate { get; set; }

    /// <summary>
    /// ИД типа документа.
    /// </summary>
    int SrcDocTypeId { get; set; }

    /// <summary>
    /// Наименование документа.
    /// </summary>
    string SrcName { get; set; }

    /// <summary>
    /// Номер документа.
    /// </summary>
    string SrcNum { get; set; }

    /// <summary>
    /// ИД папки по умолчанию.
    /// </summary>
    int UserFolderId { get; set; }

    /// <summary>
    /// Доступность редактирования наименования документа.
    /// </summary>
    bool NameEditEnabled { get; set; }

    /// <summary>
    /// Указывает была ли форма открыта из файлов
    /// </summary>
    bool OpenedFromFiles { get; set; }

    /// <summary>
    /// Коллекция файлов
    /// </summary>
    [ComVisible( false )]
    string[] Files { get; set; }
  }
}
