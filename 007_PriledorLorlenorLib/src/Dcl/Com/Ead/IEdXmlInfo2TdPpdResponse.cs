using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Dcl.Com.Ead;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Результат сопоставления файла для EdXmlInfo2Td.
  /// </summary>
  [ComVisible(true)]
  [Guid("E7658A28-B0D6-4753-B9D5-A41250D8CF1D")]
  public interface IEdXmlInfo2TdPpdResponse
  {
    /// <summary>
    /// Location для cfg.xml в Россстандарт
    /// </summary>
    string CfgLocationPartial { get; }

    /// <summary>
    /// Location для xsl в Россстандарт
    /// </summary>
    string XslLocationPartial { get; }

    /// <summary>
    /// Имя файла из Россстандарт
    /// </summary>
    string CfgXmlName { get; set; }

    /// <summary>
    /// Массив возможных id доков для сопоставления
    /// </summary>
    int[] AvaibleDocTypes { get; }

    /// <summary>
    /// результат работы формы
    /// </summary>
    Lib.Cmn.DialogResult ModalResult { get; }
  }
}
