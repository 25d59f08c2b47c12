/*
 * Sealed status record that links one process to both an Nd and a PcdId, with its registration
 * number and last message date.
 */
using System;

namespace Med.Net.Data.AppModels
{
    public sealed class LogRecyclBl : LogStatusBaseBl
    {
        public string Nd { get; set; }

        public string PcdId { get; set; }

        public string ProcessId { get; set; }

        public string RegNum { get; set; }

        public DateTime? LastMsgDate { get; set; }
    }
}
