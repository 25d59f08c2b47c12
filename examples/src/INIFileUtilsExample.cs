/*
 * Reads one INI file from the command line: the first two arguments are the file and the section,
 * an optional third is the key and a fourth the default, and the job picks which INIFile reader
 * gets them.
 */
using System;
using INIFileUtils;

namespace Examples
{
    // 001_INIFileUtils: read <file> <section> [key]: a string, a number, a boolean of one key, or the keys of a section
    static class INIFileUtilsExample
    {
        public static int Run(string job, string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: INIFileUtils string|number|bool|keys <file> <section> [key] [default]");
                return 2;
            }
            // A missing key or default becomes an empty string, so the "keys" job needs only the
            // file and the section.
            string file = args[0], section = args[1], key = args.Length > 2 ? args[2] : "", def = args.Length > 3 ? args[3] : "";
            switch (job)
            {
                case "string":
                    Console.WriteLine(INIFile.GetString(key, def, section, file));
                    return 0;
                case "number":
                    // An empty default means 0; a default that is not an integer makes int.Parse
                    // throw before the file is read.
                    Console.WriteLine(INIFile.GetNumber(key, def.Length > 0 ? int.Parse(def) : 0, section, file));
                    return 0;
                case "bool":
                    // The default is true only for "1" or any casing of "true": "TRUE" gives true,
                    // "yes" gives false.
                    Console.WriteLine(INIFile.GetBoolean(key, def == "1" || def.ToLower() == "true", section, file));
                    return 0;
                case "keys":
                    string[] keys = null;
                    // keys starts null and is filled through ref; it is joined only when the count
                    // is positive, so a section with no keys prints "0 key(s)".
                    int count = INIFile.GetSectionKeys(section, ref keys, file);
                    Console.WriteLine(count + " key(s)" + (count > 0 ? ": " + string.Join(", ", keys) : ""));
                    return 0;
            }
            Console.WriteLine("unknown job " + job);
            return 2;
        }
    }
}
