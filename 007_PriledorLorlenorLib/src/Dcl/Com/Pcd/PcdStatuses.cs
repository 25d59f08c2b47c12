/*
 * Lists the states a PCD can be in, from the request to open a procedure through checking,
 * registration, payment, decision and final release to corrections after release. Each member
 * carries a Display name and a Description, with the same text in both except for None.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Pcd
{
    /// <summary>
    /// Коды статусов ПЦД
    /// </summary>
    [Guid("1DD541BA-1056-4D22-9DDA-AC17D02F2C9F")]
    [ComVisible(true)]
    public enum PcdStatuses
    {
        /// <summary>
        /// Members have no explicit values, so they are numbered from 0 in order: None is 0,
        /// ProcedureIsOpen 3, IsFinalIssue 15 and IsModifAfterIssueCompletedByCustoms 20. Inserting
        /// a member shifts every later number that COM callers see. None has an empty Display name
        /// but the Description "absent", so the two attributes give different text for it.
        /// </summary>
        [Display(Name = "")]
        [Description("Отсутствует")]
        None,
        [Display(Name = "Отправлен запрос на открытие процедуры")]
        [Description("Отправлен запрос на открытие процедуры")]
        ProcedureOpenRequest,
        [Display(Name = "Отказ в открытии процедуры декларирования")]
        [Description("Отказ в открытии процедуры декларирования")]
        ProcedureIsDenied,
        [Display(Name = "Процедура открыта")]
        [Description("Процедура открыта")]
        ProcedureIsOpen,
        [Display(Name = "Процедура закрыта")]
        [Description("Процедура закрыта")]
        ProcedureIsClosed,
        /// <summary>
        /// By its text, this state means the procedure is open but the declaration was not sent.
        /// </summary>
        [Display(Name = "Процедура открыта, ПТД не отправлена")]
        [Description("Процедура открыта, ПТД не отправлена")]
        OnSendFail,
        [Display(Name = "Сведения на проверке")]
        [Description("Сведения на проверке")]
        OnCheck,
        [Display(Name = "Сведения не прошли проверку")]
        [Description("Сведения не прошли проверку")]
        CheckFailed,
        [Display(Name = "УИН сформирован")]
        [Description("УИН сформирован")]
        UinIsCreated,
        [Display(Name = "Сведения исключены")]
        [Description("Сведения исключены")]
        IsExcluded,
        [Display(Name = "Отказ в регистрации")]
        [Description("Отказ в регистрации")]
        RegistrationIsDenied,
        [Display(Name = "Пассажирская декларация зарегистрирована")]
        [Description("Пассажирская декларация зарегистрирована")]
        IsRegistered,
        [Display(Name = "Требуется уплата таможенных платежей")]
        [Description("Требуется уплата таможенных платежей")]
        PaymentRequired,
        [Display(Name = "Решение принято")]
        [Description("Решение принято")]
        IsSuccessfulDecision,
        [Display(Name = "Сведения отозваны")]
        [Description("Сведения отозваны")]
        IsWithdrawn,
        [Display(Name = "Окончательный выпуск")]
        [Description("Окончательный выпуск")]
        IsFinalIssue,
        /// <summary>
        /// The four IsModifAfterIssue states numbered 16 to 19 cover a correction requested after
        /// release and its outcomes; number 20 is a correction made by the customs office.
        /// </summary>
        [Display(Name = "Запрошена корректировка")]
        [Description("Запрошена корректировка")]
        IsModifAfterIssueSend,
        [Display(Name = "Корректировка невозможна")]
        [Description("Корректировка невозможна")]
        IsModifAfterIssueImposible,
        [Display(Name = "Отказано в корректировке")]
        [Description("Отказано в корректировке")]
        IsModifAfterIssueDenied,
        [Display(Name = "Корректировка выполнена")]
        [Description("Корректировка выполнена")]
        IsModifAfterIssueCompleted,
        [Display(Name = "Корректировка по инициативе ТО выполнена")]
        [Description("Корректировка по инициативе ТО выполнена")]
        IsModifAfterIssueCompletedByCustoms,
    }
}
