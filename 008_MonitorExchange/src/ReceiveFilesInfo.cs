/*
 * Concurrent set of files received into per-profile inboxes, each paired with its profile Id.
 * GetData clears it at the start of a run and fills it from parallel profile iterations.
 */
using System.Collections.Concurrent;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace MonitorExchange
{
    internal class ReceiveFilesInfo
    {
        public void Clear()
        {
            SpecReceiveOnlyFiles.Clear();
        }

        public void AddSpecReceiveOnlyFile(string filePath, int profileId)
        {
            SpecReceiveOnlyFiles.TryAdd(new ReceivedFile
            {
                FilePath = filePath,
                ProfileId = profileId
            }, 1);
        }

        internal ConcurrentDictionary<IExchangeFile, byte> SpecReceiveOnlyFiles { get; } =
            new ConcurrentDictionary<IExchangeFile, byte>();

        /// <summary>
        /// Has no Equals override, so the dictionary compares by reference and the same path added
        /// twice makes two entries.
        /// </summary>
        class ReceivedFile : IExchangeFile
        {
            public string FilePath { get; set; }
            public int ProfileId { get; set; }
        }
    }
}
