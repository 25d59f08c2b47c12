/*
 * Holds the declaration report object and maps customs codes to country code and name, and digit
 * currency codes to letter codes.
 */
using Jalbevik.Shared.Attributes;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public interface IReportHelper
    {
        /// <summary>Справочно-информационный отчет.</summary>
        IJalbevikSupported DeclReport { get; set; }

        string GetCustomsCountryCode(string customsCode);

        string GetCharCurrencyCode(string digitCode);

        string GetCustomsName(string code);
    }
}
