/*
 * Presenter for request dialogs that produce a TResp response. It creates its view from the
 * application container when none was passed in.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Mvp
{
    [ComVisible(false)]
    public abstract class PriledorRequestPresentation<TView, TResp> : PriledorPresentation<TView>
    where TView : class, IPriledorView
    where TResp : class, new()
    {
        public abstract TResp CreateResponse();

        protected PriledorRequestPresentation(TView view) : base(view) {}

        protected PriledorRequestPresentation() {}

        protected virtual TView CreateDefaultView()
        {
            return Priledor.Lorlenor.Cmn.Common.PriledorAppSettings.PriledorContainer.Resolve<TView>();
        }
          
        protected override void AttachView() {
            // Resolves a view only when none exists, so a view passed to the constructor or
            // created earlier is kept.
            if(View == null) View = CreateDefaultView();
        }         
    }

}
