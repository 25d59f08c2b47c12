/*
 * Describes one document in a declaration inventory: its own identity and details, plus Ed* fields
 * that tie it to an ED request, a request position, a response and a customs office.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    [Guid("E0AB9B1C-C82E-45B8-99BB-71A2BDFF830A")]
    [ComVisible(true)]
    public interface IInventoryDoc
    {
        string Nd { get; set; }
        string DocName { get; set; }
        string DocCode { get; set; }
        string DocNum { get; set; }
        NDateTime DocDate { get; set; }
        string DocGuid { get; set; }
        int SortOrder { get; set; }
        string Origin { get; set; }
        /// <summary>
        /// Id is the record's int key, separate from DocGuid and EdDocGuid.
        /// </summary>
        int Id { get; set; }
        NInt Section { get; set; }

        /// <summary>
        /// The fields from here on hold exchange data. EdInvDocStatusId and EdInvDocDlgStatusId are
        /// short codes, kept apart from the EdInvDocStatusText text.
        /// </summary>
        string EdReqEnvelopeId { get; set; }
        NInt RequestedDocId { get; set; }
        string EdReqId { get; set; }
        string EdReqPosId { get; set; }
        string EdScanReqPosId { get; set; }
        string EdReqDocCode { get; set; }
        string EdDocGuid { get; set; }
        short EdInvDocStatusId { get; set; }
        short EdInvDocDlgStatusId { get; set; }
        string EdInvDocStatusText { get; set; }
        string EdBufDocGuidImport { get; set; }
        NDateTime EdResolDate { get; set; }
        string EdProcessId { get; set; }
        string EdCustomsCode { get; set; }
        string EdFmtVersion { get; set; }
        string EdSpecVersion { get; set; }
        string ResponseId { get; set; }
    }
}
