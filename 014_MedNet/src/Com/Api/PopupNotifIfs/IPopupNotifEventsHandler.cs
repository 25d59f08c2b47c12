/*
 * Callback with one method, OnLink, which gets a link string by ref, so the handler can read or
 * replace it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Com.Api.PopupNotifIfs
{
    [ComVisible(true), Guid("6C9BE8CC-CD2B-4D66-A822-DBE09DB8B722"), Description("Обработчик событий")]
    public interface IPopupNotifEventsHandler
    {
        void OnLink(ref String sLink);
    }
}
