/*
 * Data for one cargo number within declaration Nd: netto and previous netto, previous customs
 * price, units with a unit code, and a sort order; numeric values are nullable.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface IStzInfo
    {
        int         CargoNum                { get; set; }
        string      Nd                      { get; set; }
        double?     Netto                   { get; set; }
        double?     PrevCustPrice           { get; set; }
        double?     PrevNetto               { get; set; }
        int         SortOrder               { get; set; }
        double?     Units                   { get; set; }
        string      UnitsCode               { get; set; }
    }
}
