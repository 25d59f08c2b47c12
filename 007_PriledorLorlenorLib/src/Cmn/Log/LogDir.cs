/*
 * Identifies the log target area; values count up implicitly from Dcl = 1, so Ed is 2 and App is
 * 18.
 */
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Log {
    [ComVisible(false)]
    public enum LogDir {
        Null = 0,
        Dcl = 1,
        Ed,
        InetPays,
        MonitorDbService,
        Pcd,
        MedCmn,
        XmlUtils,
        XpsConverter,
        Calc, CalcTimer,
        MailService,
        PriledorExceptions,
        ExcelConverter,
        CurrencyService,
        // the monitor's .NET part (014, Med.Net)
        Monitor,
        PluginsReceive,
        Net,
        /// <summary>
        /// Inserting a member earlier in the list would shift every later implicit value.
        /// </summary>
        App,
    }

}
