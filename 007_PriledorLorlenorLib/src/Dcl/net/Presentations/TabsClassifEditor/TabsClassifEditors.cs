/*
 * Selects which tab-based classifier editor to create, with None meaning no editor.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Dcl.net.Presentations.TabsClassifEditor
{
  /// <summary>
  /// Перечисляемое значение создаваемых справочников
  /// </summary>
  [
    ComVisible(true), 
    GuidAttribute("D4A815CE-D3C1-47FF-B0C2-B110AFCD480E")
  ]
  public enum TabsClassifEditors
  {
    /// <summary>
    /// Zero value, so a default-initialized field selects no editor.
    /// </summary>
    None = 0,
    Procedure,
    KdtChangeCodes,
    Preferencies
  }
}
