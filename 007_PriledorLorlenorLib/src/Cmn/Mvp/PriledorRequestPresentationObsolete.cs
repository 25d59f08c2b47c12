/*
 * Presenter that shows a dialog and returns a result of type TBl, exposed as an interactive
 * request operation. PerformAsInteractiveOperation wraps the presenter in a mediator. The
 * mediator's InteractWithUser shows the dialog modally, then collects ResultBl and converts the
 * dialog result into a request result. The view is resolved from the application container if none
 * was given.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn.Bl;
using Priledor.Lorlenor.Lib.Cmn.Com;

namespace Priledor.Lorlenor.Lib.Cmn.Mvp
{
    [ComVisible(false)]
    public abstract class PriledorRequestPresentationObsolete<TView, TBl>:
        PriledorPresentation<TView>
    where TView : class, IPriledorView
    where TBl : IExportBl
    {
        protected TBl ResultBl { get; set; }

        public IInteractiveRequestOperation<TBl> PerformAsInteractiveOperation()
        {
            return new PriledorRequestPresentationMediator(this);
        }

        protected override void AttachView() {
            if(View == null) View = CreateDefaultView();
        }

        protected virtual TView CreateDefaultView()
        {
            return Priledor.Lorlenor.Cmn.Common.PriledorAppSettings.PriledorContainer.Resolve<TView>();
        }


        /// <summary>
        /// Hands the result over and clears it, so a second call returns default(TBl) until
        /// ResultBl is set again.
        /// </summary>
        public TBl PassResult() {
            var tmp = ResultBl;
            ResultBl = default(TBl);
            return tmp;
        }

        protected PriledorRequestPresentationObsolete() { }

        protected PriledorRequestPresentationObsolete(TView view)
        : base(view) {}

         
        [ComVisible(false)]
        private sealed class PriledorRequestPresentationMediator: IInteractiveRequestOperation<TBl>
        {
            private readonly PriledorRequestPresentationObsolete<TView, TBl> _presentation;
            internal PriledorRequestPresentationMediator(PriledorRequestPresentationObsolete<TView, TBl> presentation) {
                if(presentation == null) throw new ArgumentNullException("presentation");
                _presentation = presentation;
            }

            public BlResponse<TBl> InteractWithUser() {
                // ShowDialog must return before PassResult and ModalResult are read, since both
                // reflect the finished dialog.
                _presentation.ShowDialog();                    
                return new BlResponse<TBl> {
                    Data = _presentation.PassResult(),
                    ExecutionResult = EnumConverter.AsPriledorRequestResult(_presentation.ModalResult)
                };
            }
        }
    }
}
