using System;

namespace Med.Net.States.Data
{
    /// <summary>
    /// Transition Options
    /// </summary>
    [Flags]
    public enum TransitionOptions
    {
        None = 0,
        /// <summary>
        /// Flag values are powers of two so several options combine into one stored integer.
        /// </summary>
        OpenProcRequired = 1, //true - процесс, который создается по данному переходу не закрывается сообщением, false - по данному сообщению закрывается предыдущий процесс
        IgnoreBeginStatus = 2,   //Игнорировать текущий статус в процессе, при определении перехода
        SendPending = 4, //Невозможность отправки сообщения должна запускать повторную отправку данного сообщения (Выставить статус pending)
        KeepStatusRequired = 8, //Для закрытия такого процесса статус процесса не должен меняться
        /// <summary>
        /// When SetProcessPositionSelf is also set, it takes precedence over this flag.
        /// </summary>
        SetProcessPositionRef = 0x10, //Позиция процесса устанавливается в ID сообщения в реквизите (если не задана установка позции в SelfRefID)
        SetProcessPositionSelf = 0x20, //Позиция процесса устанавливается в ID фактического сообщения
        UseExistsProc = 0x40, //Искать процесс в хранилище
        /// <summary>
        /// Next free bit after this one is 0x100.
        /// </summary>
        WithDialog = 0x80,

        // Options the monitor's send service (014, Med.Net) reads, on the next free bits.
        SkipStatusChange = 0x100, //Статус процесса по сообщению не меняется
        SkipStatusUpdate = 0x200, //Статус сообщения в протоколе не обновляется
        LockOtherNonfinalDocsOfSameTypeInProcess = 0x400 //Блокировать другие неокончательные документы того же вида в процессе
    }
}
