/*
 * Factory for popup notifications: NewPopupNotif returns an IPopupNotifItem to fill in and then
 * Display.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Med.Net.Com.Api.PopupNotifIfs
{
    [ComVisible(true), Guid("50954EA9-E574-4B2F-9C3C-38ABE549A1B9"), Description("Управление уведомлениями")]
    public interface IPopupNotifSrv
    {
        IPopupNotifItem NewPopupNotif();
    }
}
