
namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий код и название единицы измерения.
    /// </summary>
    public interface IUnitBl
    {
        /// <summary>
        /// The unit code and name of the measurement unit.
        /// </summary>
        string UnitCode                     { get; set; }

        string UnitName                     { get; set; }

        /// <summary>Краткое наименование единицы. Может быть полем только вычислямым.</summary>
        string ShortName                    { get; set; }
    }
}
