/*
 * Holder for ILogStartupParams values whose setters store whatever they get, with no checks.
 */
using System;
using System.Runtime.InteropServices;

namespace Med.Net.Com.Api
{
    [ComVisible(true)]
    [Guid("1FD2FDAE-4A12-4398-96BC-250C380E3590")]
    public class LogStartupParams : MonitorEDIntIfs.ILogStartupParams
    {
        #region ILogStartupParams Members

        /// <summary>
        /// Left unset, this is the enum's zero value, liDecl, and the three info references stay
        /// null.
        /// </summary>
        public MonitorEDIntIfs.ELogItems LogType
        { get; set; }

        public string DocId
        { get; set; }

        public MonitorEDIntIfs.IMessageWHInfo WHInfo
        { get; set; }

        public MonitorEDIntIfs.IMessageIndInfo IndInfo
        { get; set; }

        public MonitorEDIntIfs.IMessageSEZInfo SEZInfo
        { get; set; }

        public bool Modal
        { get; set; }


        #endregion
    }
}
