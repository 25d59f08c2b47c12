/*
 * Runs two jobs over the SignData types. "profile" builds a UserProfile from the command line,
 * writes it as XML under <workdir>/user/<login>, prints the file and deserializes it again to show
 * what survives the round trip. "signraw" prints a SignRaw entry as DataContractSerializer writes
 * it. Returns 0 on success, 1 for an unknown storage type and 2 for a usage error.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using SignData;

namespace Examples
{
    // 018_SignData: profile <workdir> <login> [signatureId...]: writes <workdir>/user/<login> as the signing service does and reads it back;
    //               signraw <id> <storageType>: the certificate list entry as it crosses WCF
    static class SignDataExample
    {
        public static int Run(string job, string[] args)
        {
            if (job == "profile" && args.Length >= 2)
            {
                // With only workdir and login, the profile allows all signatures; further
                // arguments become the allowed ids, e.g. "profile w bob A B" gives AllowedSign [A,
                // B] and IsAllSignAccess false.
                var profile = new UserProfile { UserName = args[1], IsAllSignAccess = args.Length == 2 };
                for (int i = 2; i < args.Length; i++) profile.AllowedSign.Add(args[i]);
                string file = Path.Combine(args[0], "user", args[1]);
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                var ns = new XmlSerializerNamespaces();
                // Registering the empty prefix with the empty namespace keeps XmlSerializer from
                // adding its default xsi and xsd declarations to the root element.
                ns.Add("", "");
                using (var fs = File.Create(file)) new XmlSerializer(typeof(UserProfile)).Serialize(fs, profile, ns);
                Console.WriteLine(File.ReadAllText(file));
                using (var fs = File.OpenRead(file))
                {
                    var back = (UserProfile)new XmlSerializer(typeof(UserProfile)).Deserialize(fs);
                    Console.WriteLine("read back: " + back.UserName + ", all signatures: " + back.IsAllSignAccess + ", allowed: " + string.Join(",", back.AllowedSign));
                }
                return 0;
            }
            if (job == "signraw" && args.Length == 2)
            {
                SignStorageType type;
                // The parse ignores case, and Enum.TryParse also accepts a numeric string.
                if (!Enum.TryParse(args[1], true, out type))
                {
                    Console.WriteLine("unknown storage type " + args[1]);
                    return 1;
                }
                var w = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true });
                new DataContractSerializer(typeof(SignRaw)).WriteObject(w, new SignRaw { ID = args[0], StorageType = type });
                w.Flush();
                Console.WriteLine();
                return 0;
            }
            Console.WriteLine("usage: SignData profile <workdir> <login> [signatureId...] | signraw <id> <storageType>");
            return 2;
        }
    }
}
