/*
 * Declares a COM-visible dialog contract whose ShowDialog takes no arguments. All settings travel
 * through the read-write Params property.
 */
using Priledor.Lorlenor.Lib.Dcl.Com.ImportFromExcel;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [Description("Импорт данных из файла Excel")]
  [ComVisible(true), Guid("82DA9B73-CBC3-4734-9E76-016D67B914DD")]
  public interface IImportFromExcel
  {
    IImportFromExcelParams Params { get; set; }

    bool ShowDialog();
  }
}
