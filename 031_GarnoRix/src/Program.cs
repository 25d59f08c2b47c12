/*
 * Registers or unregisters a .NET assembly's types for COM from the command line through
 * RegistrationServices. Main first parses the arguments into static fields, then hooks
 * AssemblyResolve if extra dependency directories were given, loads the target assembly and
 * registers or unregisters it. Every message goes to the console and into a shared set. That set
 * is appended to a log file beside the executable when Main ends, whether or not a step threw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;


namespace GarnoRix
{
    class Program
    {
        const String defArgErr = "Invalid parameters";

        /// <summary>
        /// Filled by the single non-option argument; a second one is rejected as invalid.
        /// </summary>
        static String assemblyPath = String.Empty;
        static Boolean unreg = false;
        static Boolean codeBase = false;
        /// <summary>
        /// Stays null unless an /alterdirlist option appears, which is why Main checks for null
        /// before hooking the resolver.
        /// </summary>
        static HashSet<String> hsAlterDirs = null;
        /// <summary>
        /// A set, so a message repeated during one run is written to the log only once.
        /// </summary>
        static HashSet<String> hsLog = new HashSet<String>();


        static void Main(String[] args)
        {
            try
            {
                ParseArgs(args);

                // The resolver is hooked only when at least one listed directory actually existed.
                if (hsAlterDirs != null && hsAlterDirs.Count > 0)
                {
                    AppDomain.CurrentDomain.AssemblyResolve += CustomizedAssemblyResolveEventHandler;
                }

                var asm = Assembly.UnsafeLoadFrom(assemblyPath);
                var regAsm = new RegistrationServices();

                Boolean result;
                String clsidKey;
                Boolean success;

                if (unreg == true)
                {
                    result = regAsm.UnregisterAssembly(asm);
                    if (result == true)
                    {
                        // After a successful unregister, the InprocServer32 subkey of each
                        // registrable type's CLSID is removed under both the native and the
                        // Wow6432Node class roots. Passing false makes a missing key a no-op
                        // instead of an exception.
                        foreach (var type in regAsm.GetRegistrableTypesInAssembly(asm))
                        {
                            clsidKey = "{" + type.GUID.ToString() + "}";
                            Registry.LocalMachine.DeleteSubKeyTree(@"Software\Classes\CLSID\" + clsidKey + @"\InprocServer32", false);
                            Registry.LocalMachine.DeleteSubKeyTree(@"Software\Wow6432Node\Classes\CLSID\" + clsidKey + @"\InprocServer32", false);
                        }
                    }
                    ConsoleWriteAndLog("'" + assemblyPath + "' unregistered (" + result.ToString() + ")");
                }
                else
                {
                    // SetCodeBase also records the assembly's file location in the registration.
                    success = regAsm.RegisterAssembly(asm, (codeBase == true) ? AssemblyRegistrationFlags.SetCodeBase : AssemblyRegistrationFlags.None);
                    ConsoleWriteAndLog("'" + assemblyPath + "' registered (" + success.ToString() + ")");
                }

            }
            catch (Exception e)
            {
                // Argument errors thrown by ParseArgs also land here, so they are reported and
                // logged rather than ending the process unhandled.
                ConsoleWriteAndLog(e.ToString());
            }
            finally
            {
                try
                {
                    // The log is appended, not overwritten, so earlier runs are kept.
                    File.AppendAllLines(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"GarnoRix.log"), hsLog);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.ToString());
                }
            }   
        }


        static void ParseArgs(String[] args)
        {
            String sOption;
            foreach (String sArg in args)
            {
                // The lowered copy is used only for matching options; the original argument is
                // kept for paths so their case is preserved.
                sOption = sArg.ToLower();
                ConsoleWriteAndLog(sArg);
                if (sOption[0] == '/')
                {
                    switch (sOption)
                    {
                    case @"/unregister":
                        unreg = true;
                        continue;

                    case @"/codebase":
                        codeBase = true;
                        continue;

                    default:
                        // The rest of the argument after the option name is the list. For example,
                        // /AlterDirList"C:\libs;D:\more" passes "C:\libs;D:\more" with its quotes
                        // to ParseAlterDirList.
                        if (sOption.StartsWith(@"/alterdirlist") && sArg.Length > @"/alterdirlist".Length)
                        {
                            ParseAlterDirList(sArg.Substring(@"/alterdirlist".Length));
                        }
                        else
                        {
                            throw new Exception("Unknown option: " + sArg);
                        }
                        break;
                    }
                }
                else
                {
                    if (!String.IsNullOrEmpty(assemblyPath))
                    {
                        throw new Exception(defArgErr);
                    }
                    assemblyPath = sArg;
                }
            }
            // Code base registration only makes sense when registering, so the combination is
            // rejected.
            if (unreg == true && codeBase == true)
            {
                throw new Exception(defArgErr);
            }

            if (String.IsNullOrEmpty(assemblyPath))
                throw new Exception(defArgErr);
        }


        static void ParseAlterDirList(String sDirList)
        {
            String[] dirs;
            String dir;
            Boolean ok;

            if (hsAlterDirs == null)
            {
                hsAlterDirs = new HashSet<String>();
            }

            sDirList = RemoveOuterQuotes(sDirList);
            dirs = sDirList.Split(';');
            foreach (String dirElem in dirs)
            {
                ok = false;
                // Each entry is trimmed, unquoted and trimmed again, then given a trailing
                // backslash so the resolver can append a file name directly. For example, '
                // "C:\libs" ' becomes C:\libs\.
                dir = RemoveOuterQuotes(dirElem.Trim());
                dir = dir.Trim();
                if (dir.Length > 0)
                {
                    if (!dir.EndsWith(@"\"))
                    {
                        dir += @"\";
                    }
                    if (Directory.Exists(dir))
                    {
                        hsAlterDirs.Add(dir);
                        ok = true;
                    }
                }

                // Every entry is logged, including empty or missing ones, which are marked
                // invalid.
                ConsoleWriteAndLog((ok == true ? String.Empty : "Invalid ") + "Alternative Dir: " + dir);
            }
        }


        static Assembly CustomizedAssemblyResolveEventHandler(Object sender, ResolveEventArgs args)
        {
            Assembly assembly = null;
            try
            {
                String assemblyname = args.Name.Substring(0, args.Name.IndexOf(","));
                String dependencyPath = String.Empty;
                // The first directory holding a matching .dll wins. If none matches, null is
                // returned and the runtime's normal load failure follows.
                foreach (String dir in hsAlterDirs)
                {
                    dependencyPath = dir + assemblyname + @".dll";
                    if (File.Exists(dependencyPath))
                    {
                        assembly = Assembly.UnsafeLoadFrom(dependencyPath);
                        ConsoleWriteAndLog(@"Alternative load: " + dependencyPath);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ConsoleWriteException(ex);
            }
            return assembly;
        }


        /// <summary>
        /// Removes every leading and trailing double quote, not just one pair: ""a" becomes a.
        /// Quotes inside the text are kept.
        /// </summary>
        static String RemoveOuterQuotes(String sSource)
        {
            String res = sSource;
            if (!String.IsNullOrEmpty(res))
            {
                Char[] quote = new Char[] { '"' };
                res = res.TrimStart(quote);
                res = res.TrimEnd(quote);
            }
            return res;
        }


        static void ConsoleWriteAndLog(String sText)
        {
            Console.WriteLine(sText);
            hsLog.Add(sText);
        }


        /// <summary>
        /// Type name, message and stack trace are logged as three separate entries.
        /// </summary>
        static void ConsoleWriteException(Exception e)
        {
            ConsoleWriteAndLog(e.GetType().FullName);
            ConsoleWriteAndLog(e.Message);
            ConsoleWriteAndLog(e.StackTrace);
        }
    }
}
