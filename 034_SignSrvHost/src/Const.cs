using Priledor.Lorlenor.Cmn.Common;
using SignCommon;

namespace SignSrvHost
{
    /// <summary>
    /// Identity of the signing service program (for its launchers, 028).
    /// </summary>
    public static class Const
    {
        public const string SignServiceName = "PriledorRmtSign";

        /// <summary>
        /// The product's title of the service; NfsKeys has its own, as the configuration tool's title (005).
        /// </summary>
        public static string SignServiceDisplayName(SignSrvRegType regType)
        {
            return regType == SignSrvRegType.NfsKeys ? ConstantsLocalized.AppTitleSignSrv : ConstantsLocalized.AppTitleSignSrvBase;
        }

        public static readonly string SignSrvHostAppPath = typeof(Const).Assembly.Location;
    }
}
