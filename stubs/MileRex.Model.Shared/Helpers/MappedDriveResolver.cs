// Stand-in for the vendor installer framework's MappedDriveResolver: a mapped network drive (Windows) becomes its UNC
// path; other paths stay as they are.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace MileRex.Model.Shared.Helpers
{
    public static class MappedDriveResolver
    {
        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetGetConnection(string localName, StringBuilder remoteName, ref int length);

        public static string ResolveToUNC(string path)
        {
            if (string.IsNullOrEmpty(path) || !OperatingSystem.IsWindows() || path.StartsWith(@"\\") || path.Length < 2 || path[1] != ':')
            {
                return path;
            }

            var remote = new StringBuilder(512);
            int length = remote.Capacity;
            if (WNetGetConnection(path.Substring(0, 2), remote, ref length) != 0)
            {
                return path;
            }

            return Path.Combine(remote.ToString(), path.Substring(2).TrimStart('\\'));
        }
    }
}
