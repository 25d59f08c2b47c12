/*
 * COM-visible service that parses a currency file, read with the given encoding, into a list of
 * currency items.
 */
using Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Com {
    [ComVisible(true)]
    [Guid("3CF04B68-7CF7-452C-8270-5FF7563F0608")]
    public interface ILorlenorCurrencyService {
        IDCLCurrencyItemsList ParseCurrencyTypogramm(string file, int encoding);
    }
}
