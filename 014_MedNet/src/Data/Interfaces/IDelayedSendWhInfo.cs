/*
 * WH counterpart of IDelayedSendInfo: wraps an IMessageWHInfo with customs code, document number
 * and date, path and versions, plus read-only Initialized, IsEdContainer and CommercialActId and
 * an Init call.
 */
using System;
using System.Runtime.InteropServices;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Data.Interfaces
{
    [ComVisible(true), Guid("1A7E37A0-3099-44B4-A058-3B3CBE117812")]
    public interface IDelayedSendWhInfo
    {
        IMessageWHInfo WhInfo { get; set; }

        string CustomsCode { get; set; }

        string DocNum { get; set; }

        string DocDate { get; set; }

        string Path { get; set; }

        string FmtVersion { get; set; }

        string SpecVersion { get; set; }

        bool Initialized { get; }

        bool IsEdContainer { get; }

        string CommercialActId { get; }

        void Init();
    }
}
