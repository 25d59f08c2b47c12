/*
 * Declares authentication context and type choices, the kinds of query, and a service contract
 * that fetches items by start position into a bindable collection. GetLkFtsInfo returns an
 * LkFtsItemsList for a start position and search text, which is the type FillData accepts. Items
 * is an ObservableCollection, and error text comes back through ref parameters.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;

namespace Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet
{
    public enum FtsAuthContext
    {
        Default,
        FtsCabinet
    }

    public enum FtsAuthType
    {
        /// <summary>
        /// None is 0, so default(FtsAuthType) means no authentication type; the other members have
        /// explicit numbers that do not depend on declaration order.
        /// </summary>
        None = 0,
        LoginPassword = 1,
        SignMonitorProfile = 2,
        SignLocal = 3
    }

    public enum FtsQueryType
    {
        None = 0,
        AuthUserName = 1,
        AuthEp = 2,
        Balance = 3,
        BalanceInfo = 4,
        ArrivalInfoSea = 5,
        ArrivalInfoAir = 6,
        DeclHeaders = 7,
        SetActiveOrganization = 8,
        McdInfo = 9,
        GoodsInfo = 10,
        CarriageInfo = 11
    }

    public interface ILkFtsService
    {
        FtsQueryType QueryType { get; }

        int PageSize { get; }
        bool IsMultiSelect { get; set; }
        string OrganizationInfo { get; }

        IList<LkFtsItem> SelectedItems { get; set; }
        
        ObservableCollection<LkFtsItem> Items { get; }
        
        LkFtsItemsList GetLkFtsInfo(int startPosition, string searchText, ref string error);
        void FillData(LkFtsItemsList lkFtsItemsList, bool refreshData);

        List<LkFtsOrganization> GetOrganizations(string sessionId);
        bool SetActiveOrganization(string sessionId, string organizationId, ref string error);
        bool AutoSetActiveOrganization { get; set; }

        event System.Action<string, bool> OnLkFtsAuth;
    }

    
}
