/*
 * COM-visible description of a message type, with its id, name and document and a read-only
 * display text.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
    [ComVisible(true)]
    [Guid("705CC449-9ED6-45FA-8FEB-FD6C3E7E5E15")]
    public interface IEdMsgTypeInfoCom {

        string MsgId { get; set; }
        string MsgName { get; set; }
        string MsgDoc { get; set; }

        /// <summary>
        /// Browsable(false) hides this flag from property grids and similar designers.
        /// </summary>
        [Browsable(false)]
        bool MultiSelectorField { get; set; }
        
        string DisplayText { get; }
    }
}
