/*
 * Exposes an inventory record business object to COM as read-only properties, each read through
 * the interface that declares it by casting Bl.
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
    [Guid("A7CC30D1-57E2-4FAD-A525-D1A0AFD37BD8")]
    public class InvDocument : ComWrapperBl<IInvRecordBl>, IInvDocument
    {
        /// <summary>
        /// Set by the caller, not taken from Bl.
        /// </summary>
        public int PositionDoc { get; set; }
        /// <summary>
        /// Each cast needs Bl to implement that interface, or it throws. A null Bl gives null here
        /// and false for Archived and Prepared.
        /// </summary>
        public String DocId => ((IEarchRecordBl)Bl)?.DocId;

        public String Nd => Bl?.Nd;

        public String PrDocumentName => ((IDocumentBriefBl)Bl)?.DocName;
        public String PrDocumentNumber => ((IDocumentBriefBl)Bl)?.DocNum;
        public NDateTime PrDocumentDate => new NDateTime(((IDocumentBriefBl)Bl)?.DocDate);

        public String DocCode => ((IInvDocumentBriefBl)Bl)?.DocCode;

        public String ArchId => ((IEarchRecordBl)Bl)?.ArchId;
        public String ArchDeclId => ((IEarchRecordBl)Bl)?.ArchDeclId;
        public String ArchDocId => ((IEarchRecordBl)Bl)?.ArchDocId;
        public  String ArchDocStatus => ((IEarchRecordBl)Bl)?.ArchDocStatus;
        public  Boolean Archived => ((IEarchRecordBl)Bl)?.Archived == true;
        /// <summary>
        /// NInt wraps the possibly null EdStatusId.
        /// </summary>
        public NInt DocStatusId => new NInt(Bl?.EdStatusId);
        public String DocStatusText => Bl?.DocStatusText;
        public bool Prepared => ((IEarchRecordBl)Bl)?.Prepared == true;
    }
}
