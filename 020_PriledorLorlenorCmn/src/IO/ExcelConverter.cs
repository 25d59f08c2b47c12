/*
 * Runs a converter executable from a given directory with a caller-supplied argument string and
 * reports whether it finished with a non-negative exit code. The constructor stores the directory
 * and an optional logger. Execute builds the executable path, starts the process with both streams
 * redirected, reads standard output in full, waits for exit and then checks the exit code.
 * Exceptions are caught and logged, not rethrown.
 */
using System;
using System.Diagnostics;
using System.IO;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Log;

namespace Priledor.Lorlenor.Cmn.IO
{
    public class ExcelConverter
    {
        /// <summary>
        /// логгер
        /// </summary>
        private readonly ILorlenorLogger _logger;

        /// <summary>
        /// путь к запускаемому приложению
        /// </summary>
        private readonly string _dir;

        /// <summary>
        /// конструктор
        /// </summary>
        /// <param name="dir">путь к дирректории с ExcelConverter</param>
        /// <param name="logger">логгер</param>
        public ExcelConverter(string dir, ILorlenorLogger logger = null)
        {
            // Rejecting a null or empty directory here means Execute always has a base path to
            // combine with the executable name.
            if (string.IsNullOrEmpty(dir))
                throw new ArgumentException(nameof(dir));

            _dir = dir;
            _logger = logger;
        }

        /// <summary>
        /// Запуск преобразования файла
        /// </summary>
        /// <param name="args">строка параметров</param>
        public bool Execute(string args)
        {
            var success = false;
            var exitCode = -1;

            try
            {
                _logger?.AddInfo("Запуск преобразования файла excel");

                using (var p = new Process())
                {
                    // Both streams are redirected. Standard error is drained in the background and
                    // standard output is read in full before waiting for the exit.
                    p.StartInfo = new ProcessStartInfo
                    {
                        FileName = Path.Combine(_dir, "ExcelConverter.exe"),
                        Arguments = args,

                        UseShellExecute = false,
                        CreateNoWindow = true,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true
                    };

                    _logger?.AddInfo($"Параметры процесса: {p.StartInfo.Arguments}");
                    _logger?.AddTrace("Вызов ExcelConverter...");
                    p.Start();
                    p.BeginErrorReadLine();

                    if (p.HandleCount <= 0)
                        throw new Exception("Не удалось запустить процесс преобразования excel");

                    // Reading standard output to the end before WaitForExit keeps the child
                    // process from stalling on a full output pipe.
                    var output = p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    exitCode = p.ExitCode;
                    _logger?.AddInfo($"Завершено с кодом: {exitCode}");

                    // Only a negative exit code is a failure. Any output text becomes the
                    // exception message, which the catch below logs. For example, -2 with empty
                    // output throws nothing and still returns false, while 0 or 1 sets success to
                    // true.
                    if (exitCode < 0)
                    {
                        var error = output;
                        if (!string.IsNullOrEmpty(error))
                            throw new InvalidOperationException(error);
                    }
                    else
                    {
                        success = true;
                    }
                }
            }
            catch (Exception e)
            {
                // Start failures, a missing executable and negative exit codes all reach callers
                // only as a false result.
                _logger?.AddError(e.Message);
                _logger?.AddError(e.StackTrace);
            }

            return success;
        }
    }
}
