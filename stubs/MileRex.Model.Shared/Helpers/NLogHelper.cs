// Stand-in for the vendor installer framework's NLogHelper: a log file <folder>/<name>.log plus the console.
using System.IO;
using System.Text;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace MileRex.Model.Shared.Helpers
{
    public static class NLogHelper
    {
        public static void InitLogger(string logFolder, string logName)
        {
            Directory.CreateDirectory(logFolder);
            var config = new LoggingConfiguration();
            var file = new FileTarget("file")
            {
                FileName = Path.Combine(logFolder, logName + ".log"),
                Encoding = Encoding.UTF8,
                Layout = "${longdate} ${level:uppercase=true} ${logger} ${message}${onexception:${newline}${exception:format=tostring}}"
            };
            var console = new ConsoleTarget("console") { Layout = "${level:uppercase=true} ${message}" };
            config.AddRule(LogLevel.Info, LogLevel.Fatal, file);
            config.AddRule(LogLevel.Info, LogLevel.Fatal, console);
            LogManager.Configuration = config;
        }
    }
}
