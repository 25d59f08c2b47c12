/*
 * Timber detail row with back-side support, tied to declaration Nd and a cargo number, holding
 * sort order, counter, volume and actual volume, humidity, a national commodity code and labels as
 * count, number list and ranges.
 */
using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий данные о пиломатериалах.
    /// </summary>
    public interface IWoodDetailsBl : IBackSideSupport
    {
        int SortOrder { get; set; }
        string Nd { get; set; }
        short CargoNum { get; set; }
        int Counter { get; set; }
        double? FactVolume { get; set; }
        double? Humidity { get; set; }
        int? LabelsCount { get; set; }
        string LabelsNumbers { get; set; }
        string LabelsNumRanges { get; set; }
        string NationalCommodityCode { get; set; }

        /// <summary>Объем пиломатериала</summary>
        double? Volume { get; set; }
    }
}
