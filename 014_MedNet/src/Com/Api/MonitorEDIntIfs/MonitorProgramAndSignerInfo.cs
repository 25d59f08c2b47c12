using System;
using System.Runtime.InteropServices;

namespace Med.Net.Com.Api.MonitorEDIntIfs
{
    /// <summary>
    /// Описывает информацию о подписчике комплекта СОПД
    /// </summary>
    [ComVisible(true), Guid("C8004D26-C296-4F19-BD1C-7E7181363FD4")]
    public interface ISignerInfo
    {
        /// <summary>
        /// Организация подписчика комплекта СОПД
        /// </summary>
        String OrgName
        {
            // Every field has a setter, so the object is filled field by field after
            // CreateSignerInfoObject.
            get;
            set;
        }
        /// <summary>
        /// Инн организации подписчика комплекта СОПД
        /// </summary>
        String OrgInn
        {
            get;
            set;
        }
        /// <summary>
        /// Фамилия подписчика комплекта СОПД
        /// </summary>
        String UserSurname
        {
            get;
            set;
        }
        /// <summary>
        /// Имя подписчика комплекта СОПД
        /// </summary>
        String UserName
        {
            get;
            set;
        }
        /// <summary>
        /// Отчество подписчика комплекта СОПД
        /// </summary>
        String UserMiddleName
        {
            get;
            set;
        }
        /// <summary>
        /// Id участника внешнеЭД подписчика комплекта СОПД
        /// </summary>
        string ParticipantId
        {
            get;
            set;
        }
        /// <summary>
        /// ИНН по G54 подписчика комплекта СОПД
        /// </summary>
        string InnG54
        {
            get;
            set;
        }
        /// <summary>
        /// Наименование представителя декларанта по явл.1 (последний абзац таможенного представителя)
        /// </summary>
        string CustRepresName
        {
            get;
            set;
        }
        /// <summary>
        /// Использовать в сертификате электронные полномочия представителя от лица декалранта (для ПСД)?
        /// </summary>
        bool UseDeclCustRepresentative
        {
            get;
            set;
        }
        /// <summary>
        /// Определяет, инициализированы ли члены класса по крайней мере одним значением
        /// </summary>
        bool IsNotEmpty
        {
            // Read-only and derived from the fields above: true once at least one of them holds a
            // value.
            get;
        }
    }

    [ComVisible(true), Guid("83F03054-7996-4142-A8A1-04542769F82D")]
    public interface IMonitorProgram
    {
        /// <summary>
        /// The state and icon setters are the only writable members here; the rest are read-only
        /// flags about how the program runs.
        /// </summary>
        EProgramState ProgramState { get; set; }
        EProgramIconState ProgramIconState { get; set; }
        bool AsyncMode { get; }
        bool SilentMode { get; }
        bool DbCollectMode { get; }

        bool AppStartedAsOLESrv();

        /// <summary>
        /// Write-only: callers can lock or unlock the timers but cannot read the current lock state
        /// back.
        /// </summary>
        bool TimersLockedState { set; }
        String OutboxDir { get; }
        bool GetMailBreakRequested { get; }

        /// <summary>
        /// Mirrors a message-box call: buttons default to 0 and the other arguments are optional
        /// refs. The returned int is the button the user chose.
        /// </summary>
        int MsgBox(ref String sPrompt, [Optional, DefaultParameterValue(0)] ref Int32 iButtons, [Optional] ref String sTitle, [Optional] ref String sHelpFile, [Optional] ref Int32 lContext);
        /// <summary>
        /// With bForLogFileOnly set, the status goes only to the log file. Both flags default to
        /// false.
        /// </summary>
        void SetStatus(String sStatus, [Optional, DefaultParameterValue(false)]ref bool bForLogFileOnly, [Optional, DefaultParameterValue(false)]ref bool bIsCfgMailMessage);
        void SetExtraStatus(String sStatus, [Optional, DefaultParameterValue(false)]ref bool bForLogFileOnly, [Optional, DefaultParameterValue(false)]ref bool bIsCfgMailMessage);
        Int32 GetMajorVer();
        Int32 GetMinorVer();
        void DoEvents();
        void GetMail();
    }
}
