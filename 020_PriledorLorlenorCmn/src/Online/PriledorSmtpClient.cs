/*
 * Validates an SmtpMessage, builds a MailMessage from it and sends it through SmtpClient over SSL,
 * using the host, port and login from ConnectionParams. Checks run in a fixed order and stop at
 * the first failure: message, sender, recipients, subject, then body, each reported as
 * ArgumentNullException. After attachments are added, SmtpHelper.TestConnection is called on the
 * same host and port before the SmtpClient is created. Nothing is returned; problems surface only
 * as exceptions.
 */
using System;
using System.Net;
using System.Net.Mail;
using Priledor.Lorlenor.Cmn.Proxy;

namespace Priledor.Lorlenor.Cmn.Online
{
    public static class PriledorSmtpClient
    {
        /// <summary>
        /// In milliseconds, so a send may wait up to 60 seconds.
        /// </summary>
        private const int ClientTimeout = 60000;

        public static void SendMessage(ConnectionParams connectionParams, SmtpMessage edSmtpMessage)
        {
            if (edSmtpMessage == null)
            {
                throw new ArgumentNullException("Пустое сообщение");
            }
            if (string.IsNullOrEmpty(edSmtpMessage.EmailFrom))
            {
                throw new ArgumentNullException("Пустое значение отправителя");
            }

            // Recipients are counted across To, Cc and Bcc, with a null list counting as zero. For
            // example, To null, Cc empty and Bcc with one address give 1, which passes.
            if ((edSmtpMessage.EmailTo?.Count ?? 0) + (edSmtpMessage.EmailCc?.Count ?? 0) + (edSmtpMessage.EmailBcc?.Count ?? 0) < 1)
            {
                throw new ArgumentNullException("Пустой список получателей");
            }

            if (string.IsNullOrEmpty(edSmtpMessage.Subject))
            {
                throw new ArgumentNullException("Пустое значение темы сообщения");
            }

            if (string.IsNullOrEmpty(edSmtpMessage.Body))
            {
                throw new ArgumentNullException("Пустое тело сообщения");
            }

            // ORs TLS 1.0 to 1.2 into the process-wide protocol set before the SSL connection is
            // made.
            WebSecurityHelper.EnableSecurityProtocol();

            using (var message = new MailMessage())
            {
                message.From = new MailAddress(edSmtpMessage.EmailFrom);
                 
                // Each address string goes through MailAddress, which throws FormatException for a
                // malformed address before any connection attempt.
                edSmtpMessage.EmailTo?.ForEach(t => message.To.Add(new MailAddress(t)));
                edSmtpMessage.EmailCc?.ForEach(t => message.CC.Add(new MailAddress(t)));
                edSmtpMessage.EmailBcc?.ForEach(t => message.Bcc.Add(new MailAddress(t)));

                message.Subject = edSmtpMessage.Subject;
                message.Body = edSmtpMessage.Body;
                SmtpHelper.AddAttachments(message, edSmtpMessage.Files, true, edSmtpMessage.AttachmentNameEncoding);

                SmtpHelper.TestConnection(connectionParams.Host, connectionParams.Port, true);

                using (SmtpClient smtp = new SmtpClient())
                {
                    smtp.Host = connectionParams.Host;
                    smtp.Port = connectionParams.Port;
                    smtp.EnableSsl = true;
                    smtp.Timeout = ClientTimeout;
                    smtp.UseDefaultCredentials = false;
                    smtp.Credentials = new NetworkCredential(connectionParams.Login, connectionParams.Password);

                    smtp.Send(message);
                }
            }
        }
    }
}
