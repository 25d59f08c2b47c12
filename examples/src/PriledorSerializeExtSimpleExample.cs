/*
 * Saves or loads a ConnectionSettings object through SimpleSerializer. "save" builds one from the
 * arguments, writes it to the file and prints the file as Windows-1251 text. "load" reads it back
 * and prints every field. Any other job or argument count prints usage and returns 2.
 */
using System;
using System.IO;
using System.Text;
using Priledor.SerializeExt.Simple;

namespace Examples
{
    // 017_PriledorSerializeExtSimple: save <file> <host> <port> <login> | load <file>: a settings file of the signing service's client
    static class PriledorSerializeExtSimpleExample
    {
        public class ConnectionSettings
        {
            /// <summary>
            /// The attribute gives the element name and, in some fields, a second text.
            /// </summary>
            [SimpleSerializerElement("host", "Адрес сервера подписи")] public string host = "127.0.0.1";
            [SimpleSerializerElement("port")] public int port = 8000;
            [SimpleSerializerElement("SrvLogin", "Логин")] public string SrvLogin = "";
            /// <summary>
            /// save never sets useProxy, so saved files keep its default of false.
            /// </summary>
            [SimpleSerializerElement("useProxy")] public bool useProxy = false;
        }

        public static int Run(string job, string[] args)
        {
            if (job == "save" && args.Length == 4)
            {
                // A port that is not an integer makes int.Parse throw before anything is written.
                SimpleSerializer.Serialize(new ConnectionSettings { host = args[1], port = int.Parse(args[2]), SrvLogin = args[3] }, args[0], "");
                Console.Write(File.ReadAllText(args[0], Encoding.GetEncoding(1251)));
                return 0;
            }
            if (job == "load" && args.Length == 1)
            {
                var s = SimpleSerializer.Deserialize<ConnectionSettings>(args[0]);
                Console.WriteLine("host={0} port={1} SrvLogin={2} useProxy={3}", s.host, s.port, s.SrvLogin, s.useProxy);
                return 0;
            }
            Console.WriteLine("usage: PriledorSerializeExtSimple save <file> <host> <port> <login> | load <file>");
            return 2;
        }
    }
}
