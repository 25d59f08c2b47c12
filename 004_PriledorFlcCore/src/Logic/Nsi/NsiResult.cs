using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledor.Flc.Core.Logic.Nsi
{
  /// <summary>Информация о результатах проверки.</summary>
  [Serializable]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1066:Реализуйте IEquatable, когда переопределяете Object.Equals")]
  public struct NsiResult
  {
    /// <summary>Создает экземпляр класса <see cref="NsiResult"/>.</summary>
    /// <param name="info">Информация из НСИ.</param>
    /// <param name="errorText">Текст ошибки.</param>
    public NsiResult(IEnumerable<string> info, string errorText)
    {
      // Null info gives an empty string. Null and empty items are dropped and the rest are joined
      // one per line: {"a", "", null, "b"} gives "a" and "b" on two lines.
      Information = (info != null) ? string.Join(Environment.NewLine, info.Where(x => !string.IsNullOrEmpty(x))) : string.Empty;
      ErrorText = errorText;
    }

    /// <summary>Создает экземпляр класса <see cref="NsiResult"/>.</summary>
    /// <param name="information">Информация из НСИ.</param>
    /// <param name="errorText">Текст ошибки.</param>
    public NsiResult(string information, string errorText)
    {
      // Stored as given, with no filtering, so it may be null.
      Information = information;
      ErrorText = errorText;
    }

    /// <summary>Информация из НСИ.</summary>
    public string Information { get; }

    /// <summary>Текст ошибки.</summary>
    public string ErrorText { get; }
  }
}
