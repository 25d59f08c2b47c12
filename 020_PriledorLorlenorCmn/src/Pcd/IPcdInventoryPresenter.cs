using System;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl;
using DevExpress.XtraBars;

namespace Priledor.Lorlenor.Cmn.Pcd
{
    /// <summary>
    /// Presenter for the inventory view of one declaration, identified by Nd. IDisposable, so the
    /// owner must dispose it when the view closes.
    /// </summary>
    public interface IPcdInventoryPresenter : IDisposable
    {
        IFolderInfo FolderInfo { get; }
        string Nd { get; }

        /// <summary>
        /// Returns the WinForms control to place in the host form.
        /// </summary>
        Control GetControl();

        /// <summary>
        /// Метод заполняет представлен данными
        /// </summary>
        void LoadData(string nd);
        
        /// <summary>
        /// Отобразит документацию по текущей ПКД
        /// </summary>
        void FindDocInDocBrowser();
        
        /// <summary>
        /// Перезагрузит данные из базы.
        /// </summary>
        void RefreshData();

        /// <summary>
        /// Menu items that the host adds to its context menu.
        /// </summary>
        BarItemLinkCollection GetContextMenuItems();

        void RefreshContextMenuVisibility(bool showMnuTable = true);
        /// <summary>
        /// The wait form is optional. When it is null, the method runs without one.
        /// </summary>
        void AutoAttach(IWaitFormActions wf = null);
        /// <summary>
        /// The flag decides whether the cached inventory dataset is cleared when the document
        /// changes.
        /// </summary>
        void DocumentChanged(bool clearInventoryDataset);
    }
}
