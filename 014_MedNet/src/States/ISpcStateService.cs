using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CTMVBCommonIfs;
using MonitorEDIfs;

namespace Med.Net.States
{
    [ComVisible(true), Guid("814A49CA-C74C-4446-81C6-9FA40BC43355")]
    public interface ISpcStateService
    {
        /// <summary>
        /// Возвращает следующее по сценарию состояние системы
        /// </summary>
        /// <param name="msgId">Id входящего комплекта сообщений</param>
        /// <param name="exchType">Тип транспортного документа</param>
        ISpcState Next(string exchType, string spcVersion, string msgId, string primaryMsgId);

        /// <summary>
        /// Возвращает следующее по сценарию состояние системы (техническое сообщение)
        /// </summary>
        /// <param name="msgId">Id входящего комплекта сообщений</param>
        /// <param name="exchType">Тип транспортного документа</param>
        ISpcState NextTech(string exchType, string spcVersion,string msgId);

        /// <summary>
        /// Возвращает следующее по сценарию состояние системы
        /// </summary>
        /// <param name="msgId">Id входящего комплекта сообщений</param>
        /// <param name="exchType">Тип транспортного документа</param>
        /// <param name="statusId">Код СТИ</param>
        ISpcState NextWithStatus(string exchType, string spcVersion, string msgId, int statusId);

        /// <summary>
        /// Возвращает все обработчики событий по данному сценарию обмена
        /// </summary>
        ICollection GetTransitionsMessages(string exchType, int scenarioId);

        /// <summary>
        /// Вычисляет, в какую сторону меняется состояние системы для перехода
        /// из одного состояния в другое
        /// </summary>
        /// <param name="exchType">тип транспортного документа</param>
        /// <param name="currentStId">текущее состояние системы</param>
        /// <param name="targetStId">целевое состояние системы</param>
        ESpcStateChangeMode DetectStateChangeMode(string exchType, string spcVersion, int currentStId, int targetStId);

        /// <summary>
        /// Возвращает комбинацию сообщений по данному основному сообщению
        /// </summary>
        /// <param name="msgId">Id входящего сообщения</param>
        IMedSpcMessageComposition FindMessageComposition(string msgId, string spcVersion);

        /// <summary>
        /// Dispose is declared on the interface itself, not inherited from IDisposable, so COM
        /// clients see it in this interface's layout.
        /// </summary>
        void Dispose();
    }
}

namespace Med.Net.States
{
    /// <summary>
    /// The values are implicit (Equals 0, Decrease 1, Increase 2) and travel to COM as ints;
    /// inserting a member renumbers the ones after it.
    /// </summary>
    [ComVisible(true), Guid("A06A3D27-0E65-48B0-A8C8-4DD2ADFCEC7A")]
    public enum ESpcStateChangeMode
    {
        Equals = 0,
        Decrease,
        Increase
    }
}
