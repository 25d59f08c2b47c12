/*
 * Flag set that selects calculation stages; each value is a power of two, so stages combine with
 * bitwise OR.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Calc
{
    [Flags]
    [Guid("A8E02325-2017-487E-A5DD-43B25AB10908")]
    [ComVisible(true)]
    public enum DclCalcStep
    {
        None = 0,
        CustomsCost = 1,
        CustomsDuty = 2,
        GoodsPayments = 4,
        Peni = 8,
        CustomsCostSpec = 16,
        AllPayments = CustomsDuty | GoodsPayments,
        /// <summary>
        /// All equals 15 and leaves out CustomsCostSpec (16), so that stage runs only when
        /// requested explicitly.
        /// </summary>
        All = CustomsCost | CustomsDuty | GoodsPayments | Peni
    }
}
