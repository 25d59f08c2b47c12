/*
 * COM-visible auto-save states; the values start at 1, so a zero value matches neither member.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLAutoSaveIfs
{
    [Guid("7F8D7F7F-3612-4A0A-9995-2664ADF0BDC7")]
    [ComVisible(true)]
    public enum EDCLAutoSaveState
    {
        dassReady = 1, // Готов к сохранению.
        dassBusy = 2, // Выполняет сохранение 
    }
}
