using System;

namespace Priledor.Flc.Core.Logic.Fsa
{
  /// <summary>Информация о результатах проверки.</summary>
  [Serializable]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1066:Реализуйте IEquatable, когда переопределяете Object.Equals")]
  public struct FsaResult
  {
    /// <summary>Результат проверки.</summary>
    public bool Result { get; set; }

    /// <summary>Текст ошибки.</summary>
    public string ErrorText { get; set; }
  }
}
