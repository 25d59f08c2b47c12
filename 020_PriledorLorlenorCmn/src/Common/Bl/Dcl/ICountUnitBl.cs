
namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, который кроме объекта единицы измерения также содержит объект количества.
    /// </summary>
    public interface ICountUnitBl : IUnitBl
    {
        /// <summary>Количество.</summary>
        double? Count { get; set; }
    }
}
