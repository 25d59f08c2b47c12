/*
 * Prints the message of a SignException built from a fault code, parsed case-insensitively from
 * the first argument, and an optional description.
 */
using System;
using SignFault;

namespace Examples
{
    // 003_SignFault: text <code-name|number> [descr] [moduleCode]: the fault record's text and the exception message
    static class SignFaultExample
    {
        public static int Run(string job, string[] args)
        {
            if (job != "text" || args.Length == 0)
            {
                Console.WriteLine("usage: SignFault text <code> [descr] [xmlsign2 result code]");
                return 2;
            }
            SignFaultCode code;
            if (!Enum.TryParse(args[0], true, out code))
            {
                Console.WriteLine("unknown fault code " + args[0] + "; codes: " + string.Join(", ", Enum.GetNames(typeof(SignFaultCode))));
                return 1;
            }
            string descr = args.Length > 1 ? args[1] : string.Empty;
            // When a third argument is given, it is parsed as an integer and used with the
            // description in place of the code. The parsed code then only serves to check the
            // first argument.
            var data = args.Length > 2 ? new SignFaultData(int.Parse(args[2]), descr) : new SignFaultData(code, descr);
            Console.Write(new SignException(data).Message);
            return 0;
        }
    }
}
