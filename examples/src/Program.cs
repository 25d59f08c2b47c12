/*
 * Dispatches a command line to an example class found by reflection. Every type in this assembly
 * whose name ends in "Example" is a candidate, and the first argument picks one by name. That
 * class's public static Run method gets the job and the remaining arguments. Run's int result
 * becomes the process exit code: 2 for bad usage, 1 for an exception thrown inside Run.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Examples
{
    /// <summary>
    /// Examples.exe &lt;folder-or-library&gt; &lt;job&gt; &lt;args...&gt;: hands the job to the class
    /// "&lt;library&gt;Example" (e.g. INIFileUtilsExample), one file per library.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            var examples = typeof(Program).Assembly.GetTypes().Where(t => t.Name.EndsWith("Example")).ToList();
            if (args.Length < 2)
            {
                Console.WriteLine("usage: Examples.exe <folder-or-library> <job> <args...>");
                Console.WriteLine("libraries: " + string.Join(", ", examples.Select(t => t.Name.Substring(0, t.Name.Length - "Example".Length))));
                return 2;
            }
            // "001_INIFileUtils" and "INIFileUtils" both name the INIFileUtils example
            string name = args[0].Contains('_') ? args[0].Substring(args[0].IndexOf('_') + 1) : args[0];
            // Dots are dropped and case is ignored, so "sign.data" or "SIGNDATA" both match
            // SignDataExample, and "002_Sign.Data" first loses "002_".
            var type = examples.FirstOrDefault(t => string.Equals(t.Name, name.Replace(".", "") + "Example", StringComparison.OrdinalIgnoreCase));
            if (type == null)
            {
                Console.WriteLine("no example for " + args[0]);
                return 2;
            }
            try
            {
                // Invoke wraps anything Run throws in TargetInvocationException, which the catch
                // below unwraps so that only the inner message is printed.
                return (int)type.GetMethod("Run", BindingFlags.Public | BindingFlags.Static).Invoke(null, new object[] { args[1], args.Skip(2).ToArray() });
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine("error: " + e.InnerException.Message);
                return 1;
            }
        }
    }
}
