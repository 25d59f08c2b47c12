using System;
using System.IO;
using Common;

namespace Examples
{
    // 013_Common: post <logfile> <text> [ms]: appends a timestamped entry and prints the log
    static class CommonExample
    {
        public static int Run(string job, string[] args)
        {
            if (job != "post" || args.Length < 2)
            {
                Console.WriteLine("usage: Common post <logfile> <text> [ms]");
                return 2;
            }
            new LogFile(args[0], args.Length > 2 && args[2] == "ms").Post(args[1].Replace("\\n", "\n"));
            Console.Write(File.Exists(args[0]) ? File.ReadAllText(args[0]) : "log not written: " + args[0] + "\n");
            return 0;
        }
    }
}
