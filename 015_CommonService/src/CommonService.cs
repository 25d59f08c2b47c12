/*
 * Declares the contracts through which a host can take over message boxes and text output. Each
 * contract carries an Enabled flag and an application title. A struct pairs a window state with
 * its bounds.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CommonService
{
    public interface IPriledorMsgBox
    {
        bool Enabled { get; }
        string AppTitle { get; }
        DialogResult Show( string sMessage, string sTitle,
                          MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon );
    }

    public interface IPriledorOutput
    {
        string AppTitle { get; }
        bool Enabled { get; }
        void Output( string s );
    }
    public interface IProgSpecialOutput
    {
        string AppTitle { get; }
        bool Enabled { get; }
        void SpecialOutputMethod( string s );

        bool SpecialMsgBoxEnabled { get; }
        DialogResult SpecialMsgBox( string sMessage, string sTitle,
                          MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon );
    }

    public struct TFormLocationInfo
    {
        public FormWindowState State;
        /// <summary>
        /// A Rectangle holds both position and size, so this one field covers the form's bounds.
        /// </summary>
        public Rectangle rect;
    }
}
