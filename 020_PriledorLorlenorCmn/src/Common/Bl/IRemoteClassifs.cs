/*
 * Shows a railway classifier, or a map of one customs office or a route between two.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public interface IRemoteClassifs
    {
        void ShowChinaRailwayClassif(string activationCodeHash, string progMask);

        void ShowCustomsOnMap(string customsCode);

        void ShowCustomsRouteOnMap(string customsCodeStart, string customsCodeEnd);
    }
}
