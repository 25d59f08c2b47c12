using System;
using System.IO;
using System.Linq;
using SignCommon;
using SignSrvCom;

namespace Examples
{
    // 028_SignSrvCom: the COM classes called as a COM client (a native launcher) would, after Init(key); the key goes to
    // 020's CryptedManager (no encrypted assemblies here: its resolver finds nothing).
    static class SignSrvComExample
    {
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "names": // names <key> [regType]: the service's name, display name and program path
                    if (!Need(args, 1, "names <key> [regType]")) return 2;
                    var host = new SignSrvHostCom();
                    host.Init(args[0], args.Length > 1 ? int.Parse(args[1]) : 0);
                    Console.WriteLine("name: " + host.SignServiceName());
                    Console.WriteLine("display name: '" + host.SignServiceDisplayName() + "'");
                    Console.WriteLine("program: " + host.SignSrvHostAppPath());
                    return 0;
                case "console": // console <key>: the service in this console, until Ctrl+C
                    if (!Need(args, 1, "console <key>")) return 2;
                    host = new SignSrvHostCom();
                    host.Init(args[0]);
                    host.RunAsConsole();
                    return 0;
                case "config": // config <key> [regType]: the configuration tool (005, WPF: not here)
                    if (!Need(args, 1, "config <key> [regType]")) return 2;
                    host = new SignSrvHostCom();
                    host.Init(args[0], args.Length > 1 ? int.Parse(args[1]) : 0);
                    host.RunConfig();
                    return 0;
                case "ext": // ext <key> <internal address> <code> <request id> [useMcd mcdId inn]: one signer run, then the test mark
                    if (!Need(args, 4, "ext <key> <internal address> <code> <request id> [useMcd mcdId inn]")) return 2;
                    var ext = new SignSrvExtCom();
                    ext.Init(args[0]);
                    var extArgs = args.Skip(1).ToArray();
                    ext.Run(ref extArgs);
                    Console.WriteLine("signer run; test mark " + Constants.TestFile + ": " + File.GetLastWriteTime(Constants.TestFile));
                    return 0;
                case "maintenance": // copies <special folder>/PRILEDOR to <special folder>/Priledor where only the old one exists
                    Console.WriteLine("Serve: " + new MaintenanceSignSrv().Serve());
                    foreach (var folder in new[] { Environment.SpecialFolder.ApplicationData, Environment.SpecialFolder.CommonApplicationData, Environment.SpecialFolder.LocalApplicationData })
                        Console.WriteLine(Environment.GetFolderPath(folder));
                    return 0;
                default:
                    Console.WriteLine("jobs: names, console, config, ext, maintenance");
                    return 2;
            }
        }

        static bool Need(string[] args, int count, string usage)
        {
            if (args.Length >= count)
                return true;
            Console.WriteLine("usage: " + usage);
            return false;
        }
    }
}
