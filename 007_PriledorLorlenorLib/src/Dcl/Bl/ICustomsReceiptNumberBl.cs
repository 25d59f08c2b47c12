/*
 * Parts of a customs receipt number: customs code, date, prefix and main part, with the code and
 * date also given as strings.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Bl {
    [ComVisible(false)]
    public interface ICustomsReceiptNumberBl : IBl
    {
        int? CustomsCode { get; }
        string CustomsCodeString { get; }
        DateTime? NumDate { get; }
        string NumPrefix { get; }
        string NumMain { get; }
        string NumDateString { get; }
    }
}
