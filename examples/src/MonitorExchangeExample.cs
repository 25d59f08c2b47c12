using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using CommonService;
using EdapServer;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorCommon;
using MonitorExchange;

namespace Examples
{
    // 008_MonitorExchange: MonitorExchangeIfs (014's IMonitorExchange) as the MonitorED host uses it. The example plays
    // the host (MonitorHost: program in SilentMode, so messages go to the host's status line; configuration with the
    // inbox folder; a user with one profile), sends the files given with SendData and receives with GetData:
    //   dir <exchange in> <exchange out> <inbox> [files...]          folder exchange
    //   https <server folder> <port> <servers> <login> <password> <inbox> [files...]
    //                                                                  HTTPS against the exchange-server stand-in, started
    //                                                                  here on 127.0.0.1:<port>; <servers> is the profile's
    //                                                                  list, e.g. http://127.0.0.1:<dead port>,http://127.0.0.1:<port>
    //   mail <smtp host:port> <pop3 host:port> <login> <password> <from> <to> <inbox> [files...]
    //                                                                  e-mail (SMTP send, POP3 receive)
    //   disabled <Yes|No> <exchange out> <file>                        a disabled profile: the host's message box answers
    //   galtenix <exchange in> <exchange out> <inbox> [files...]       GaltenixHTTP (starts <program dir>/GaltenixHTTP/GaltenixHTTP.exe)
    //   signonline <servers> <login> <password> <exchange dir> <inbox> [files...]
    //                                                                  online signing by a remote service: the files go to
    //                                                                  the online-signing exchange server (/SIGN/), GetData's
    //                                                                  second pass fetches what came back signed; <servers> is
    //                                                                  the monitor's setting SignOnlineServer (registry), the
    //                                                                  profile's own channel is folder exchange on <exchange dir>
    static class MonitorExchangeExample
    {
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "dir" when args.Length >= 3:
                    return Exchange(new MonitorHost(args[2]), host => host.AddProfile(1, "Каталоги", ENetExchangeModes.nemDirExchange,
                        ("DirExchangeInboxDir", args[0]), ("DirExchangeOutboxDir", args[1])), args.Skip(3).ToArray());
                case "https" when args.Length >= 6:
                    using (var server = new ExchangeServer(args[0], int.Parse(args[1])))
                    {
                        server.Start();
                        Console.WriteLine("exchange server stand-in on http://127.0.0.1:" + server.Port + "/ serving " + server.Root);
                        return Exchange(new MonitorHost(args[5]), host => host.AddProfile(2, "СТМ-ЭД", ENetExchangeModes.nemPriledorHttps,
                            ("PriledorHttpsServer", args[2]), ("PriledorHttpsLogin", args[3]), ("PriledorHttpsPassword", args[4])), args.Skip(6).ToArray());
                    }
                case "mail" when args.Length >= 7:
                    var (smtpHost, smtpPort) = HostPort(args[0]);
                    var (popHost, popPort) = HostPort(args[1]);
                    return Exchange(new MonitorHost(args[6]), host => host.AddProfile(3, "Почта", ENetExchangeModes.nemEMail,
                        ("SMTPServer", smtpHost), ("SMTPServerPort", smtpPort), ("SMTPAuthorization", true),
                        ("SMTPServerLogin", args[2]), ("SMTPServerPassword", args[3]),
                        ("POP3Server", popHost), ("POP3ServerPort", popPort), ("POP3ServerLogin", args[2]), ("POP3ServerPassword", args[3]),
                        ("SenderAddress", args[4]), ("RecipientAddress", args[5])), args.Skip(7).ToArray());
                case "disabled" when args.Length >= 3:
                    var answer = (DialogResult)Enum.Parse(typeof(DialogResult), args[0], true);
                    var outbox = args[1];
                    // not silent: the question goes to the host's message box, which answers as given
                    return Exchange(new MonitorHost(Path.GetTempPath(), silent: false, msgBoxAnswer: answer), host => host.AddProfile(4, "Отключенный", ENetExchangeModes.nemDirExchange,
                        ("Enabled", false), ("DirExchangeInboxDir", outbox), ("DirExchangeOutboxDir", outbox)), args.Skip(2).ToArray(), receive: false);
                case "galtenix" when args.Length >= 3:
                    return Exchange(new MonitorHost(args[2]), host => host.AddProfile(5, "GaltenixHTTP", ENetExchangeModes.nemGaltenixHTTP,
                        ("MatchGaltenixHttpConfig", true), ("GaltenixHttpInboxDir", args[0]), ("GaltenixHttpOutboxDir", args[1])), args.Skip(3).ToArray());
                case "signonline" when args.Length >= 5:
                    // the monitor's setting of the online-signing exchange server
                    Reg.SetString(Priledor.Lorlenor.Cmn.Common.Constants.RegistryAppMed + "PriledorEdm2", "SignOnlineServer", args[0]);
                    return Exchange(new MonitorHost(args[4]), host => host.AddProfile(6, "Подпись онлайн", ENetExchangeModes.nemDirExchange,
                        ("DirExchangeInboxDir", args[3]), ("DirExchangeOutboxDir", args[3]), ("CertIsRemote", true), ("SignOnline", true),
                        ("CertRemoteServerLogin", args[1]), ("CertRemoteServerPassword", args[2])), args.Skip(5).ToArray(), signOnline: true);
                default:
                    Console.WriteLine("jobs: dir <exchange in> <exchange out> <inbox> [files...] | https <server folder> <port> <servers> <login> <password> <inbox> [files...]");
                    Console.WriteLine("      mail <smtp host:port> <pop3 host:port> <login> <password> <from> <to> <inbox> [files...] | disabled <Yes|No> <exchange out> <file>");
                    Console.WriteLine("      galtenix <exchange in> <exchange out> <inbox> [files...] | signonline <servers> <login> <password> <exchange dir> <inbox> [files...]");
                    return 2;
            }
        }

        static (string, int) HostPort(string s) => (s.Substring(0, s.LastIndexOf(':')), int.Parse(s.Substring(s.LastIndexOf(':') + 1)));

        /// <summary>
        /// The host's part: output object for 008 (and for 015's message boxes), Init, SendData of the files, GetData,
        /// Terminate; prints what came back.
        /// </summary>
        static int Exchange(MonitorHost host, Func<MonitorHost, HostObject<IMonitorProfile>> addProfile, string[] files, bool receive = true, bool signOnline = false)
        {
            var profile = addProfile(host).Object;
            using (var output = new ProgSpecialOutput(host.Program.Object))
            {
                PriledorMsgBox.Logger = output;
                PriledorMsgBox.EnvironmentMsgBox = output;
                var exchange = new MonitorExchangeIfs(output);
                var program = host.Program.Object;
                var config = host.Config.Object;
                exchange.Init(ref program, ref config, string.Empty);
                bool ok = true;
                if (files.Length > 0)
                {
                    object list = files;
                    int sent = 0;
                    string error = string.Empty;
                    bool result = exchange.SendData(ref profile, ref list, ref sent, ref error, signOnline);
                    Console.WriteLine("SendData: " + result + ", sent " + sent + (string.IsNullOrEmpty(error) ? "" : ", error: " + error));
                    ok &= result;
                }
                if (receive)
                {
                    var user = host.User;
                    int count = 0;
                    string error = string.Empty;
                    bool result = exchange.GetData(ref user, ref count, ref error);
                    Console.WriteLine("GetData: " + result + ", received " + count + (string.IsNullOrEmpty(error) ? "" : ", error: " + error));
                    foreach (var file in Directory.Exists(host.Config.Values["InboxDir"] as string) ? Directory.GetFiles((string)host.Config.Values["InboxDir"]) : new string[0])
                        Console.WriteLine("  inbox: " + Path.GetFileName(file));
                    ok &= result;
                }
                exchange.Terminate();
                return ok ? 0 : 1;
            }
        }
    }
}
