/*
 * Copies a "PRILEDOR" folder into the folder named by Constants.CmnPriledorRoot under each of the
 * roaming, machine-wide and local application-data roots, and returns false if any step throws.
 */
namespace SignSrvCom
{
    using Priledor.Lorlenor.Cmn.Common;
    using Priledor.Lorlenor.Cmn.IO;
    using System;
    using System.IO;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("91E844D6-FA09-433B-892A-70C4247AFBC8")]
    public class MaintenanceSignSrv : IMaintenanceSignSrv
    {
        public bool Serve()
        {
            return AppMigrateAppData();
        }

        private bool AppMigrateAppData()
        {
            try
            {
                foreach (Environment.SpecialFolder systemFolder in new Environment.SpecialFolder[]
                {
                    Environment.SpecialFolder.ApplicationData,
                    Environment.SpecialFolder.CommonApplicationData,
                    Environment.SpecialFolder.LocalApplicationData
                })
                {
                    string src = Path.Combine(Environment.GetFolderPath(systemFolder), "PRILEDOR");
                    string dst = Path.Combine(Environment.GetFolderPath(systemFolder), Constants.CmnPriledorRoot);

                    // Copies only when the source exists and the target does not, so an existing
                    // target is never overwritten; the case-insensitive check skips identical
                    // paths.
                    if (Directory.Exists(src) && !Directory.Exists(dst) && !string.Equals(src, dst, StringComparison.InvariantCultureIgnoreCase))
                    {
                        PriledorIO.CopyFilesRecursively(src, dst);
                    }
                }
                return true;
            }
            catch
            {
                // An exception ends the loop, leaving any remaining roots unprocessed.
                return false;
            }
        }
    }
}
