/*
 * Carries what one ED send needs, read-only except for DocId: exchange type, declaration nd, XML
 * path and name, local and remote customs codes, process and sub-process ids, format and
 * specification versions, message id, declaration type and direction, and current status.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    using ComponentModel = System.ComponentModel;


    [Guid("5B3D47D4-BDE6-451D-977D-529D73FAB9C8")]
    [ComVisible(true)]
    [System.ComponentModel.Description("Контекст передачи по ЭД")]
    public interface IEdSendContext
    {
        string ExchType { get; }
        string Nd { get; }
        string DocId { get; set; }
        [System.ComponentModel.Description("Путь к xml документу")]
        string FilePath { get; }

        [System.ComponentModel.Description("Код ТО")]
        string CustomsCode { get; }

        [System.ComponentModel.Description("Код удаленного ТО")]
        string CustomsCodeRemote { get; }

        /// <summary>
        /// ProcessId is empty when a request is sent before release, so code that reads it must not
        /// assume a procedure exists.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор процедуры. Пусто при отправке запроса до выпуска")]
        string ProcessId { get; }

        [System.ComponentModel.Description("Идентификатор подпроцесса")]
        string SubProcessId { get; }

        /// <summary>
        /// Enum getters return 32-bit integers to COM, so the enum numbering is part of this
        /// contract.
        /// </summary>
        [System.ComponentModel.Description("Вид подпроцесса")]
        Cmn.SubProcessKind SubProcessType { [return: MarshalAs(UnmanagedType.I4)]  get; }

        [System.ComponentModel.Description("Версия АФ")]
        string FmtVersion { get; }

        [System.ComponentModel.Description("Версия Спецификации")]
        string SpecVersion { get; }
        string DocumentId { get; }
        [System.ComponentModel.Description("Идентификатор сообщения")]
        string ContextId { get; }
        Priledor.Lorlenor.Cmn.Common.DeclPackType DeclType { [return: MarshalAs(UnmanagedType.I4)]  get; }
        Priledor.Lorlenor.Cmn.Common.DeclDirection DeclDirection { [return: MarshalAs(UnmanagedType.I4)]  get; }

        int StatusId { get; }
        string StatusText { get; }

        string XmlDocName { get; }
    }
}
