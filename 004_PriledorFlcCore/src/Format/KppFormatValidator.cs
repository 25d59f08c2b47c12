namespace Priledor.Flc.Core.Format
{
  public static class KppFormatValidator
  {
    public const int KppLength = 9;

    /// <summary>Проверка формата КПП.</summary>
    /// <param name="kpp">КПП.</param>
    /// <returns>Признак, что формат КПП является корректным.</returns>
    public static bool IsFormatValid(string kpp)
    {
      // Null or empty text fails here. The length is checked separately by IsLengthValid.
      return long.TryParse(kpp, out var t);
    }

    /// <summary>Проверка длины КПП.</summary>
    /// <param name="kpp">КПП.</param>
    /// <returns><c>True</c>. если длина проверяемого значения составляет <see cref="KppLength"/>.</returns>
    public static bool IsLengthValid(string kpp)
    {
      // Null counts as length 0, so it never passes.
      return (kpp?.Length ?? 0) == KppLength;
    }
  }
}
