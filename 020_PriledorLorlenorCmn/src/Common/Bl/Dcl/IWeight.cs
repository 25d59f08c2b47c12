namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>Бизнес-объект веса.</summary>
    public interface IWeight : IBruttoWeight
    {
        /// <summary>Вес нетто.</summary>
        double? NettoWeight { get; set; }
    }

}
