/*
 * Service for guarantee contract additions. It specializes the generic document browser service
 * with this brief type and GuaranteeContrAddCreationParams, and adds loading by transit number,
 * optionally on a given connection, plus setting registration number, status and transit date
 * limit.
 */
using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Ed;

namespace Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeContractAddition
{
    public interface IGuaranteeContrAddService : IDocumentBrowserServiceBase<IGuaranteeContrAddBriefBl, GuaranteeContrAddCreationParams>, IEd2DocumentBrowserService
    {
        IGuaranteeContrAddBriefBl GetDocument(string transitNd, IConnection connection = null, Boolean fullLoad = true);

        void SetRegNum(string docId, string regNum, string uin);
        IList<string> SetStatus(IList<string> uins, StatusInfo statusInfo);
        void SetTransitDateLimit(string docId, DateTime? date);
    }
}
