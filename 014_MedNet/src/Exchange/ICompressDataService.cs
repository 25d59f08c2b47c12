/*
 * COM service that decompresses inbox messages in bulk and compresses one message file given by
 * path.
 */
using System;
using System.Runtime.InteropServices;

namespace Med.Net.Exchange
{
    [ComVisible(true), Guid("4BE22093-FCCA-4FDB-A298-3224FF1BA1C2")]
    public interface ICompressDataService
    {
        void DecompressInboxMessages();

        void CompressMessage(string filePath);
    }
}
