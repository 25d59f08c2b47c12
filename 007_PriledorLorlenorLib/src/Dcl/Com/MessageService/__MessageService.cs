using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.MessageService
{
    /// <summary>
    /// Message type 3 means Error, which is the type MsgHasTypeErrors and ErrorsCount look for.
    /// </summary>
    [ComVisible(true)]
    [Guid("06E58F46-BCD5-4E6F-960B-3E7CF00FBCCE")]
    public interface IMsgInfoComService
    {
        /// <summary>
        /// Создаем сообщение
        /// </summary>
        /// <param name="msg">Текст сообщения</param>
        /// <param name="msgGroupName">Наименование группы</param>
        /// <param name="msgType">Тип сообщения</param>
        /// <returns>Сообщение</returns>
        IMsgInfoCom CreateMsgInfo(string msg, string msgGroupName = "", int msgType = 0);
        
        /// <summary>
        /// Создаем сообщение с вложенными сообщениями
        /// </summary>
        /// <param name="msg">Текст сообщения</param>
        /// <param name="msgDetails">Вложенные сообщения</param>
        /// <param name="msgGroupName">Наименование группы</param>
        /// <param name="msgType">Тип сообщения</param>
        /// <returns>Сообщение</returns>
        IMsgInfoCom CreateMsgInfo(string msg, ref IMsgInfoCom[] msgDetails, string msgGroupName = "", int msgType = 0);

        /// <summary>
        /// Добавляем в конец массива сообщений
        /// </summary>
        /// <param name="messages">Массив сообщений</param>
        /// <param name="msg">Новое сообщение</param>
        /// <returns>Добавлены сообщения или нет</returns>
        bool AddMessageToArray(ref IMsgInfoCom[] messages, IMsgInfoCom msg);

        /// <summary>
        /// Есть ли среди переданных сообщений сообщения с типом "Ошибка(3)"
        /// </summary>
        /// <param name="messages">Массив сообщений</param>
        /// <returns>Есть сообщения типа Ошибка или нет</returns>
        bool MsgHasTypeErrors(ref IMsgInfoCom[] messages);

        /// <summary>
        /// Количество сообщений типа "Ошибка(3)", включая вложенные
        /// </summary>
        /// <param name="messages">Массив сообщений</param>
        /// <returns>Кол-во сообщений типа "Ошибка(3)"</returns>
        int ErrorsCount(ref IMsgInfoCom[] messages);

        /// <summary>
        /// Показать форму с сообщениями.
        /// Если сообщений нет и не нужно задавать вопрос пользователю, тогда окно не открывается.
        /// </summary>
        /// <param name="messages">Массив сообщений</param>
        /// <param name="caption">Заголовок окна</param>
        /// <param name="headerText">Текст "шапки" окна (будет показан перед сообщениями)</param>
        /// <param name="epilogText">Текст "шапки" окна (будет показан после сообщений)</param>
        /// <param name="closeButtonOnly">Показывать только одну кнопку</param>
        /// <param name="withConfirm">Признак того, нужно ли спросить подтверждения у пользователя</param>
        /// <param name="confirmText">Текст вопроса, если нужно спросить подтверждения</param>
        /// <param name="okText">Текст левой кнопки</param>
        /// <param name="cancelText">Текст правой кнопки</param>
        /// <returns>Результат нажатой кнопки (OK или Cancel)</returns>
        DialogResult ShowFrmMsgDialog(ref IMsgInfoCom[] messages, string caption, string headerText = "", string epilogText = "", bool closeButtonOnly = false, bool withConfirm = false, string confirmText = "", string okText = "", string cancelText = "");
    }


    /// <summary>
    /// Messages nest through MsgDetails into a tree; any consumer that walks it must recurse.
    /// </summary>
    [ComVisible(true)]
    [Guid("108253C7-D944-4883-91F1-88FAFD7D38A4")]
    public interface IMsgInfoCom
    {
        /// <summary>
        /// Текст сообщения
        /// </summary>
        string Msg { get; }

        /// <summary>
        /// Тип сообщения
        /// </summary>
        int MsgType { get; }

        /// <summary>
        /// Наименование группы
        /// </summary>
        string MsgGroupName { get; }

        /// <summary>
        /// Вложенные сообщения
        /// </summary>
        IMsgInfoCom[] MsgDetails { get; }
    }

}
