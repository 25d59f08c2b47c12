/*
 * Runs a local SMTP and POP3 pair through a bash script for as long as an instance lives. The
 * field initializers pick a scratch folder and two ports, and the constructor passes them with the
 * login to the script's start command. Dispose runs stop and then removes the folder. Any nonzero
 * script exit becomes an exception, so a failed start fails the constructor.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace MonitorExchange.Tests
{
    /// <summary>
    /// Debian's mail servers on 127.0.0.1 for the e-mail tests (mail/mailservers.sh: Dovecot POP3 and aiosmtpd SMTP,
    /// one mailbox, every message accepted by SMTP delivered into it), on free ports in a scratch folder.
    /// </summary>
    public sealed class MailServers : IDisposable
    {
        public const string Login = "ivanov", Password = "secret";
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so every instance gets its own
        /// folder.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "monitorexchange-mail-" + Guid.NewGuid().ToString("N"));
        public readonly int SmtpPort = SignSrvHost.Program.FreePort(), Pop3Port = SignSrvHost.Program.FreePort();

        public MailServers()
        {
            Script("start", dir, SmtpPort.ToString(), Pop3Port.ToString(), Login, Password);
        }

        /// <summary>Messages left in the mailbox.</summary>
        public int WaitingMessages()
        {
            // In Maildir, delivered mail lands in new and moves to cur once read, so the sum
            // counts every message not yet deleted.
            var maildir = Path.Combine(dir, "home", Login, "Maildir");
            return Directory.GetFiles(Path.Combine(maildir, "new")).Length + Directory.GetFiles(Path.Combine(maildir, "cur")).Length;
        }

        public void Dispose()
        {
            Script("stop", dir);
            // A folder that can't be removed is left behind rather than failing disposal.
            try { Directory.Delete(dir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }

        static void Script(params string[] args)
        {
            var script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mail", "mailservers.sh");
            // Only the script path is quoted, so each argument must be free of spaces.
            var start = new ProcessStartInfo("/bin/bash", "\"" + script + "\" " + string.Join(" ", args))
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true
            };
            using (var process = Process.Start(start))
            {
                // Stderr is read to the end before waiting so the script cannot stall on a full
                // pipe.
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new InvalidOperationException("mailservers.sh " + args[0] + ": " + error);
            }
        }
    }
}
