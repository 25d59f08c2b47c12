/*
 * Adds lookup directories for assemblies the runtime cannot find itself, and hooks
 * AppDomain.AssemblyResolve to load them from there. The directory list and the fallback delegate
 * are static and shared by both init overloads and the handler. ProgStart runs the level-based
 * init once per process, after switching the calling thread to Russian culture. When a missing
 * assembly is requested, the handler tries each directory for a matching .dll, and otherwise
 * passes a matching .dat file's directory to the fallback delegate.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;


namespace CommonCSUtils
{
    internal static class LoadCommonAssemblies
    {
        /// <summary>
        /// Search order is insertion order; the same directory can be added twice if init runs more
        /// than once.
        /// </summary>
        private static readonly List<string> _commonAssemblyDirs = new List<string>();

        public delegate Assembly AssemblyResolve(object sender, ResolveEventArgs args, string assemblyDatDir);

        public static AssemblyResolve AltAssemblyResolve;

        /// <summary>
        /// Загрузка общей сборки поиска по каталогам DclNet и ArchSrv
        /// </summary>
        /// 
        /// <remarks>Корень поиска – исполняемая сборка с данным кодом:
        /// считаем, что она лежит в каталоге Bin,
        /// поиск ведется в каталоге, отстоящем на iLevels от данного;
        /// далее в нем ищутся каталоги DclNet и ArchSrv.
        /// </remarks>
        internal static void CommonAssembliesInit(int iLevels)
        {
            // Ищем каталоги, в которых мечтаем видеть общеиспользуемые сборки
            var sRoot = string.Empty;
            var sCandidate = string.Empty;
            // Upper-casing makes the marker checks below case-insensitive; Windows paths built
            // from it still resolve.
            var s = Assembly.GetExecutingAssembly().Location.ToUpper();

            const string strBrackUp = "\\BIN\\DEBUG";
            const string strBrackDn = "\\BIN\\RELEASE";
            const string strBrackAny = "\\_BIN_";

            // The directory search is skipped for a drive root or a location inside a BIN\DEBUG,
            // BIN\RELEASE or _BIN_ tree, but the handler is still subscribed below.
            if (!s.EndsWith(":") && !s.EndsWith(":\\") && !s.Contains(strBrackUp) &&
                                    !s.Contains(strBrackDn) && !s.Contains(strBrackAny))
            {
                // Values below 1 become 1, so at least the parent of the assembly's own directory
                // is used. Example: with level 1 and C:\APP\BIN\X.DLL, the root becomes C:\APP,
                // and C:\APP\DclNet and C:\APP\ArchSrv are checked.
                var iLevelsAdj = (iLevels < 1) ? 1 : iLevels;

                try
                {
                    sRoot = Path.GetDirectoryName(s);
                    for (var i = 1; i <= iLevelsAdj; i++)
                    {
                        // Climbing past the drive root makes GetParent return null, and the
                        // resulting exception empties sRoot, so no directory is added.
                        sRoot = Directory.GetParent(sRoot).FullName;
                    }
                }
                catch
                {
                    sRoot = string.Empty;
                }

                if (!string.IsNullOrEmpty(sRoot))
                {
                    foreach (var s1 in new[] { "DclNet", "ArchSrv" })
                    {
                        sCandidate = Path.Combine(sRoot, s1);
                        if (Directory.Exists(sCandidate))
                        {
                            _commonAssemblyDirs.Add(sCandidate);
                        }
                    }
                }
            }

            SignToAssemblyResolveEvent();
        }

        /// <summary>
        /// Загрузка общей сборки поиска по каталогу,
        /// переданному в параметрах (используется из kit-сборки)
        /// </summary>
        internal static void CommonAssembliesInit(string sCommonAssembliesDir, AssemblyResolve altAssemblyResolve = null)
        {
            try
            {
                if (Directory.Exists(sCommonAssembliesDir))
                {
                    _commonAssemblyDirs.Add(sCommonAssembliesDir);
                }

                // A null argument keeps any delegate set by an earlier call.
                if (altAssemblyResolve != null)
                {
                    AltAssemblyResolve = altAssemblyResolve;
                }
                SignToAssemblyResolveEvent();
            }
            catch
            {
            }
        }

        #region AssemblyResolve

        private static void SignToAssemblyResolveEvent()
        {
            try
            {
                // Each call adds one more subscription, so repeated init calls run this handler
                // repeatedly for a single failed load.
                AppDomain.CurrentDomain.AssemblyResolve += ((sender, args) => CustomizedAssemblyResolveEventHandler(sender, args));
            }
            catch
            {
            }
        }

        private static Assembly CustomizedAssemblyResolveEventHandler(object sender, ResolveEventArgs args)
        {
            Assembly result = null;

            try
            {
                if (_commonAssemblyDirs != null)
                {
                    // Requested names look like "Name, Version=..., Culture=...", and only the
                    // part before the first comma is kept; a name without a comma is used whole.
                    var i = args.Name.IndexOf(",");
                    var sName = (i > 0) ? args.Name.Substring(0, i) : args.Name;

                    var sCand = string.Empty;
                    var sCurDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    var sCandAlt = sName + ".dat";
                    var sCandAltInCurDir = Path.Combine(sCurDir, sCandAlt);

                    // The first directory holding Name.dll wins. Failing that in a directory, when
                    // a fallback delegate exists, Name.dat is checked in this assembly's own
                    // directory and then in that directory. A .dat match ends the loop before
                    // later directories are checked for a .dll.
                    foreach (var sDir in _commonAssemblyDirs)
                    {
                        sCand = Path.Combine(sDir, sName + ".dll");
                        if (File.Exists(sCand))
                        {
                            result = Assembly.UnsafeLoadFrom(sCand);
                            break;
                        }
                        else if (AltAssemblyResolve != null)
                        {
                            if (File.Exists(sCandAltInCurDir))
                            {
                                result = AltAssemblyResolve(sender, args, sCurDir);
                                break;
                            }
                            else if (File.Exists(Path.Combine(sDir, sCandAlt)))
                            {
                                result = AltAssemblyResolve(sender, args, sDir);
                                break;
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            // Null, including after any caught exception, leaves the load to other handlers or to
            // the runtime's failure.
            return result;
        }

        #endregion
    }

    internal static class ProgStart
    {
        /// <summary>
        /// Set only after init finishes, so later calls do nothing.
        /// </summary>
        private static bool bOnProgStartExecuted = false;

        internal static void OnProgStart(int iCommonAssembliesLevel)
        {
            if (!bOnProgStartExecuted)
            {
                try
                {
                    // Only the calling thread gets ru-RU, and a failure here is ignored so the
                    // assembly setup still runs.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("ru-RU");
                }
                catch
                {
                }

                LoadCommonAssemblies.CommonAssembliesInit(iCommonAssembliesLevel);

                bOnProgStartExecuted = true;
            }
        }
    }
}
