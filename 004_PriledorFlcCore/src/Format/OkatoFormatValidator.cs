namespace Priledor.Flc.Core.Format
{
  public static class OkatoFormatValidator
  {
    public const int MaxOkatoLength = 11;
    public const int MinOkatoLength = 5;

    /// <summary>Проверка формата ОКАТО/ОКТМО.</summary>
    /// <param name="okato">Значение ОКАТО/ОКТМО.</param>
    /// <returns>Признак, что формат ОКАТО/ОКТМО является корректным.</returns>
    public static bool IsFormatValid(string okato)
    {
      // Null or empty text fails. The length range is checked separately by IsLengthValid.
      return long.TryParse(okato, out var t);
    }

    /// <summary>Проверка длины ОКАТО/ОКТМО.</summary>
    /// <param name="okato">Значение ОКАТО/ОКТМО.</param>
    /// <returns><c>True</c>. если длина проверяемого значения находится в диапазоне от <see cref="MinOkatoLength"/> до <see cref="MaxOkatoLength"/> включительно.</returns>
    public static bool IsLengthValid(string okato)
    {
      // Null counts as length 0, which is below MinOkatoLength. For example, "12345" (5) passes
      // and a 12-character value fails.
      var length = okato?.Length ?? 0;
      return length >= MinOkatoLength && length <= MaxOkatoLength;
    }
  }
}
