using Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl.Vehicles
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий документ получения авансового платежа при утилизационном сборе.
    /// </summary>
    public interface ICrtPresentedDocumentBl : IDclVehicleChildBl, ICargoDocumentBriefBl, ISortOrderColumn
    {
        /// <summary>
        /// Идентификатор документа в таблице ED_DOCS. Заполняется при отсутствии идентификаторов архива.
        /// </summary>
        int? EdDocId { get; set; }

        /// <summary>
        /// Идентификатор документа в архиве ЭАД. Заполняется при отсутствии идентификатора в таблице ED_DOCS.
        /// </summary>
        string ArchDocId { get; set; }
         
        /// <summary>
        /// Идентификатор файла в архиве ЭАД.
        /// </summary>
        string ArchId { get; set; }
    }
}
