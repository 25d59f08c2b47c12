/*
 * Declares a COM-visible interface whose only method, ShowPayments, takes an nd string and returns
 * nothing.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("8E957DD7-58E7-4A6B-8BE6-3761B4C7CE46")]
  public interface IDclRecyclingTax
  {
    [Description("Показать платежи по утилизационному сбору")]
    void ShowPayments(string nd);

  }
}
