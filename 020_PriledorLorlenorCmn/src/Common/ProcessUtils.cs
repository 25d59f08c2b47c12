/*
 * Starts files and programs through Process.Start, or opens Explorer with a file selected; it does
 * nothing for missing files or empty targets.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Priledor.Lorlenor.Cmn.Common
{
    public static class ProcessUtils
    {
        public static void OpenFileIfExists(string filePath, string args = null)
        {
            if(!File.Exists(filePath)) return;
            StartProcess(filePath, args);
        }

        public static void StartProcess(string target, string args = null)
        {
            if (String.IsNullOrEmpty(target)) return;

            // The two conditions are exclusive, so exactly one start runs; the using only releases
            // the Process object and neither waits for nor stops the process.
            if (!String.IsNullOrEmpty(args)) 
                using(var proc = Process.Start(target, args)) { } // -V4009

            if (String.IsNullOrEmpty(args))
                using (var proc = Process.Start(target)) { } // -V4009
        }

        public static void OpenFolderWithFile(string filePath)
        {
            if (File.Exists(filePath))
            {
                // The quotes keep paths with spaces intact for Explorer's /select switch.
                using (Process.Start("explorer.exe", $"/select, \"{filePath}\"")) { }
            }
        }
    }
}
