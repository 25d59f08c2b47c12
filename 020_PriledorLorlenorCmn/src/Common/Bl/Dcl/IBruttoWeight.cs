namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>Бизнес-объект веса брутто.</summary>
    public interface IBruttoWeight
    {
        /// <summary>Вес брутто.</summary>
        double? BruttoWeight { get; set; }

        /// <summary>Номер товара.</summary>
        short CargoNum { get; set; }
    }
}
