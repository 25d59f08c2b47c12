using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Pcd;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обеспечивает работу с основным окном таможенной декларации
    /// </summary>
    public interface IDclMainService
    {
        /// <summary>
        /// Открытие основной формы (основного окна первоначального заполнения ДТ)
        /// </summary>
        /// <param name="nd">Номер операции, которую необходимо открыть</param>
        /// <param name="openDocContext">Номер код документа, папка которого при открытии ДТ должна считаться открытой</param>
        IMainFrmCloseParams ShowMainFrm(string nd = null, int openDocContext = -99);

        /// <summary>
        /// Reloads the inventory of the operation.
        /// </summary>
        void RefreshInventory(string nd);

        /// <summary>
        /// Closes the electronic documents form.
        /// </summary>
        void CloseEdDocsFrm();

        /// <summary>
        /// Lets a caller check for an open electronic documents form before closing it or opening
        /// another.
        /// </summary>
        bool IsEdFormOpened();

        /// <summary>
        /// Сервис представляемых документов (передает данные с основной по таблице документов)
        /// </summary>
        /// <param name="info">Инфо папки</param>
        /// <param name="srv">Сервис Опись</param>
        /// <returns>Сервис документов</returns>
        IPcdInventoryPresenter GetPcdInventoryPresenter(IFolderInfo info, IEdInventoryService srv);
    }
}
