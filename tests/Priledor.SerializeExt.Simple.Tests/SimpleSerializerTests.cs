/*
 * Checks that SimpleSerializer writes a Settings object as commented key = value lines in code
 * page 1251 and reads them back, and that Deserialize tolerates bad lines and a missing file.
 */
using System.IO;
using System.Text;
using Priledor.SerializeExt.Simple;
using Xunit;

namespace Priledor.SerializeExt.Simple.Tests
{
    public class Settings
    {
        [SimpleSerializerElement("host", "Адрес")] public string Host = "localhost";
        [SimpleSerializerElement("port")] public int Port = 80;
        [SimpleSerializerElement("useSsl")] public bool UseSsl = true;
        public string NotSaved = "x";
    }

    public class SimpleSerializerTests
    {
        static readonly Encoding cp1251 = Encoding.GetEncoding(1251);

        [Fact]
        public void Serialize_WritesRemarksAndValuesInCp1251_AndReadsThemBack()
        {
            string file = Path.GetTempFileName();
            SimpleSerializer.Serialize(new Settings { Host = "сервер", Port = 8080, UseSsl = false }, file, "");
            string[] lines = File.ReadAllLines(file, cp1251);
            // Each attributed field gets a remark (the attribute's second argument, or else the
            // field name), then key = value, with blank lines between; the bool is written as
            // False.
            Assert.Equal(new[] { "# Settings", "", "# Адрес", "host = сервер", "", "# Port", "port = 8080", "", "# UseSsl", "useSsl = False" }, lines);
            var back = SimpleSerializer.Deserialize<Settings>(file);
            Assert.Equal("сервер", back.Host);
            Assert.Equal(8080, back.Port);
            Assert.False(back.UseSsl);
        }

        [Fact]
        public void Deserialize_SkipsBadLinesAndKeepsDefaults()
        {
            string file = Path.GetTempFileName();
            // HOST still fills host and keeps the text after the first '=', abc leaves port at 80,
            // and maybe gives False; the other lines are skipped.
            File.WriteAllText(file, "# c\nHOST = a=b\nport = abc\nuseSsl = maybe\n= 5\nnokey\nunknown = 1\n", cp1251);
            var s = SimpleSerializer.Deserialize<Settings>(file);
            Assert.Equal("a=b", s.Host);
            Assert.Equal(80, s.Port);
            Assert.False(s.UseSsl);
            var missing = SimpleSerializer.Deserialize<Settings>(file + ".none");
            Assert.Equal("localhost", missing.Host);
            Assert.True(missing.UseSsl);
        }
    }
}
