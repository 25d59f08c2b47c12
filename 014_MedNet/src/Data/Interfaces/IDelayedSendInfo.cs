/*
 * Holds the parameters for sending a declaration's documents later: number, process id, customs
 * codes, send mode and context, path, versions, status and comment. Read-only flags such as
 * Initialized report derived state, and Init prepares the object.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorEDIfs;

namespace Med.Net.Data.Interfaces
{
    [ComVisible(true),Guid("3AC1C760-94D9-451C-B952-4D526F49B35A")]
    public interface IDelayedSendInfo
    {
        string Nd { get; set; }

        string ProcessId { get; set; }

        string CustomsCode { get; set; }

        string CustomsCodeRemote { get; set; }
        
        ESendDeclDocsMode SendMode { get; set; }

        ESendModeContext SendContext { get; set; }

        string Path { get; set; }

        string FmtVersion { get; set; }
        
        string SpecVersion { get; set; }

        int StatusId { get; set; }

        string Comment { get; set; }

        bool DeclAlreadyRegistered { get; }

        bool DeclAlreadySent { get; }

        bool Initialized { get; }

        bool IsEdContainer { get; }

        void Init();

        /// <summary>
        /// Hidden from COM, so only .NET callers can reach this System.Version result.
        /// </summary>
        [ComVisible(false)]
        Version EvalSpecVersion();
    }
}
