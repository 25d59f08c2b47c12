/*
 * Reads the installation path once, in the static constructor, when the class is first used.
 */
namespace Med.Net {
    using CommonService;

    public static class MedEnvironment
    {
        public static string InstallationPath { get; }

        static MedEnvironment()
        {
            InstallationPath =  Reg.GetInstallationPath("MONITOR_ED");
        }
    }
}
