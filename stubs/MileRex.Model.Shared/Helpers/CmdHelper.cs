// Stand-in for the vendor installer framework's CmdHelper: parameter clean-up and starting a process.
// useCmd starts the line through the system shell (cmd.exe /C on Windows, /bin/sh -c elsewhere).
using System;
using System.Diagnostics;
using NLog;

namespace MileRex.Model.Shared.Helpers
{
    public static class CmdHelper
    {
        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

        /// <summary>A value passed by a Delphi starter may carry blanks and quotes around it.</summary>
        public static string CorrectParamFromDelphi(string param)
        {
            return (param ?? string.Empty).Trim().Trim('"').Trim();
        }

        public static int RunCmd(string file, string cmdLine, bool doWait, bool logEnable, bool useCmd, bool exitWithoutResult, string workingDirectory)
        {
            string line = $"\"{file}\" {cmdLine}";
            var psi = new ProcessStartInfo { UseShellExecute = false, CreateNoWindow = true, WorkingDirectory = workingDirectory ?? string.Empty };
            if (!useCmd)
            {
                psi.FileName = file;
                psi.Arguments = cmdLine;
            }
            else if (OperatingSystem.IsWindows())
            {
                psi.FileName = "cmd.exe";
                psi.Arguments = $"/C \"{line}\"";
            }
            else
            {
                psi.FileName = "/bin/sh";
                psi.ArgumentList.Add("-c");
                psi.ArgumentList.Add(line);
            }

            psi.RedirectStandardOutput = doWait && logEnable;
            _logger.Info(psi.ArgumentList.Count > 0 ? $"RunCmd: {psi.FileName} -c '{line}'" : $"RunCmd: {psi.FileName} {psi.Arguments}");

            using (Process process = Process.Start(psi))
            {
                if (!doWait)
                {
                    return 0;
                }

                if (psi.RedirectStandardOutput)
                {
                    _logger.Info(process.StandardOutput.ReadToEnd());
                }

                process.WaitForExit();
                return exitWithoutResult ? 0 : process.ExitCode;
            }
        }
    }
}
