/*
 * Declares a named logger with trace, debug, info, warning and error levels, plus the log file
 * path.
 */
namespace Priledor.Lorlenor.Cmn.Log
{
  using System;

  public interface ILorlenorLogger
  {
    string LoggerName { get; }

    /// <summary>
    /// AddError has three overloads: exception with message, exception alone, message alone.
    /// </summary>
    void AddError(Exception ex, string message);

    void AddError(Exception ex);

    string GetLogFilePath();

    void AddTrace(string message);

    void AddDebug(string message);

    void AddInfo(string message);

    void AddWarning(string message);

    void AddError(string message);
  }
}
