/*
 * Read-only broker details assembled from shared parts: IRusOrgFeatures, IAddressDetails for the
 * address and IPerson for the signer, plus a registry number and a DateTime.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    [Guid("6DEF26EE-F60D-44F1-A199-AD1C761DBFEB")]
    [ComVisible(true)]
    public interface IBrokerInfo
    {
        string OrgName { get; }
        string ShortName { get; }
        IRusOrgFeatures RusOrgFeatures { get; }
        IAddressDetails Address { get; }
        string Phone { get; }
        string Email { get; }
        string BrokerReestrNumber { get; }
        DateTime BrokerReestrDate { get; }
        IPerson SignPerson { get; }
    }
}
