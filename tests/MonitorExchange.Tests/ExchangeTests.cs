/*
 * Drives MonitorExchangeIfs send and receive jobs through a Monitor fixture that supplies a
 * scratch folder (Dir), an Inbox, a Status log and a Host on which profiles are added by id, name,
 * exchange mode and named values. Each test calls m.Send or m.Receive and then checks the returned
 * tuple (ok, sent or received, error), the files left on disk, the profile values written back and
 * the status text. HTTPS tests run either ExchangeServer instances on free ports or a bare
 * HttpListener whose background thread answers every request in one fixed way and records what it
 * saw. Email tests use MailServers for the SMTP and POP3 ports, and xUnit runs the tests of the
 * "monitor" collection one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EdapServer;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Microsoft.Win32;
using Xunit;

namespace MonitorExchange.Tests
{
    /// <summary>
    /// 008's jobs through MonitorExchangeIfs as the MonitorED host calls it (SendData, GetData, GetSpecReceivedFiles),
    /// on hand-made files in scratch folders, the exchange-server stand-in on 127.0.0.1 and Debian's mail servers.
    /// </summary>
    [Collection("monitor")]
    public class ExchangeTests
    {
        /// <summary>
        /// The GUID in the outgoing file name lets the test check that it survives, unchanged,
        /// behind the time stamp that the send puts into the name.
        /// </summary>
        const string Guid1 = "8f14e45f-ceea-467a-9af0-3b5e1c0a2b11";

        /// <summary>
        /// Folder mode: Send copies into DirExchangeOutboxDir and Receive takes files from
        /// DirExchangeInboxDir into the Monitor's inbox.
        /// </summary>
        [Fact]
        public void Folder_exchange_sends_under_a_dated_name_and_moves_xml_and_txt_replies_into_the_inbox()
        {
            using (var m = new Monitor())
            {
                // outDir must exist before the send; inDir is not created here, and the m.File
                // calls below put files into it.
                string inDir = Path.Combine(m.Dir, "in"), outDir = Path.Combine(m.Dir, "out");
                Directory.CreateDirectory(outDir);
                m.File("in/REPLY.XML", "<Reply/>");
                m.File("in/NOTE.TXT", "текст");
                // This extension is one the receive does not take, so the file must still be in
                // inDir afterwards (checked below).
                m.File("in/other.dat", "x");
                // AddProfile returns a wrapper whose Object is handed to Send and whose Values
                // show what the exchange wrote back, as the later tests read it.
                var profile = m.Host.AddProfile(1, "Каталоги", ENetExchangeModes.nemDirExchange, ("DirExchangeInboxDir", inDir), ("DirExchangeOutboxDir", outDir)).Object;

                // m.File returns the path of the file it wrote, and that path is what Send
                // receives.
                var sent = m.Send(profile, m.File("ESADout_CU_" + Guid1 + ".xml", "<Doc/>"));
                var received = m.Receive();

                Assert.Equal((true, 1), (sent.ok, sent.sent));
                // The expected name is the original prefix, eight digits, an underscore, six
                // digits, then the GUID, with the extension upper-cased to .XML.
                Assert.Matches(@"^ESADout_CU_\d{8}_\d{6}_" + Guid1 + @"\.XML$", Path.GetFileName(Directory.GetFiles(outDir).Single()));
                Assert.Equal((true, 2), (received.ok, received.received));
                // Only the two reply files count as received (2 above); ordinal ordering puts .TXT
                // before .XML.
                Assert.Equal(new[] { ".TXT", ".XML" }, Directory.GetFiles(m.Inbox).Select(Path.GetExtension).OrderBy(e => e));
                Assert.Equal(new[] { "other.dat" }, Directory.GetFiles(inDir).Select(Path.GetFileName));
                // The status line counts received files as letters ("писем") even in folder mode.
                Assert.Contains("Каталоги: Получение данных успешно завершено. Получено писем: 2", m.Status);
            }
        }

        /// <summary>
        /// A profile whose first server is down sends to the next one; the second send goes gzip-compressed once the
        /// server said it takes compression; received files are removed from the server, text files recoded to
        /// cp1251, the working server comes first in the order written back, the sets count reaches the profile.
        /// </summary>
        [Fact]
        public void Https_fails_over_to_the_next_server_and_moves_files_both_ways()
        {
            using (var m = new Monitor())
            using (var server = new ExchangeServer(Path.Combine(m.Dir, "server"), SignSrvHost.Program.FreePort()))
            {
                Registry.CurrentUser.CreateSubKey(@"Software\Priledor\MonitorED\PriledorEdm2\Compression").DeleteValue("127.0.0.1", false);
                server.Start();
                // Files under ivanov/EDAP/in are what the receive fetches; they must be gone from
                // the server afterwards.
                m.File("server/ivanov/EDAP/in/reply1.xml", "<Reply>принято</Reply>");
                m.File("server/ivanov/EDAP/in/note.txt", "Квитанция");
                // The number in the sets file is what the exchange reports as the remaining sets
                // and stores in ZensatorSetsCount (7 here).
                m.File("server/ivanov/sets", "7");
                // dead is a free port with nothing listening, and it is listed first, so every job
                // must fail over to live.
                string live = "http://127.0.0.1:" + server.Port, dead = "http://127.0.0.1:" + SignSrvHost.Program.FreePort();
                var profile = m.Host.AddProfile(2, "СТМ-ЭД", ENetExchangeModes.nemPriledorHttps,
                    ("PriledorHttpsServer", dead + "," + live), ("PriledorHttpsLogin", "ivanov"), ("PriledorHttpsPassword", "secret"));

                // The order matters: the first send is expected uncompressed and the second
                // compressed.
                var first = m.Send(profile.Object, m.File("doc1.xml", "<Doc>1</Doc>"));
                var second = m.Send(profile.Object, m.File("doc2.xml", "<Doc>2</Doc>"));
                var received = m.Receive();

                Assert.True(first.ok && second.ok);
                Assert.Equal("<Doc>2</Doc>", File.ReadAllText(Path.Combine(server.OutDir("ivanov"), "doc2.xml")));
                Assert.Contains("POST /EDAP/send.php?doc1.xml -> 200", server.Requests);
                Assert.Contains("POST /EDAP/send.php?doc2.xml.gz -> 200", server.Requests);
                Assert.Equal((true, 2), (received.ok, received.received));
                Assert.Equal("<Reply>принято</Reply>", File.ReadAllText(Path.Combine(m.Inbox, "reply1.xml")));
                // Reading with code page 1251 proves the text reply was recoded; read as UTF-8 it
                // would not equal the Cyrillic text.
                Assert.Equal("Квитанция", File.ReadAllText(Path.Combine(m.Inbox, "note.txt"), Encoding.GetEncoding(1251)));
                Assert.Empty(Directory.GetFiles(server.InDir("ivanov", "EDAP")));
                // After the failover the working server is written back first, followed by the
                // dead one.
                Assert.Equal(live + "," + dead, profile.Values["PriledorHttpsServer"]);
                // The profile value is compared as a double, 7.0.
                Assert.Equal(7.0, profile.Values["ZensatorSetsCount"]);
                Assert.Contains("Получено писем: 2. Остаток комплектов: 7.", m.Status);
            }
        }

        /// <summary>
        /// Server error codes: a refused login (401) is final and the next server is not tried; a file the server
        /// finds malformed (556) is tried on the next server too. Either way the host is told what to do.
        /// </summary>
        [Theory]
        [InlineData("wrong", "<Doc/>", false, "Проверьте настройку программы: имя и пароль сервера оператора ЭД")]
        [InlineData("secret", "not xml", true, "отправляемое сообщение не соответствует спецификации или повреждено")]
        public void Https_server_error_codes_reach_the_host(string password, string content, bool nextServerTried, string expected)
        {
            // Both servers know the same account, so only the password and the file content decide
            // which error comes back.
            using (var m = new Monitor())
            using (var first = new ExchangeServer(Path.Combine(m.Dir, "server1"), SignSrvHost.Program.FreePort()))
            using (var second = new ExchangeServer(Path.Combine(m.Dir, "server2"), SignSrvHost.Program.FreePort()))
            {
                m.File("server1/accounts", "ivanov secret");
                m.File("server2/accounts", "ivanov secret");
                first.Start();
                second.Start();
                var profile = m.Host.AddProfile(2, "СТМ-ЭД", ENetExchangeModes.nemPriledorHttps,
                    ("PriledorHttpsServer", "http://127.0.0.1:" + first.Port + ",http://127.0.0.1:" + second.Port),
                    ("PriledorHttpsLogin", "ivanov"), ("PriledorHttpsPassword", password)).Object;

                // With "wrong" the first server refuses the login; with "not xml" the body is
                // malformed.
                var sent = m.Send(profile, m.File("doc.xml", content));

                Assert.False(sent.ok);
                Assert.Contains(expected, sent.error);
                Assert.Contains("При передаче данных произошла ошибка.", m.Status);
                // Any request at all reaching the second server shows that the exchange moved on
                // after the first one's error.
                Assert.Equal(nextServerTried, second.Requests.Any());
                // The first server stored nothing for the user in either case.
                Assert.False(Directory.Exists(first.OutDir("ivanov")));
            }
        }

        /// <summary>
        /// A profile with its own proxy, login and password: the exchange server (here one that asks for HTTP
        /// authorization) never gets the proxy's login and password in an Authorization header.
        /// </summary>
        [Fact]
        public void Https_proxy_login_is_not_sent_to_the_exchange_server()
        {
            // A bare HttpListener is used so that the exact Authorization header of every request
            // can be recorded.
            using (var m = new Monitor())
            using (var server = new System.Net.HttpListener())
            {
                int port = SignSrvHost.Program.FreePort();
                var authorizations = new System.Collections.Concurrent.ConcurrentQueue<string>();
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                new System.Threading.Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            var context = server.GetContext();
                            // A missing header is stored as an empty string, so the check below
                            // needs no null handling.
                            authorizations.Enqueue(context.Request.Headers["Authorization"] ?? "");
                            // Each request gets 401 with a Basic challenge, which gives the client
                            // the chance to send credentials if it would.
                            context.Response.StatusCode = 401;
                            context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"EDAP\"");
                            context.Response.Close();
                        }
                    }
                    catch (Exception) { } // stopped
                }) { IsBackground = true }.Start();
                // The proxy login and password are values found nowhere else, so any leak of them
                // would show up in a recorded header.
                var profile = m.Host.AddProfile(2, "СТМ-ЭД", ENetExchangeModes.nemPriledorHttps,
                    ("PriledorHttpsServer", "http://127.0.0.1:" + port), ("PriledorHttpsLogin", "ivanov"), ("PriledorHttpsPassword", "secret"),
                    ("ProxySrvMode", Med.Net.ProxyServerMode.UserSettings), ("ProxyServer", "127.0.0.1"), ("ProxyServerPort", SignSrvHost.Program.FreePort()),
                    ("ProxyServerLogin", "proxyuser"), ("ProxyServerPassword", "proxypass"));

                // Receive, not Send, is used, and it fails because the server answers only 401.
                var received = m.Receive();

                Assert.False(received.ok);
                Assert.NotEmpty(authorizations);
                // Every request the server saw carried no Authorization header.
                Assert.All(authorizations, a => Assert.Equal("", a));
            }
        }

        /// <summary>
        /// The receive fails when a file's gzip reply does not unpack (nothing reaches the inbox and the server is never
        /// asked to remove the file) or when the server does not remove a file received.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Https_receive_fails_when_a_file_does_not_unpack_or_is_not_removed(bool unpacks)
        {
            using (var m = new Monitor())
            using (var server = new System.Net.HttpListener())
            {
                int port = SignSrvHost.Program.FreePort();
                // Records the path of every request so the test can tell whether get.php and
                // rm.php were called.
                var paths = new System.Collections.Concurrent.ConcurrentQueue<string>();
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                new System.Threading.Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            var context = server.GetContext();
                            var path = context.Request.Url.AbsolutePath;
                            paths.Enqueue(path);
                            // When unpacks is false the reply claims gzip encoding but its body is
                            // plain text, so unpacking it must fail.
                            if (path.EndsWith("get.php") && !unpacks)
                                context.Response.AddHeader("Content-Encoding", "gzip");
                            // Removal always fails with 500, so even a file that unpacks leaves
                            // the receive failed.
                            if (path.EndsWith("rm.php"))
                                context.Response.StatusCode = 500;
                            // list.php answers with one line naming doc.xml; get.php answers with
                            // either a valid XML body or text that is not gzip.
                            var body = Encoding.ASCII.GetBytes(path.EndsWith("list.php") ? "8 doc.xml\n" : unpacks ? "<Doc/>" : "not gzip");
                            context.Response.ContentLength64 = body.Length;
                            context.Response.OutputStream.Write(body, 0, body.Length);
                            context.Response.Close();
                        }
                    }
                    catch (Exception) { } // stopped
                }) { IsBackground = true }.Start();
                m.Host.AddProfile(2, "СТМ-ЭД", ENetExchangeModes.nemPriledorHttps,
                    ("PriledorHttpsServer", "http://127.0.0.1:" + port), ("PriledorHttpsLogin", "ivanov"), ("PriledorHttpsPassword", "secret"));

                var received = m.Receive();

                Assert.False(received.ok);
                Assert.Contains("/EDAP/get.php", paths);
                // rm.php is only requested after a successful unpack.
                Assert.Equal(unpacks, paths.Contains("/EDAP/rm.php"));
                // A file that unpacks still reaches the inbox even though its removal then fails.
                Assert.Equal(unpacks ? 1 : 0, Directory.GetFiles(m.Inbox).Length);
            }
        }

        /// <summary>
        /// Email mode sends each file in its own message and, on receive, saves document
        /// attachments as EDS_*.xml and other messages as unknown_*.eml.
        /// </summary>
        [Fact]
        public void Email_sends_each_file_as_an_EDS_message_and_saves_received_attachments()
        {
            using (var mail = new MailServers())
            using (var m = new Monitor())
            {
                // The SMTP list starts with a free port with nothing listening, so the send must
                // fall back to the mail server's own port.
                var profile = m.Host.AddProfile(3, "Почта", ENetExchangeModes.nemEMail,
                    ("SMTPServer", "127.0.0.1:" + SignSrvHost.Program.FreePort() + ", 127.0.0.1:" + mail.SmtpPort), ("SMTPAuthorization", false),
                    ("POP3Server", "127.0.0.1"), ("POP3ServerPort", mail.Pop3Port), ("POP3ServerLogin", MailServers.Login), ("POP3ServerPassword", MailServers.Password),
                    ("SenderAddress", "ivanov@local.test"), ("RecipientAddress", "operator@local.test")).Object;
                // A plain message with no document is put into the mailbox first, so the receive
                // sees three messages: the two sent plus this one.
                using (var smtp = new System.Net.Mail.SmtpClient("127.0.0.1", mail.SmtpPort))
                    smtp.Send("robot@local.test", "operator@local.test", "Уведомление", "не документ");

                var sent = m.Send(profile, m.File("a.xml", "<Doc>А</Doc>"), m.File("b.xml", "<Doc>Б</Doc>"));
                var received = m.Receive();

                Assert.Equal((true, 2), (sent.ok, sent.sent));
                Assert.Equal((true, 3), (received.ok, received.received));
                var files = Directory.GetFiles(m.Inbox).Select(Path.GetFileName).OrderBy(f => f).ToList();
                // Exactly two saved files are document attachments, one for each file sent.
                Assert.Equal(2, files.Count(f => f.StartsWith("EDS_") && f.EndsWith(".xml")));
                Assert.Single(files, f => f.StartsWith("unknown_") && f.EndsWith(".eml"));
                Assert.Equal(new[] { "<Doc>А</Doc>", "<Doc>Б</Doc>" }, files.Where(f => f.StartsWith("EDS_")).Select(f => File.ReadAllText(Path.Combine(m.Inbox, f))).OrderBy(t => t));
                // All messages are removed from the POP3 mailbox after the receive.
                Assert.Equal(0, mail.WaitingMessages());
            }
        }

        /// <summary>
        /// An empty SMTPServer value makes the whole send fail, with no file counted as sent.
        /// </summary>
        [Fact]
        public void Email_with_no_smtp_server_reports_the_send_as_failed()
        {
            using (var m = new Monitor())
            {
                var profile = m.Host.AddProfile(3, "Почта", ENetExchangeModes.nemEMail, ("SMTPServer", ""),
                    ("SenderAddress", "ivanov@local.test"), ("RecipientAddress", "operator@local.test")).Object;

                var sent = m.Send(profile, m.File("a.xml", "<Doc/>"));

                Assert.Equal((false, 0), (sent.ok, sent.sent));
            }
        }

        /// <summary>
        /// A disabled profile asks before sending: the host's answer decides (Yes enables the profile and sends); a
        /// host in SilentMode shows nothing and the cautious answer (No) cancels.
        /// </summary>
        [Theory]
        [InlineData(false, DialogResult.Yes, true)]
        [InlineData(false, DialogResult.No, false)]
        [InlineData(true, DialogResult.Yes, false)]
        public void Disabled_profile_asks_the_host_before_sending(bool silent, DialogResult answer, bool expectSent)
        {
            // The Monitor constructor arguments set whether the host is in SilentMode and which
            // answer its message boxes give.
            using (var m = new Monitor(silent, answer))
            {
                string outDir = Path.Combine(m.Dir, "out");
                Directory.CreateDirectory(outDir);
                // ("Enabled", false) is what makes the send ask first; Values["Enabled"] is read
                // back after the send.
                var profile = m.Host.AddProfile(4, "Отключенный", ENetExchangeModes.nemDirExchange, ("Enabled", false), ("DirExchangeOutboxDir", outDir));

                var sent = m.Send(profile.Object, m.File("doc.xml", "<Doc/>"));

                Assert.Equal(expectSent, sent.ok);
                // Answering Yes writes Enabled back as true; a refusal leaves it false.
                Assert.Equal(expectSent, profile.Values["Enabled"]);
                Assert.Equal(expectSent ? 1 : 0, Directory.GetFiles(outDir).Length);
                // Expected boxes: none in silent mode, one (the question) when the send goes
                // ahead, two when the answer is No.
                Assert.Equal(silent ? 0 : expectSent ? 1 : 2, m.Host.MessageBoxes.Count);
                // The cancel text appears in the status exactly when nothing was sent.
                Assert.Equal(!expectSent, m.Status.Contains("Передача сообщения отменена."));
            }
        }

        /// <summary>
        /// With MatchGaltenixHttpConfig set, the send looks for GaltenixHTTP.exe in a GaltenixHTTP
        /// folder and fails with its path when the file is absent.
        /// </summary>
        [Fact]
        public void GaltenixHTTP_without_its_program_reports_the_missing_module()
        {
            using (var m = new Monitor())
            {
                var profile = m.Host.AddProfile(5, "GaltenixHTTP", ENetExchangeModes.nemGaltenixHTTP, ("MatchGaltenixHttpConfig", true),
                    ("GaltenixHttpInboxDir", m.Dir), ("GaltenixHttpOutboxDir", m.Dir)).Object;

                var sent = m.Send(profile, m.File("doc.xml", "<Doc/>"));

                Assert.False(sent.ok);
                // The error message names the missing executable by its full path.
                Assert.Matches(@"^Не найден модуль .*/GaltenixHTTP/GaltenixHTTP\.exe$", sent.error);
            }
        }

        /// <summary>
        /// Send called with no files fails at once with a fixed message and no exchange attempt.
        /// </summary>
        [Fact]
        public void An_empty_file_list_is_refused()
        {
            using (var m = new Monitor())
            {
                var profile = m.Host.AddProfile(1, "Каталоги", ENetExchangeModes.nemDirExchange).Object;
                var sent = m.Send(profile);
                Assert.Equal((false, "Список файлов для отправки пуст"), (sent.ok, sent.error));
            }
        }

        /// <summary>
        /// Profiles with a custom inbox receive into InboxDir/SpecReceive/PID_&lt;Uid, else Id&gt;, and the host gets
        /// those files back from GetSpecReceivedFiles; of two profiles on one mailbox (polled in parallel) only one
        /// polls it, and disabled profiles are skipped.
        /// </summary>
        [Fact]
        public void Custom_inbox_files_are_listed_for_the_host_and_a_mailbox_is_polled_once()
        {
            using (var m = new Monitor())
            {
                string in1 = Path.Combine(m.Dir, "in1");
                m.File("in1/A.XML", "<A/>");
                // Profiles 7 and 8 share one inbox folder and MailKey box1; only one of them may
                // poll it.
                m.Host.AddProfile(7, "Склад", ENetExchangeModes.nemDirExchange, ("DirExchangeInboxDir", in1), ("UseCustomInboxDir", true), ("MailKey", "box1"));
                m.Host.AddProfile(8, "Склад 2", ENetExchangeModes.nemDirExchange, ("DirExchangeInboxDir", in1), ("UseCustomInboxDir", true), ("MailKey", "box1"));
                // The disabled profile also points at in1 but has no custom inbox; it is skipped
                // with a status line of its own.
                m.Host.AddProfile(9, "Выключен", ENetExchangeModes.nemDirExchange, ("DirExchangeInboxDir", in1), ("Enabled", false));

                var received = m.Receive();
                // Exactly one file comes back; its ProfileId is whichever of the two sharing
                // profiles polled the mailbox.
                var file = Assert.Single(m.Exchange.GetSpecReceivedFiles());

                // A.XML is moved only once, so the received count is 1.
                Assert.Equal(1, received.received);
                // The file sits in Inbox/SpecReceive/PID_<ProfileId>, the folder of the profile
                // that fetched it.
                Assert.Equal(Path.Combine(m.Inbox, "SpecReceive", "PID_" + file.ProfileId), Path.GetDirectoryName(file.FilePath));
                Assert.Equal("<A/>", File.ReadAllText(file.FilePath));
                // Exactly one status line reports a profile skipped because its mailbox was
                // already polled.
                Assert.Single(m.Host.StatusLines, l => l.EndsWith("пропущено, почтовый ящик уже опрошен."));
                Assert.Contains("Получение данных для профиля \"Выключен\" пропущено, профиль не активен.", m.Status);
            }
        }
    }
}
