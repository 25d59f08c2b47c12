using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace CommonService
{
  public sealed partial class XMLUtilsCommon
  {
    private static readonly Regex reXmlDate = new Regex(@"^\d{4}-\d{2}-\d{2}(T\d{2}:\d{2}(:\d{2}(\.\d+)?)?)?(Z|[+-]\d{2}:\d{2})?$");

    /// <summary>
    /// значение элемента: его текст, а при bProcessDate текст в формате даты XML (гггг-ММ-дд[Tчч:мм:сс])
    /// дает дату; для отсутствующего элемента - Nothing
    /// </summary>
    public static object ExtractXmlElementValue<T>(T oElement, Func<T, string> getText, bool bProcessDate) where T : class
    {
      if (oElement is null)
        return null;
      string sText = getText(oElement);
      if (bProcessDate && sText != null && reXmlDate.IsMatch(sText.Trim()))
      {
        DateTimeOffset dto;
        if (DateTimeOffset.TryParse(sText.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out dto))
          return dto.DateTime;
      }
      return sText;
    }
  }
}
