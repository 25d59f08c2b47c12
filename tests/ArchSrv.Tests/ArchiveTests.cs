/*
 * Checks the ArchSrv.Archive helpers against a directory tree made by ArchTests.MakeTree.
 * ZipAddition writes the archives, and ZipExtraction or Ionic.Zip reads them back, while
 * StreamCompression is checked by round trips through memory streams. Each test builds its own
 * tree, so the tests share no state and need no order. The assertions expect the tree to hold
 * src/a.xml, src/c.txt and src/sub/b.xml, and b.xml holds Cyrillic text, so any encoding slip
 * shows up in the read-back.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ArchSrv.Archive;
using Ionic.Zip;
using Xunit;

namespace ArchSrv.Tests
{
    // The .NET helpers of ArchSrv.Archive
    public class ArchiveTests
    {
        [Fact]
        public void ZipHelpers_AddAndExtractByNameAndPrefix()
        {
            string dir = ArchTests.MakeTree(), src = Path.Combine(dir, "src"), zip = Path.Combine(dir, "h.zip");
            // The single-file add reports true because a.xml exists; the next call then adds
            // everything under src, with the last argument true, into the same archive.
            Assert.True(ZipAddition.ZipAddToArchive64(zip, src, Path.Combine(src, "a.xml"), false, Encoding.UTF8, ZipCompression.CompressionLevels.BestCompreesion));
            ZipAddition.ZipAddToArchive(zip, "*.*", src, "", true);
            // The entry is stored as sub/b.xml, so this upper-case lookup passing shows that the
            // name match ignores case.
            Assert.True(ZipExtraction.IsZipContainsFile(zip, "SUB/B.XML"));

            string dst = Path.Combine(dir, "out");
            // Entries that match either filter are extracted: c.txt by its name and sub/b.xml by
            // its folder prefix, while a.xml matches neither and stays out.
            ZipExtraction.ZipExtractFilesWithFilters(zip, dst, new HashSet<string> { "c.txt" }, new HashSet<string> { "sub/" });
            // Only file names are compared across all subfolders, so this does not check where
            // under out each file lands.
            Assert.Equal(new[] { "b.xml", "c.txt" }, Directory.GetFiles(dst, "*", SearchOption.AllDirectories).Select(Path.GetFileName).OrderBy(n => n));

            var read = new Dictionary<string, string>();
            // The callback reads the stream from its current position, so ReadToEnd getting the
            // whole text shows the stream is handed over rewound.
            ZipExtraction.ZipExtractFilesToMemoryStreams(zip, new HashSet<string> { "sub/b.xml" }, (ms, name) => read[name] = new StreamReader(ms).ReadToEnd());
            Assert.Equal("<b>Привет</b>", read["sub/b.xml"]);
        }

        [Fact]
        public void ZipAddToArchive64_NothingToAddLeavesNoFile()
        {
            string dir = ArchTests.MakeTree(), zip = Path.Combine(dir, "none.zip");
            // A missing source file makes the call return false, and no empty archive is left
            // behind.
            Assert.False(ZipAddition.ZipAddToArchive64(zip, dir, Path.Combine(dir, "missing.xml"), false, Encoding.UTF8, ZipCompression.CompressionLevels.Level0));
            Assert.False(File.Exists(zip));
        }

        [Fact]
        public void ZipAddFolder_SecondCallWithDiskPathAddsNoSecondFolder()
        {
            string dir = ArchTests.MakeTree(), src = Path.Combine(dir, "src"), zip = Path.Combine(dir, "folder.zip");
            ZipAddition.ZipAddFolder(zip, src, true);
            // Adding the same disk folder a second time must not add a second copy of the src/
            // folder entries.
            ZipAddition.ZipAddFolder(zip, src, true);
            using (var z = ZipFile.Read(zip))
                Assert.Equal(1, z.EntryFileNames.Count(n => n == "src/a.xml"));
        }

        [Fact]
        public void ZipAddSelectedFilesOrFolder_SubfoldersKeepTheirNames()
        {
            string dir = ArchTests.MakeTree(), src = Path.Combine(dir, "src"), zip = Path.Combine(dir, "sel.zip");
            // A second subfolder holds a file with the same name as sub/b.xml, so entry names that
            // dropped their folder would collide.
            Directory.CreateDirectory(Path.Combine(src, "sub2"));
            File.WriteAllText(Path.Combine(src, "sub2", "b.xml"), "<b2/>");
            ZipAddition.ZipAddSelectedFilesOrFolder(src, "*.xml", zip);
            using (var z = ZipFile.Read(zip))
                Assert.Equal(new[] { "a.xml", "sub/b.xml", "sub2/b.xml" }, z.Entries.Where(e => !e.IsDirectory).Select(e => e.FileName).OrderBy(n => n));
        }

        [Fact]
        public void ZipExtractFile_ByCriteriaFromArchiveFolderIntoDestination()
        {
            string dir = ArchTests.MakeTree(), src = Path.Combine(dir, "src"), zip = Path.Combine(dir, "c.zip"), dst = Path.Combine(dir, "out");
            ZipAddition.ZipAddToArchive(zip, "*.*", src, "", true);
            // The selection criterion is read inside the archive folder sub, and the match lands
            // at out/sub/b.xml, keeping its archive path.
            ZipExtraction.ZipExtractFile("name = *.xml", dst, "sub", zip);
            Assert.Equal("<b>Привет</b>", File.ReadAllText(Path.Combine(dst, "sub", "b.xml")));
        }

        [Fact]
        public void ZipAddSelectedFilesToZipAndDelete_DeletesZippedSources()
        {
            string dir = ArchTests.MakeTree(), src = Path.Combine(dir, "src"), dst = Path.Combine(dir, "all.zip");
            File.WriteAllText(Path.Combine(src, "p.zip"), "p");
            File.WriteAllText(Path.Combine(src, "q.zip"), "q");
            // Only the .zip files in src are archived and then deleted; c.txt survives, and the
            // entries carry bare file names.
            Assert.True(ZipAddition.ZipAddSelectedFilesToZipAndDelete(src, dst));
            Assert.Empty(Directory.GetFiles(src, "*.zip"));
            Assert.True(File.Exists(Path.Combine(src, "c.txt")));
            using (var z = ZipFile.Read(dst))
                Assert.Equal(new[] { "p.zip", "q.zip" }, z.EntryFileNames.OrderBy(n => n));
        }

        [Fact]
        public void StreamCompression_GzipAndZipStreamsRoundTrip()
        {
            // Fifty repeats of the phrase give the compressor enough redundancy that the size
            // check below holds.
            byte[] data = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("Привет, stream! ", 50)));

            var gz = new MemoryStream();
            // Level 7 gzip into gz, then decompression from a fresh stream over its bytes.
            StreamCompression.Compress(new MemoryStream(data), gz, 7);
            var back = new MemoryStream();
            StreamCompression.Decompress(new MemoryStream(gz.ToArray()), back);
            Assert.Equal(data, back.ToArray());
            Assert.True(gz.ToArray().Length < data.Length);

            // The string-returning decompressor must decode the gzip bytes back to the same UTF-8
            // text.
            byte[] gz2 = StreamCompression.GZipStreamCompress(new MemoryStream(data), null);
            Assert.Equal(Encoding.UTF8.GetString(data), StreamCompression.GZipStreamDecompress(new MemoryStream(gz2), null));

            var zs = new MemoryStream();
            StreamCompression.CompressZip(new MemoryStream(data), zs);
            zs.Position = 0; // left open by CompressZip
            back = new MemoryStream();
            // Without the rewind above, DecompressZip would start reading at the end of the
            // written data.
            StreamCompression.DecompressZip(zs, back);
            Assert.Equal(data, back.ToArray());
        }

        [Fact]
        public void CompressFilesToFile_OneEntryPerFileName()
        {
            string dir = ArchTests.MakeTree(), src = Path.Combine(dir, "src"), zip = Path.Combine(dir, "f.zip");
            // Each file becomes one entry named by its file name alone, so sub/b.xml is stored as
            // b.xml.
            StreamCompression.CompressFilesToFile(new List<string> { Path.Combine(src, "a.xml"), Path.Combine(src, "sub", "b.xml") }, zip);
            using (var z = ZipFile.Read(zip))
            {
                Assert.Equal(new[] { "a.xml", "b.xml" }, z.EntryFileNames.OrderBy(n => n));
                // The size is the UTF-8 byte count, which here is larger than the character count
                // because of the Cyrillic letters.
                Assert.Equal(Encoding.UTF8.GetByteCount("<b>Привет</b>"), z["b.xml"].UncompressedSize);
            }
        }
    }
}
