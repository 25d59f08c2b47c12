/*
 * Receives status text from mail operations and sends it on to the monitor program as StatusItem
 * objects. Each item is sent at once, or held in a list until ProcessAccumulatedStatus replays it,
 * depending on the constructor flag.
 */
using PriledorEdmTlb;
using System.Collections.Generic;

namespace MonitorExchange
{
    internal class EDMailEvents : IEDMailEvents
    {
        private const string CLASS_NAME = "EDMailEvents";

        bool bDelayedStatusProcessing = false;
        List<StatusItem> lstAccumulatedStatusInfo = null;

        internal EDMailEvents(bool bDelayedStatusProcessingInit)
        {
            bDelayedStatusProcessing = bDelayedStatusProcessingInit;
        }

        /// <summary>
        /// With delayed processing on, this must run before the first Status call, because Status
        /// adds to this list.
        /// </summary>
        internal void StartStatusAccumulation()
        {
            lstAccumulatedStatusInfo = new List<StatusItem>();
        }

        internal void ProcessAccumulatedStatus()
        {
            foreach (StatusItem oItem in lstAccumulatedStatusInfo)
                oItem.MonitorProgSetStatus();
        }

        public void Progress(int PercentComplete, ref bool AbortNow)
        {
            //не используется
        }

        public void Status(string Status)
        {
           if (bDelayedStatusProcessing)
               lstAccumulatedStatusInfo.Add(new StatusItem(Status));
           else
               new StatusItem(Status).MonitorProgSetStatus();
        }
    }//class

    internal class StatusItem
    {
        private string sStatus;
        private bool bIsPublic;
        private System.DateTime datRegisteredAt;

        internal StatusItem(string sStatusInit)
        {
            datRegisteredAt = System.DateTime.Now;
            sStatus = sStatusInit;
            bIsPublic = false;
            // For example, "[!]Timeout" becomes "Timeout" and is marked public. Text without the
            // prefix stays private.
            if (sStatus.StartsWith("[!]"))
            {
                sStatus = sStatus.Substring(3, sStatus.Length - 3);
                bIsPublic = true;
            }
            // An empty remainder gets no timestamp prefix and is sent empty.
            if (!string.IsNullOrEmpty(sStatus))
                sStatus = "["+ datRegisteredAt.ToString("dd.MM.yyyy HH:mm:ss")+"]Сообщение почтовой системы: " + sStatus;
            
        }

        internal void MonitorProgSetStatus()
        {
            try
            {
                // A private item goes to the log only and is flagged as a mail-system message. A
                // public item has both flags false. Errors from SetStatus are ignored.
                bool bForLogOnly = !bIsPublic;
                bool bIsMailMsg = !bIsPublic;
                Core.Instance.SetStatus(sStatus, ref bForLogOnly, ref bIsMailMsg);
            }
            catch {}
        }

    }//class
}//Ns
