/*
 * Lets callers attach handlers for three function keys and dispatches a key press to the matching
 * one: F4 raises ClassificatorCall, F8 ConstantsCall and F9 AutoFill, each receiving the grid
 * view. A key outside these three does nothing, and so does a key whose event has no subscribers.
 */
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Utils
{
    public class PriledorGridEventsContainer
    {
        [Description("Вызов автозаполнения ячейки при нажатии на F9.")]
        public event PriledorGridEventsContainer.AutoFillEvent AutoFill;
        /// <summary>
        /// All three delegate types share one signature; handlers get only the view, not the key
        /// that triggered them.
        /// </summary>
        public delegate void AutoFillEvent(GridView grd);

        [Description("Вызов классификаторов при нажатии на F4.")]
        public event PriledorGridEventsContainer.ClassificatorCallEvent ClassificatorCall;
        public delegate void ClassificatorCallEvent(GridView grd);

        [Description("Вызов классификатора констант при нажатии на F8.")]
        public event PriledorGridEventsContainer.ConstantsCallEvent ConstantsCall;
        public delegate void ConstantsCallEvent(GridView grd);

        /// <param name="view">view</param>
        /// <param name="key">клавиша</param>
        public void EventsCall(GridView view, Keys key)
        {
            // Only the plain key code matches; a value combined with modifier flags falls through
            // the switch and raises nothing.
            switch (key)
            {
                case Keys.F4:
                    if (ClassificatorCall != null)
                        ClassificatorCall(view);

                    break;

                case Keys.F8:
                    if (ConstantsCall != null)
                        ConstantsCall(view);
                    break;

                case Keys.F9:
                    if (AutoFill != null)
                        AutoFill(view);
                    break;
            }
        }
    }
}
