/*
 * Writes log messages through NLog, using one named NLog logger per LogDir value, named by
 * LogDir.ToString(). The static constructor runs once, before the class is first used, and loads
 * Nlog.config from the assembly's folder; if the file is missing, the existing NLog configuration
 * is kept. Static methods look up the logger by name on each call. Instance methods forward to
 * their static counterparts with the LogDir given at construction. Helpers also report the log
 * file path and write environment and process details at Info level.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Log;

// ReSharper disable once CheckNamespace
namespace Priledor.Lorlenor.Lib.Cmn.Log
{
    [ComVisible(false)]
    public class Logger: ILorlenorLogger
    {
        private readonly LogDir _logDir;

        public Logger(LogDir logDir) {
            _logDir = logDir;
            // The same string is the NLog logger name used by GetOrCreateLogger, so LoggerName
            // identifies the logger this instance writes to.
            LoggerName = _logDir.ToString();
        }
        static Logger()
        {
            var configFilePath = Path.Combine(
                Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                "Nlog.config");

            if (!File.Exists(configFilePath)) return;
            var logConfig = new NLog.Config.XmlLoggingConfiguration(configFilePath);

            NLog.LogManager.Configuration = logConfig;
        }

        public string LoggerName { get; }

        public static string GetLogFolder(string appName, LogDir logDir) {
            // The result is PriledorRootAppData, then appName, then Log; for appName App it ends
            // in App\Log.
            return Path.Combine(Constants.PriledorRootAppData, appName, "Log");
        }

        public static string GetLogFilePath(LogDir logDir) {
            // Only a rule whose LoggerNamePattern equals the LogDir name exactly is found, so
            // wildcard patterns do not match. This reads LogManager.Configuration, so a
            // configuration must already be loaded.
            var logRule = NLog.LogManager.Configuration.LoggingRules.FirstOrDefault(x => x.LoggerNamePattern == logDir.ToString());
            var renderingTarget = logRule?.Targets.FirstOrDefault() as NLog.Targets.FileTarget;

            // Returns an empty string when there is no matching rule or its first target is not a
            // FileTarget. The file name layout is rendered with a blank event carrying the rule's
            // first level, so layouts that use the level resolve, and the result is made absolute.
            return renderingTarget != null ? Path.GetFullPath(renderingTarget.FileName.Render(new NLog.LogEventInfo {Level = logRule?.Levels.FirstOrDefault()})) : string.Empty;
        }

        public string GetLogFilePath() {
            return GetLogFilePath(_logDir);
        }
        public static bool IsTraceEnabled(LogDir logDir)
        {
            return GetOrCreateLogger(logDir).IsTraceEnabled;
        }

        public static void AddTrace(LogDir logDir, string message) {
            GetOrCreateLogger(logDir).Trace(message);
        }

        public void AddTrace(string message) {
            AddTrace(_logDir, message);
        }

        public static void AddDebug(LogDir logDir, string message) {
            GetOrCreateLogger(logDir).Debug(message);
        }

        public void AddDebug(string message) {
            AddDebug(_logDir, message);
        }

        public static void AddInfo(LogDir logDir, string message) {
            GetOrCreateLogger(logDir).Info(message);
        }

        public void AddInfo(string message) {
            AddInfo(_logDir, message);
        }

        public static void AddWarning(LogDir logDir, string message) {
            GetOrCreateLogger(logDir).Warn(message);
        }

        public void AddWarning(string message) {
            AddWarning(_logDir, message);
        }

        public static void AddError(LogDir logDir, string message) {
            GetOrCreateLogger(logDir).Error(message);
        }

        public void AddError(string message) {
            AddError(_logDir, message);
        }

        public static void AddError(LogDir logDir, Exception e) {
            GetOrCreateLogger(logDir).Error(e);
        }

        public void AddError(System.Exception ex) {
            AddError(_logDir, ex);
        }

        public static void AddError(LogDir logDir, Exception e, string message) {
            GetOrCreateLogger(logDir).Error(e, message);
        }

        public void AddError(System.Exception ex, string message) {
            AddError(_logDir, ex, message);
        }

        public static void AddFatal(LogDir logDir, Exception e, string message = null) {
            GetOrCreateLogger(logDir).Fatal(e, message);
        }

        private static NLog.ILogger GetOrCreateLogger(LogDir logDir) {
            // NLog returns the same logger for the same name, so looking it up on every call does
            // not create new loggers.
            return NLog.LogManager.GetLogger(logDir.ToString());
        }

        /// <summary>
        /// Gathers OS, CLR version, bitness, shutdown state and the current stack trace into one
        /// block, and logs it at Info under logDir.
        /// </summary>
        public static void EnvironmentInfo(LogDir logDir) {
            var sb = new StringBuilder();
            sb.AppendLine("-------- Process environment --------");
            sb.AppendLine(string.Format("OS: {0}", Environment.OSVersion));
            sb.AppendLine(string.Format("CLR Version: {0}", Environment.Version));
            sb.AppendLine(string.Format("Is64BitOperatingSystem: {0}", Environment.Is64BitOperatingSystem));
            sb.AppendLine(string.Format("Is64BitProcess: {0}", Environment.Is64BitProcess));
            sb.AppendLine(string.Format("HasShutdownStarted: {0}", Environment.HasShutdownStarted));
            sb.AppendLine("StackTrace: " + Environment.StackTrace);
            sb.AppendLine("-------- Process environment --------");

            AddInfo(logDir, sb.ToString());
        }

        public static void ProcessInfo(LogDir logDir) {
            var process = System.Diagnostics.Process.GetCurrentProcess();
            var sb = new StringBuilder();

            sb.AppendLine("-------- Process info --------");
            sb.AppendLine(string.Format("HasExited: {0}", process.HasExited));

            // Exit time and code are read only after the process has exited, because reading them
            // earlier throws.
            if(process.HasExited) {
                sb.AppendLine(string.Format("ExitTime: {0}", process.ExitTime));
                sb.AppendLine(string.Format("ExitCode: {0}", process.ExitCode));
            }

            sb.AppendLine("-------- Process info --------");

            AddInfo(logDir, sb.ToString());
        }
    }
}
