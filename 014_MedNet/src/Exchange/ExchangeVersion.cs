using System;
using System.Runtime.InteropServices;

namespace Med.Net.Exchange
{
    /// <summary>
    /// Версии спецификации обмена, от которых меняется состав передаваемых документов.
    /// </summary>
    [ComVisible(false)]
    public static class ExchangeVersion
    {
        public static readonly Version SpecVer333 = new Version(3, 3, 3);

        public static readonly Version SpecVer335 = new Version(3, 3, 5);
    }
}
