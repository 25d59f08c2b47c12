using Priledor.Lorlenor.Cmn.UI.Appearance.CustomizableFields;
using Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl.Vehicles
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий информацию о таможенном бланке - транспортном средстве.
    /// </summary>
    public interface IDclVehicleBl<TCrt, TCrtPenalty, TCrtPresentedDoc> : ICustomizableFieldSupport, ISortOrderColumn
        where TCrt : ICarRecyclingTaxBl<TCrtPenalty, TCrtPresentedDoc> 
        where TCrtPenalty : ICrtPenaltyBl 
        where TCrtPresentedDoc : ICrtPresentedDocumentBl
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        int Id { get; }

        /// <summary>
        /// Бизнес-объект, содержащий информацию о повреннх и авансовых платежах при утилизационном сборе.
        /// </summary>
        TCrt Crt { get; }
    }
}
