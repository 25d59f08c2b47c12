/*
 * Maps the program's message kinds to DevExpress error-provider types and back, so a message type
 * can be shown on a control and read again from it.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Priledor.Lorlenor.Cmn.Common;

namespace Priledor.Lorlenor.Cmn.UI
{
    public static partial class DxUtils
    {
        #region ErrorProvider

        /// <summary>
        /// Detail becomes Information, Error becomes Critical and Warning stays Warning; any other
        /// kind gets None, which means no icon.
        /// </summary>
        public static ErrorType Convert(this MsgInfoType errorType)
        {
            switch (errorType)
            {
                case MsgInfoType.Detail:
                    return ErrorType.Information;
                case MsgInfoType.Error:
                    return ErrorType.Critical;
                case MsgInfoType.Warning:
                    return ErrorType.Warning;
                default:
                    return ErrorType.None;
            }
        }

        /// <summary>
        /// None and any unlisted type come back as Warning. For example, an unlisted MsgInfoType
        /// goes to None and then returns as Warning, so that round trip does not give back the
        /// starting value.
        /// </summary>
        public static MsgInfoType Convert(this ErrorType errorType)
        {
            switch (errorType)
            {
                case ErrorType.Information:
                    return MsgInfoType.Detail;
                case ErrorType.Critical:
                    return MsgInfoType.Error;
                case ErrorType.Warning:
                    return MsgInfoType.Warning;
                default:
                    return MsgInfoType.Warning;
            }
        }

        #endregion
    }
}
