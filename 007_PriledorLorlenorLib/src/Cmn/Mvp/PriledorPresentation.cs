/*
 * Adds a strongly typed view to the presenter base and gives it to the base through GetView. The
 * view is either required by the constructor or left for a subclass to supply later in AttachView.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Mvp
{
    [ComVisible(false)]
    public abstract class PriledorPresentation<TView> : PriledorPresentationBase
    where TView : class, IPriledorView
    {
        protected override IPriledorView GetView()
        {
            return View;
        }

        protected TView View {
            get; set;
        }

        protected PriledorPresentation(TView view)
        {
            if(view == null) throw new ArgumentNullException("view");
            View = view;
        }

        /// <summary>
        /// Leaves View null, so the subclass must set it before the base calls GetView.
        /// </summary>
        protected PriledorPresentation()
        {
        }
    }

}
