using System;
using System.IO;

namespace SignCommon
{
    /// <summary>
    /// Files of the remote signing service. They live in one machine-wide folder (CommonApplicationData\Priledor\SignService,
    /// /usr/share/Priledor/SignService under Mono), beside the signer's log folder (010).
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The service's data folder: the host's settings, the user profiles (user/), the admin password and the test mark.
        /// </summary>
        public static readonly string ProgDataSignSrv = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Priledor", "SignService");

        /// <summary>
        /// Settings of the service host (SimpleSerializer file, read by SignSrvPropertiesHelper).
        /// </summary>
        public static readonly string PropFileNameHost = Path.Combine(ProgDataSignSrv, "SignSrvHost.properties");

        /// <summary>
        /// Settings of the configuration tool 005 (SimpleSerializer file: the service's host and port, the service login).
        /// </summary>
        public static readonly string PropFileName = Path.Combine(ProgDataSignSrv, "SignSrvConfig.properties");

        /// <summary>
        /// Time of the last signer run started through COM; while it is younger than 30 minutes the service runs the
        /// signer in its own process.
        /// </summary>
        public static readonly string TestFile = Path.Combine(ProgDataSignSrv, "SignSrvExt.test");
    }
}
