/*
 * Builds one NLog LogFactory on first use and hands out its "common" logger. That logger writes
 * messages at Info level and above to SignClient.log under the local application data folder, and
 * rolls the file into numbered archives.
 */
using System.IO;
using Priledor.Lorlenor.Cmn.Common;
using NLog;
using NLog.Config;
using NLog.Layouts;
using NLog.Targets;

namespace DalleVio
{
    internal static class LoggerLocal
    {
        private static LogFactory logFactory;

        /// <summary>
        /// Creates the static factory lazily on the first call; later calls reuse it and only fetch
        /// the logger.
        /// </summary>
        public static Logger GetInstance() 
        {
            if (logFactory is null)
            {
                logFactory = new LogFactory(GetLogConfig()); 
            }

            return logFactory.GetLogger("common"); 
        }
        
        private static LoggingConfiguration GetLogConfig()
        {            
            LoggingConfiguration logConfig = new LoggingConfiguration();

            FileTarget logTargetFile = new FileTarget();            
            logTargetFile.FileName = GetLogFilePath();
            // Example of the fields: process 42 prints as 00042, thread 7 prints as 007, and the
            // level prints as [INFO] padded on the right to seven characters.
            logTargetFile.Layout = Layout.FromString(
                "${date:format=yyyy-MM-ddTHH\\:mm\\:ss.fff} ${pad:padding=5:padCharacter=0:inner=${processid}}:${pad:padding=3:padCharacter=0:inner=${threadid}} ${pad:padding=-7:inner=[${level:uppercase=true}]} ${message}");
            // Archiving starts once the file passes 1048576 bytes (1 MiB), and at most ten
            // archives are kept.
            logTargetFile.ArchiveAboveSize = 1048576;
            logTargetFile.MaxArchiveFiles = 10;
            logTargetFile.ArchiveNumbering = ArchiveNumberingMode.Rolling;
            logConfig.AddTarget("SignClientFileTarget", logTargetFile);

            LoggingRule fileSink = new LoggingRule("*", LogLevel.Info, logTargetFile);
            logConfig.LoggingRules.Add(fileSink);
        
            return logConfig;
        }
        
        private static string GetLogFilePath()
        {
            // The Logs folder is created when missing, so the file target always has a directory
            // to write into.
            string path = Path.Combine(Constants.PriledorRootAppDataLocal, "SignClient", "Logs");
            
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            return Path.Combine(path, "SignClient.log");
        }
    }
}
