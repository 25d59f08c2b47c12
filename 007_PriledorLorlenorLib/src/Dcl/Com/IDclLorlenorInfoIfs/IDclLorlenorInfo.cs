/*
 * COM contract for a component opened from a DLL directory and closed with CloseVI; its code and
 * tax lookups take a caller window handle and return text through ref string parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.IDclLorlenorInfoIfs
{
    [ComVisible(true)]
    [Guid("D03B82BD-9108-4A23-84EC-9F939C5A2352")]
    public interface IDclLorlenorInfo
    {
        bool OpenVI(string dllDir);
        void CloseVI();
        string GetTnvedCode(IntPtr hWnd, int mode, ref string code, ref string addCode);
        bool SetVITaxesDate(DateTime taxesDate);
        int ShowTnvedTax(IntPtr hWnd, int choseMode, string tnvedCode, string countryCode, int import, ref string result);
        int ShowTnvedTax1(IntPtr hWnd, int choseMode, string tnvedCode, string countryCode, string topic, ref string result);
    };
}
