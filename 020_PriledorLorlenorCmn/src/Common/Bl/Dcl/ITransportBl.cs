using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий информация о транзитных средствах (графа 18,25) и содержи дополнительные поля для оптимизации.
    /// </summary>
    public interface ITransportBl : IBackSideSupport
    {
        /// <summary>
        /// GraphNum records the declaration field that the row belongs to, 18 or 25 according to
        /// the interface summary.
        /// </summary>
        int Id { get; set; }
        string VehicleType { get; set; }
        string VehicleNum { get; set; }
        string ChassisNum { get; set; }
        string VehicleCountryCode { get; set; }
        /// <summary>
        /// IsActive lets a row be kept in the list without being active.
        /// </summary>
        bool IsActive { get; set; }
        string Comment { get; set; }
        string VehicleTypeCode { get; set; }
        int GraphNum { get; set; }
        string TrailerNum1 { get; set; }
        string TrailerNum2 { get; set; }

        /// <summary>
        /// Bindingable
        /// </summary>
        int SortOrder { get; set; }
    }
}
