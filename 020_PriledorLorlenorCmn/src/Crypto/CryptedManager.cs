/*
 * Keeps one process-wide AssemblyResolve handler that serves a fixed list of simple assembly names
 * by decrypting <name>.dat from a directory through CryptoService.UnpackAssembly. An AssemblyLoad
 * handler, attached along with it, records every assembly loaded in the domain by full name, and
 * resolution checks that record first. Subscription happens once: after the first handler is
 * stored, later calls with another key or directory change nothing. All shared dictionaries are
 * accessed under _syncRoot.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Priledor.Lorlenor.Cmn.Common;

namespace Priledor.Lorlenor.Cmn.Crypto
{
    public class CryptedManager
    {
        /// <summary>
        /// A null LoadedAssembly counts as not loaded, so an absent .dat file is looked for again
        /// on the next request.
        /// </summary>
        private class AssemblyCash
        {
            public bool Loaded {get { return LoadedAssembly != null; }}
            public Assembly LoadedAssembly { get; set; }
        }
        
        /// <summary>
        /// These keys are compared case-insensitively with the simple name of each request.
        /// </summary>
        private static readonly Dictionary<string,AssemblyCash> _resolvableAssemblies = new Dictionary<string,AssemblyCash>
        {
            {"Lorlenor.Cmn", new AssemblyCash()}, 
            {"Dcl.PayCalc", new AssemblyCash()},
            {"Dcl.dat", new AssemblyCash()},
            {"Med.Net.States", new AssemblyCash()}
        };

        /// <summary>
        /// Keyed by full display name, so it only matches a request for exactly the same name,
        /// version and culture.
        /// </summary>
        private static readonly Dictionary<string, Assembly> _loadedAssembly = new Dictionary<string, Assembly>();  

        private static readonly object _syncRoot = new object();
 
        private static ResolveEventHandler _assemblyResolve; 
        private static AssemblyLoadEventHandler _assemblyLoad;

        public static ResolveEventHandler GetAssemblyResolve()
        {
            return _assemblyResolve;
        }

        /// <summary>
        /// Only the first non-null handler is attached, and that stored field is what
        /// GetAssemblyResolve returns.
        /// </summary>
        public static void SubscribeAssemblyResolve(ResolveEventHandler assemblyResolve)
        {
            if (assemblyResolve == null)
            {
                throw new ArgumentNullException("assemblyResolve");
            }

            if (_assemblyResolve == null)
            {
                _assemblyResolve = assemblyResolve;
                AppDomain.CurrentDomain.AssemblyResolve += _assemblyResolve;
                SubscribeAssemblyLoad();
            }
        }

        /// <summary>
        /// Резольвер сборок, зашифованных алгоритмом AES.
        /// </summary>
        /// <param name="key">Ключ для расшифровки файла</param>
        public static void SubscribeAssemblyResolve(string key)
        {
            if (String.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key");
            }

            if (_assemblyResolve == null)
            {
                string assemblyDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                SubscribeAssemblyResolve(key, assemblyDir);
            }
        }

        public static void SubscribeAssemblyResolve(string key, string assemblyDir)
        {
            if (String.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key");
            }

            if (string.IsNullOrEmpty(assemblyDir) || !Directory.Exists(assemblyDir))
            {
                throw new DirectoryNotFoundException("assemblyDir");
            }

            if (_assemblyResolve == null)
            {
                // The lambda captures the key and directory, which then stay fixed for the life of
                // the process.
                SubscribeAssemblyResolve((s, a) => AssemblyResolve(s, a, key, assemblyDir));
            }
        }

        private static void SubscribeAssemblyLoad()
        {
            if (_assemblyLoad == null)
            {
                _assemblyLoad = AssemblyLoad;
                AppDomain.CurrentDomain.AssemblyLoad += _assemblyLoad;
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException if the simple name is not one of the fixed entries;
        /// otherwise later resolves return this assembly without unpacking.
        /// </summary>
        public static void AddAssemblyLink(Assembly assembly)
        {
            _resolvableAssemblies[assembly.GetName().Name].LoadedAssembly = assembly;
        }

        public static Assembly AssemblyResolve(object sender, ResolveEventArgs args, string key, string assemblyDir)
        {
            Assembly assembly;
            lock (_syncRoot)
            {
                if (_loadedAssembly.TryGetValue(args.Name, out assembly))
                {
                    return assembly;
                }
                if (String.IsNullOrEmpty(key) || String.IsNullOrEmpty(assemblyDir))
                {
                    return null;
                }
                // The simple name before the first comma.
                string testAsemblyName = args.Name.Split(',').ElementAtOrDefault(0);
                
                foreach (var key2 in _resolvableAssemblies.Keys)
                {
                    if (testAsemblyName.Equals(key2, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if(!_resolvableAssemblies[key2].Loaded) 
                        {
                            string fileName = key2 + ".dat";
                            string path = Path.Combine(assemblyDir, fileName);
                            _resolvableAssemblies[key2].LoadedAssembly = CryptoService.UnpackAssembly(key,path);
                        }
                        // May be null when the .dat file was absent, which tells the runtime this
                        // handler could not resolve it.
                        return _resolvableAssemblies[key2].LoadedAssembly;
                    }
                }
                return null;
            }
        }

        private static void AssemblyLoad(object sender, AssemblyLoadEventArgs args)
        {
            Assembly loadAssembly = args.LoadedAssembly;
            lock (_syncRoot)
            {
                // Uses indexer assignment rather than Add, so a repeated full name overwrites
                // instead of throwing.
                _loadedAssembly[loadAssembly.FullName] = loadAssembly;
            }
        }
    }
}
