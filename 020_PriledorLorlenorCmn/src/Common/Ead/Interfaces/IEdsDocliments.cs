using System;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Docs;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Common.Ead.Interfaces
{
    /// <summary>
    /// Общее представление о документе,имеющего небольшой одинаковый для всех состав.
    /// </summary>
    public interface IDocumentBriefBl : IBl
    {
        string DocName { get; set; }
        string DocNum { get; set; }
        DateTime? DocDate { get; set; }
    }

    /// <summary>
    /// Представление о документе,имеющего небольшой одинаковый для всех состав
    /// и соответствующую запись в рабочей базе.
    /// </summary>
    public interface IDocumentRecordBl : IDocumentBriefBl
    {
        int RecordId { get; }
    }

    /// <summary>
    /// Общее представление о документе,имеющего одинаковый небольшой для всех состав
    /// и соответствующую запись об архивированной копии, размещенной в электронном архиве.
    /// </summary>
    public interface IDocumentBl : IDocumentBriefBl
    {
        /// <summary>
        /// Id of the archived copy's record, as opposed to RecordId in the working database.
        /// </summary>
        int Id { get; }
    }

    /// <summary>
    /// Сведения о разделе индексного файла о зарегистрированных в архивах данных
    /// </summary>
    public enum ArchStates
    {
        /// <summary>
        /// Default means connected; InvalidFmt is an archive in an outdated format.
        /// </summary>
        [Display(Name = "Подключен")]
        Default,

        [Display(Name = "Занят")]
        Busy,

        [Display(Name = "Нерабочий архив")]
        Invalid,

        [Display(Name = "Устаревший архив")]
        InvalidFmt
    }
}
