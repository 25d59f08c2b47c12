/*
 * Holds the documents of one message in a list that COM callers reach through IMessageDocs by
 * short index, while internal code adds documents built from an invoice document response. Indexes
 * outside the list give false or null rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Com.Api
{
    [Guid("F70370D8-027A-4FF1-91C5-5214EAF2B432")]
    [ComVisible(true)]
    public class EdMessageDocCollection : IMessageDocs
    {
        private readonly List<IMessageDoc> _list = new List<IMessageDoc>();

        public short Count => (short) _list.Count;

        /// <summary>
        /// Returns the index the new item gets, which is the count before adding, so the first item
        /// on an empty list returns 0.
        /// </summary>
        public short AddItem(ref IMessageDoc doc)
        {
            var result = _list.Count;

            _list.Add(doc);

            return (short) result;
        }

        internal void AddItem(InvDocBl doc, string documentId, string xmlDocName)
        {
            _list.Add(new EdMessageDoc
            {
                DocId = documentId,
                RefDocId = doc.ReqDocumentId,
                EPSDocResponse_ReqPosId = doc.ReqPositionId,
                DocName = xmlDocName
            });
        }

        /// <summary>
        /// Removing shifts every later item down one place, so indexes kept from earlier AddItem
        /// calls past this one now point at other documents.
        /// </summary>
        public bool DeleteItem(ref short iDocIndex)
        {
            if (!IsValidIndex(iDocIndex))
                return false;

            _list.RemoveAt(iDocIndex);

            return true;
        }

        public IMessageDoc GetItem(ref short iDocIndex)
        {
            if (!IsValidIndex(iDocIndex))
            {
                return null;
            }

            return _list[iDocIndex];
        }

        private bool IsValidIndex(short index)
        {
            return index >= 0 && index < _list.Count;
        }
    }
}
