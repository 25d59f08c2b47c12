/*
 * Turns string codes into display names for countries, documents, units and PCD decisions.
 */
namespace Priledor.Lorlenor.Cmn.Jalbevik
{
    public interface IPcdReportHelper
    {
        string GetCountryName(string countryCode);
        string GetDocName(string docCode);
        string GetPcdDecision(string code);
        string GetUnitName(string code);
    }
}
