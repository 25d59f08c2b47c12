/*
 * Exposes a response document business object to COM as read-only properties, casting Bl to each
 * interface that declares the value it reads.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Com;
using Priledor.Lorlenor.Lib.Dcl.Bl.Ead;


namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A8F88731-41BA-451B-8956-D809C755A5CD")]

    public class ReqDocument : ComWrapperBl<IResponseDocumentBl>, IReqDocument
    {
        /// <summary>
        /// Set by the caller, not taken from Bl.
        /// </summary>
        public int PositionDoc { get; set; }
        public String PrDocumentName => ((IDocumentBriefBl)Bl)?.DocName;
        public String PrDocumentNumber => ((IDocumentBriefBl)Bl)?.DocNum;
        /// <summary>
        /// Uses the explicit NDateTime conversion rather than the constructor that InvDocument uses
        /// for the same value.
        /// </summary>
        public NDateTime PrDocumentDate => (NDateTime)((IDocumentBriefBl)Bl)?.DocDate;

        public String DocCode => ((IInvDocumentBriefBl)Bl)?.DocCode;

        public String RequestPositionId => ((IInvRecordBl)Bl)?.RequestPositionId;
        /// <summary>
        /// The resolution date is the RequestDate of the record.
        /// </summary>
        public NDateTime ResolDate => (NDateTime)((IInvRecordBl)Bl)?.RequestDate;

        public String ArchId => ((IEarchRecordBl)Bl)?.ArchId;
        public String ArchDeclId => ((IEarchRecordBl)Bl)?.ArchDeclId;
        public String ArchDocId => ((IEarchRecordBl)Bl)?.ArchDocId;

        public String ArchDocStatus => ((IEarchRecordBl)Bl)?.ArchDocStatus;

        /// <summary>
        /// Refusal reason of the response.
        /// </summary>
        public String Reason => Bl?.RefuseReason;
    }
}
