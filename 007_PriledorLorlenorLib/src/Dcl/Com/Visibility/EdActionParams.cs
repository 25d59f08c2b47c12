/*
 * Turns an access-mode flag set into two fixed booleans for one action. Both are read once in the
 * constructor and never change afterwards.
 */
using Priledor.Lorlenor.Lib.Cmn.Ed;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Visibility
{
    public class EdActionParams : IEdActionParams
    {
        public EdActionParams(EdAction action, EdActionAccessMode availability)
        {
            this.Action = action;
            // HasFlag tests each bit on its own, so Enabled without Visible yields an action that
            // is enabled but hidden.
            this.IsVisible = availability.HasFlag(EdActionAccessMode.Visible);
            this.IsEnabled = availability.HasFlag(EdActionAccessMode.Enabled);
        }
        public EdAction Action { get; }
        public bool IsEnabled { get; }
        public bool IsVisible { get; }
    }
}
