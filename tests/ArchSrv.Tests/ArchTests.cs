/*
 * Exercises the archive COM class through its IArch interface the way a COM client would: every
 * argument goes by ref, and with showErrors false, failures come back as text in err. xUnit builds
 * a new ArchTests for each test, so arch, showErrors and err start fresh every time. MakeTree
 * gives each test its own folder of source files. Add always scans that folder's src subfolder and
 * writes the archive into the folder's root. The tests then read the result back with Ionic.Zip or
 * through the class's own Extract and Decode calls.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using ArchSrv.ArchSrvIfc;
using Ionic.Zip;
using Xunit;

namespace ArchSrv.Tests
{
    // The COM class through IArch, called as a COM client does: ref locals, no message boxes
    public class ArchTests
    {
        /// <summary>
        /// Held as the interface, so the tests use only the members a COM client sees.
        /// </summary>
        readonly IArch arch = new Arch();
        /// <summary>
        /// Passed by ref to every call; false keeps failures out of message boxes, so the text
        /// lands only in err.
        /// </summary>
        bool showErrors = false;
        /// <summary>
        /// Receives the error text written by a failing call; tests compare it with exact messages.
        /// </summary>
        string err = "";

        /// <summary>
        /// Each call makes a folder named by a fresh GUID under the temp path, so trees from
        /// different tests never share files. Result: src/a.xml, src/sub/b.xml holding Cyrillic
        /// text, and src/c.txt, which lets a mask of *.xml be checked as a filter.
        /// </summary>
        internal static string MakeTree()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "src", "sub"));
            File.WriteAllText(Path.Combine(dir, "src", "a.xml"), "<a/>");
            File.WriteAllText(Path.Combine(dir, "src", "sub", "b.xml"), "<b>Привет</b>");
            File.WriteAllText(Path.Combine(dir, "src", "c.txt"), "c");
            return dir;
        }

        /// <summary>
        /// Source is dir/src and the archive is created in dir itself, so it sits outside the
        /// folder being scanned.
        /// </summary>
        bool Add(string dir, string mask, string name, bool recurse)
        {
            return arch.Add(Path.Combine(dir, "src"), ref mask, dir, ref name, ref recurse, ref showErrors, ref err);
        }

        [Fact]
        public void Add_ZipsFilesByMaskKeepingSubfolderPaths()
        {
            string dir = MakeTree();
            // With recurse true, *.xml picks a.xml and sub/b.xml; c.txt is left out by the mask.
            Assert.True(Add(dir, "*.xml", "all.zip", true));
            Assert.True(Add(dir, "*.xml", "top.zip", false));
            Assert.Equal("", err);
            // Entry names keep the path relative to src with a forward slash; they are sorted
            // because entry order is not part of the contract.
            using (var zip = ZipFile.Read(Path.Combine(dir, "all.zip")))
                Assert.Equal(new[] { "a.xml", "sub/b.xml" }, zip.EntryFileNames.OrderBy(n => n));
            // Without recursion, only the top-level a.xml is packed.
            using (var zip = ZipFile.Read(Path.Combine(dir, "top.zip")))
                Assert.Equal(new[] { "a.xml" }, zip.EntryFileNames);
        }

        [Fact]
        public void Extract_RecreatesTree()
        {
            string dir = MakeTree();
            Add(dir, "*.xml", "all.zip", true);
            string zip = Path.Combine(dir, "all.zip"), dst = Path.Combine(dir, "out");
            // The target folder does not exist yet, so extraction must create it and its sub
            // folder; reading b.xml back checks that the Cyrillic text survived.
            Assert.True(arch.Extract(ref zip, ref dst, ref showErrors, ref err));
            Assert.Equal("<b>Привет</b>", File.ReadAllText(Path.Combine(dst, "sub", "b.xml")));
        }

        [Fact]
        public void Extract_RejectsEntryEscapingTargetAndWritesNothing()
        {
            string dir = MakeTree(), zip = Path.Combine(dir, "evil.zip"), dst = Path.Combine(dir, "out");
            using (var z = new ZipFile())
            {
                z.AddEntry("ok.txt", "ok");
                // Written as is, this entry would land in dir, one level above out.
                z.AddEntry("../evil.txt", "evil");
                z.Save(zip);
            }
            // The whole extraction must fail before anything is written: even ok.txt, which comes
            // first and is harmless, must not appear.
            Assert.False(arch.Extract(ref zip, ref dst, ref showErrors, ref err));
            Assert.StartsWith("Ошибка в функции Zip.Extract:" + Environment.NewLine + "Элемент архива ../evil.txt указывает за пределы папки", err);
            Assert.False(File.Exists(Path.Combine(dir, "evil.txt")));
            Assert.False(File.Exists(Path.Combine(dst, "ok.txt")));
        }

        [Fact]
        public void Extract_MissingFileGivesMessage()
        {
            // A relative name that does not exist; the message quotes it exactly as passed.
            string zip = "nofile.zip", dst = Path.GetTempPath();
            Assert.False(arch.Extract(ref zip, ref dst, ref showErrors, ref err));
            Assert.Equal("Ошибка в функции Zip.Extract:" + Environment.NewLine + "Файл nofile.zip не найден", err);
        }

        [Fact]
        public void IsArchiveFile_ChecksContentNotExtension()
        {
            string dir = MakeTree();
            Add(dir, "*.xml", "all.zip", true);
            string zip = Path.Combine(dir, "all.zip"), fake = Path.Combine(dir, "fake.zip");
            // fake.zip holds plain text, so only its name looks like an archive.
            File.Copy(Path.Combine(dir, "src", "c.txt"), fake);
            Assert.True(arch.Ready());
            Assert.True(arch.IsArchiveFile(ref zip));
            Assert.False(arch.IsArchiveFile(ref fake));
        }

        [Fact]
        public void EncodeDecode_RoundTripsThroughCp1251ZipBase64()
        {
            string src = "Привет, мир!", packed = "", back = "";
            // The text becomes cp1251 bytes, zipped as an entry named TextEntry.txt and returned
            // in packed as Base64.
            Assert.True(arch.EncodeString(ref src, ref packed, ECompressionLevel.clBestCompression, ref showErrors, ref err));
            Assert.True(arch.IsEncodingString(packed));
            // Opens packed by hand to check its format independently of DecodeString.
            using (var zip = ZipFile.Read(new MemoryStream(Convert.FromBase64String(packed))))
            using (var ms = new MemoryStream())
            {
                zip["TextEntry.txt"].Extract(ms);
                // The byte comparison shows the entry holds cp1251 bytes rather than UTF-8.
                Assert.Equal(Encoding.GetEncoding(1251).GetBytes(src), ms.ToArray());
            }
            Assert.True(arch.DecodeString(ref packed, ref back, ref showErrors, ref err));
            Assert.Equal(src, back);
        }

        [Fact]
        public void Decode_NonBase64UnchangedAndEmptyInputFalse()
        {
            // dst starts as x to show that DecodeString overwrites it.
            string src = "not base64!", dst = "x";
            // Text that is not Base64 is not an error: it comes back unchanged and the call
            // returns true.
            Assert.True(arch.DecodeString(ref src, ref dst, ref showErrors, ref err));
            Assert.Equal("not base64!", dst);
            src = "";
            // Empty input makes both decode and encode return false, yet afterwards dst is empty
            // and err stays empty.
            Assert.False(arch.DecodeString(ref src, ref dst, ref showErrors, ref err));
            Assert.False(arch.EncodeString(ref src, ref dst, ECompressionLevel.clBalanced, ref showErrors, ref err));
            Assert.Equal("", dst);
            Assert.Equal("", err);
            Assert.False(arch.IsEncodingString("not base64!"));
            // Null is not treated as empty: IsEncodingString throws.
            Assert.Throws<ArgumentNullException>(() => arch.IsEncodingString(null));
        }
    }
}
