namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl.Vehicles
{
    /// <summary>
    /// Интерфейс определяет поля бизнес-объекта, производного от таможенного бланка - тр.средства.
    /// </summary>
    public interface IDclVehicleChildBl
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// Идентификатор таможенного бланка - транспортного средства
        /// </summary>
        int VehicleId { get; set; }
    };
}
