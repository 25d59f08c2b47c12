/*
 * Carries one validation message, built either from a ValidatorResult or from fields passed one by
 * one, on top of the MsgInfo base. The first constructor copies control type, cargo number, text,
 * severity and column from the result and keeps the result itself. The second takes every field
 * directly, plus optional child messages that set HasDetails.
 */
using Priledor.Flc.Core;
using Priledor.Flc.Core.Common;
using Priledor.Lorlenor.Cmn;
using Priledor.Lorlenor.Cmn.Extensions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using static Priledor.Lorlenor.Cmn.Common.Enums;

namespace Priledor.Lorlenor.Cmn.Common
{
    public class MsgInfoFlc : MsgInfo
    {
        /// <summary>
        /// Тип контрола, на котором произошла ошибка
        /// </summary>
        public string Type { get; }

        /// <summary>
        /// Номер места на котором произошла ошибка
        /// </summary>
        public int? CargoNumber { get; }

        /// <summary>
        /// Имя колонки, на котором произошла ошибка
        /// </summary>
        public string ColumnName { get; }

        /// <summary>
        /// Имя поля, на котором произошла ошибка
        /// </summary>
        public string ElementName { get; }

        /// <summary>
        /// Наличие подробностей
        /// </summary>
        public bool HasDetails { get; }

        /// <summary>
        /// Ошибка
        /// </summary>
        public ValidatorResult ResultObj { get; }

        public MsgInfoFlc(ValidatorResult validatorResult)
        {
            if (validatorResult == null)
                throw new ArgumentNullException("Требуется экземпляр ошибки ValidatorResult");

            // The column number fills both the group name and the column name.
            Type = validatorResult.ControlType.GetDisplayText();
            CargoNumber = validatorResult.Column.CargoNumber;
            Msg = validatorResult.ErrorMessage;
            // Info severity becomes Detail; any severity outside the three handled ones throws
            // from Convert, so construction fails.
            MsgType = Convert(validatorResult.Severity);
            MsgGroupName = validatorResult.Column.ColumnNumber;
            ColumnName = validatorResult.Column.ColumnNumber;
            // A result without an element leaves ElementName null.
            ElementName = validatorResult.Element?.ToString();

            ResultObj = validatorResult;
        }

        public MsgInfoFlc(string msg, MsgInfoType msgType, string controlType, int? cargoNumber, string groupName, string column, string element, IEnumerable<MsgInfo> msgDetails = null)
        {
            Type = controlType;
            CargoNumber = cargoNumber;
            Msg = msg;
            MsgType = msgType;
            MsgGroupName = groupName;
            ColumnName = column;
            ElementName = element;
            MsgDetails = msgDetails;
            // True only when child messages were given and contain at least one item; the other
            // constructor never sets it, so it stays false there.
            HasDetails = MsgDetails?.Any() == true;
        }

        private MsgInfoType Convert(ValidatorResultSeverity severity)
        {
            switch (severity)
            {
                case ValidatorResultSeverity.Error:
                    return MsgInfoType.Error;

                case ValidatorResultSeverity.Info:
                    return MsgInfoType.Detail;

                case ValidatorResultSeverity.Warning:
                    return MsgInfoType.Warning;

                default:
                    throw new NotImplementedException();
            }
        }
    }
}
