/*
 * Layers table contracts over IMonitorTable, all hidden from COM: ILogTableBl adds an Id and user
 * and profile ids, IStatusTableBl adds versions and status, and ICustomsCodeTableBl adds a customs
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Data.Models
{
    [ComVisible(false)]
    public interface ILogTableBl : IMonitorTable
    {
        int Id { get; set; }

        /// <summary>
        /// Nullable, so a row may hold no user or profile.
        /// </summary>
        Nullable<int> UserId { get; set; }

        Nullable<int> ProfileId { get; set; }
    }

    [ComVisible(false)]
    public interface IStatusTableBl : ILogTableBl, IMonitorTable
    {
        string FmtVersion { get; set; }

        string SpecVersion { get; set; }

        string StatusText { get; set; }

        Nullable<short> StatusId { get; set; }
    }

    [ComVisible(false)]
    public interface ICustomsCodeTableBl : IStatusTableBl, ILogTableBl, IMonitorTable
    {
        string CustomsCode { get; set; }
    }
}
