using System.Collections.Generic;
using System.Text;

namespace Priledor.Lorlenor.Cmn.Online
{
    /// <summary>
    /// Email fields for PriledorSmtpClient.SendMessage, which requires sender, subject, body and at
    /// least one recipient.
    /// </summary>
    public class SmtpMessage
    {
        public string EmailFrom { get; set; }

        public List<string> EmailTo { get; set; }

        public List<string> EmailCc { get; set; }

        public List<string> EmailBcc { get; set; }

        public List<string> Files { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        /// <summary>
        /// Used for attachment file names; defaults to UTF-8 so non-Latin names survive.
        /// </summary>
        public Encoding AttachmentNameEncoding { get; set; } = Encoding.UTF8;
    }
}
