using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLAutoSaveIfs
{
  /// <summary>
  /// Результат автосохранения
  /// </summary>
  [Guid("C1C252B7-EDAD-44F3-A1F6-6298FE1EB314")]
  [ComVisible(true)]
  public interface IDclAutoSaveResult
  {
    /// <summary>
    /// Успешность операции
    /// </summary>
    bool IsSuccess { get; }

    /// <summary>
    /// Выполнялась ли операция асинхронно
    /// </summary>
    bool IsAsync { get; }

    /// <summary>
    /// Результирующий ключ, если операция была не асинхронной
    /// </summary>
    string Key { get; }
  }
}
