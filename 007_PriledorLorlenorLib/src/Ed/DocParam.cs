using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    /// <summary>
    /// DocParam is hidden from COM. Its explicit values run from 0 to 9.
    /// </summary>
    [ComVisible(false)]
    public enum DocParam
    {
        Ns          = 0,
        Name        = 1,
        NameRefined = 2,
        Num         = 3,
        Date        = 4,
        BeginDate   = 5,
        EndDate     = 6,
        CDate       = 7,
        DocDate     = 8,
        AddInfoDDate = 9
    }
}
