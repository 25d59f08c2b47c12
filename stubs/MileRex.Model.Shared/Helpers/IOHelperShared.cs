// Stand-in for the vendor installer framework's IOHelperShared: the setup's folders and path helpers.
// Setup folders lie under the temp folder (Path.GetTempPath, i.e. TMPDIR here): MileRex/Setup and MileRex/Logs.
using System;
using System.IO;
using System.Reflection;

namespace MileRex.Model.Shared.Helpers
{
    public static class IOHelperShared
    {
        public static string GetSetupLogFolder() => Path.Combine(Path.GetTempPath(), "MileRex", "Logs");

        public static string GetSetupTempDirectory() => Path.Combine(Path.GetTempPath(), "MileRex", "Setup");

        public static string GetCurrentDirectory() => Directory.GetCurrentDirectory();

        /// <summary>The running program's own file: under `dotnet Setup.dll` the process is the dotnet host, so its entry assembly.</summary>
        public static string GetCurrentProcessFileName()
        {
            string path = Environment.ProcessPath;
            return string.Equals(Path.GetFileNameWithoutExtension(path), "dotnet", StringComparison.OrdinalIgnoreCase)
                ? Assembly.GetEntryAssembly()?.Location ?? path
                : path;
        }

        public static bool IsNetworkPath(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            if (path.StartsWith(@"\\") || path.StartsWith("//"))
            {
                return true;
            }

            return OperatingSystem.IsWindows() && Path.IsPathRooted(path) && new DriveInfo(Path.GetPathRoot(path)).DriveType == DriveType.Network;
        }

        public static string ExcludeTrailingPathDelimiter(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return path;
            }

            string trimmed = path.TrimEnd('\\', '/');
            return trimmed.Length == 0 || trimmed.EndsWith(":") ? path : trimmed;
        }

        /// <summary>A new unique name in the temp folder; disposing deletes what was made under it.</summary>
        public static TempIOEntity GetUnuqueTempEntity() => new TempIOEntity(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")));
    }

    public sealed class TempIOEntity : IDisposable
    {
        public TempIOEntity(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public void Dispose()
        {
            if (File.Exists(Name))
            {
                File.Delete(Name);
            }
            else if (Directory.Exists(Name))
            {
                Directory.Delete(Name, true);
            }
        }
    }
}
