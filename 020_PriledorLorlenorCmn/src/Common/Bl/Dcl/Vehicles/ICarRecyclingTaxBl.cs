using Priledor.Lorlenor.Cmn.Common.Collections;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl.Vehicles
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий информацию о поврине и авансовых платежах при утилизационном сборе.
    /// </summary>
    /// <typeparam name="TPenalty">Тип коллекции повреннх платежей.</typeparam>
    /// <typeparam name="TPresentedDoc">Тип коллекции документов получения авансовых платежей.</typeparam>
    public interface ICarRecyclingTaxBl<TPenalty, TPresentedDoc> 
        where TPenalty : ICrtPenaltyBl
        where TPresentedDoc : ICrtPresentedDocumentBl
    {
        /// <summary>
        /// Коллекция повренных платежей.
        /// </summary>
        System.Collections.Generic.List<TPenalty> ListPeniVehicleBl { get; set; }

        /// <summary>
        /// Коллекция документов на авансовых платеж.
        /// </summary>
        PriledorBindingList<TPresentedDoc> ListPresentedDocuments { get; set; }
    }
}
