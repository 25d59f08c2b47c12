/*
 * Plain status-bearing record for one exchange process, keyed by document id, registration number,
 * process id and Nd.
 */
using System;

namespace Med.Net.Data.AppModels
{
    public class EdProcessBl : LogStatusBaseBl
    {
        public String DocId { get; set; }
        
        public String RegNum { get; set; }

        public String ProcessId { get; set; }

        public DateTime? LastMsgDate { get; set; }
        
        public String Nd { get; set; }

    }
}
