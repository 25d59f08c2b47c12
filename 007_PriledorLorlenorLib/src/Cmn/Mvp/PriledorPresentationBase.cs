/*
 * Drives a presenter's life: data is loaded once, then the view is attached and shown, modally or
 * not. Subclasses supply loading, view creation, refresh and error handling through the abstract
 * members.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Lib.Cmn.Mvp
{
    [ComVisible(false)]
    public abstract class PriledorPresentationBase
    {
        public DialogResult ModalResult {
            get;
            protected set;
        }

        public DialogResult ShowDialog()
        {
            // Abort is set first, so a failed data load returns Abort and the view is never shown.
            ModalResult = DialogResult.Abort;
            if (TryLoadData())
            {
                // AttachView runs before GetView so that subclasses can create the view lazily
                // there.
                AttachView();
                ModalResult = GetView().ShowDialog();
            }
            return ModalResult;
        }

        public void ShowView() {
            if(TryLoadData())
            {
                AttachView();
                GetView().Show();
            }
        }

        /// <summary>
        /// Loads data at most once per instance. Any exception goes to HandleError and yields
        /// false, and DataLoaded stays false, so the next call tries again.
        /// </summary>
        protected bool TryLoadData()
        {
            var loaded = true;
            try {
                if(!DataLoaded)
                {
                    OnLoadData();
                    DataLoaded = true;
                }
            } catch (System.Exception e) {
                HandleError(e, "Ошибка загрузки данных!");
                loaded = false;
            }
            return loaded;
        }

        public abstract void RefreshData();
        public abstract void RefreshView();
        public abstract void ApplyViewChanges();
        protected abstract IPriledorView GetView();
        protected abstract void AttachView();
        protected abstract void DetachView();
        protected abstract void HandleError(Exception e, string message);
        protected bool DataLoaded {get; private set;}
        public virtual void OnLoadData() {
            RefreshData();
        }        
    }
}
