/*
 * Holds a message with text, group, type and optional detail messages, checking on construction
 * that the text is non-empty and that the details fit the type. The public constructor runs every
 * check before assigning anything, while the protected constructor skips them.
 */
namespace Priledor.Lorlenor.Cmn.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Информационное сообщение
    /// </summary>
    public class MsgInfo
    {
        /// <summary>
        /// Группа сообщения по умолчанию
        /// </summary>
        public const string MsgGroupNameDefault = "";

        /// <summary>
        /// Тип сообщения по умолчанию
        /// </summary>
        public const MsgInfoType MsgTypeDefault = MsgInfoType.Warning;

        public MsgInfo(string msg, string msgGroupName = MsgGroupNameDefault, MsgInfoType msgType = MsgTypeDefault, IEnumerable<MsgInfo> msgDetails = null)
            : this()
        {
            // An empty string is rejected too, also reported as ArgumentNullException.
            if (String.IsNullOrEmpty(msg))
            {
                throw new ArgumentNullException("msg");
            }

            // Even an empty non-null list is refused for a Detail message.
            if ((msgType == MsgInfoType.Detail) && (msgDetails != null))
            {
                throw new ArgumentException(string.Format("Список деталей должен быть пуст, если задан тип сообщения '{0}'", MsgInfoType.Detail), "msgDetails");
            }

            if (msgDetails != null)
            {
                // MsgInfoFlc items are exempt from the Detail-type rule; a null element throws
                // NullReferenceException here.
                if (msgDetails.Any(x => !(x is MsgInfoFlc) && (x.MsgType != MsgInfoType.Detail)))
                {
                    throw new ArgumentException(string.Format("Каждый элемент списка деталей должен содержать тип сообщения '{0}'", MsgInfoType.Detail), "msgDetails");
                }
            }

            Msg = msg;
            MsgGroupName = msgGroupName;
            MsgType = msgType;
            // The sequence is stored as given, so a lazy one is enumerated again by each reader.
            MsgDetails = msgDetails;
        }

        /// <summary>
        /// Lets derived classes fill the protected properties without these checks.
        /// </summary>
        protected MsgInfo()
        {
        }

        /// <summary>
        /// Текст сообщения
        /// </summary>
        public string Msg { get; protected set; }

        /// <summary>
        /// Тип сообщения
        /// </summary>
        public MsgInfoType MsgType { get; protected set; }

        /// <summary>
        /// Группа сообщения
        /// </summary>
        public string MsgGroupName { get; protected set; }

        /// <summary>
        /// Детализация сообщения
        /// </summary>
        public IEnumerable<MsgInfo> MsgDetails { get; protected set; }
    }
}
