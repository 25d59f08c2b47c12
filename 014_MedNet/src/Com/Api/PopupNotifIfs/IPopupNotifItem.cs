/*
 * Settings of one popup notification, set through read-write properties and shown by calling
 * Display: text and link, icon, auto-close, animation and gradient. The gradient colours are Int32
 * OLE colour values.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Med.Net.Com.Api.PopupNotifIfs;

namespace Med.Net.Com.Api.PopupNotifIfs
{
    [ComVisible(true), Guid("55BC5391-7C03-4C27-9BB5-78D5D6285307"), Description("Информация об уведомлении")]
    public interface IPopupNotifItem
    {
        String Title { get; set; }
        String Link { get; set; }
        String Info { get; set; }
        ENotifIcon Icon { get; set; }

        bool AutoClose { get; set; }
        
        Int32 AutoCloseInterval { get; set; }

        bool Animated { get; set; }
        bool Gradient { get; set; }

        bool GradientVertical { get; set; }
        Int32 GradientStartOLEColor { get; set; }
        Int32 GradientEndOLEColor { get; set; }

        void Display();
    }
}
