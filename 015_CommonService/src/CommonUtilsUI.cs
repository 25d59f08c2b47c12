/*
 * Static WinForms helpers that read and set the process-wide mouse cursor through Cursor.Current,
 * plus a private check of a control's type against an optional set of types.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CommonService
{
    public sealed class CommonUtilsUI
    {

        public CommonUtilsUI()
            : base()
        {
        }

        /// <summary>
        /// A null set matches every control. Otherwise only the exact runtime type counts, so a
        /// subclass of a listed type does not match.
        /// </summary>
        private static bool ControlMatchesType(Control objControl, HashSet<System.Type> hsOfTypes = null)
        {
            bool bRes = true;
            try
            {
                if (hsOfTypes is object)
                    bRes = hsOfTypes.Contains(objControl.GetType());
            }
            catch (Exception)
            {
            }

            return bRes;
        }

        public static Cursor GetMousePointer()
        {
            return Cursor.Current;
        }

        public static void SetMousePointer(Cursor Value)
        {
            Cursor.Current = Value;
        }

        public static void WaitMouse()
        {
            SetMousePointer(Cursors.WaitCursor);
        }

        public static void DefMouse()
        {
            SetMousePointer(Cursors.Default);
        }
    }
}
