/*
 * Dispatches one console job by its name. zip, extract, isarchive, encode and decode go through
 * the IArch interface of an Arch object, stream and files use StreamCompression, and both zip and
 * files list the resulting archive with Ionic.Zip. IArch takes its inputs by ref, so each argument
 * is first copied into a local, and the values printed or reused are those left after the call. A
 * job with too few arguments breaks out of the switch into the usage text and returns 2. Otherwise
 * a job returns 0, or 1 on a reported failure or a missing file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ArchSrv.Archive;
using ArchSrv.ArchSrvIfc;

namespace Examples
{
    // 006_ArchSrv: the COM class Arch called through IArch as a COM client does (ref locals, no message boxes),
    // and the .NET stream/string compression helpers
    static class ArchSrvExample
    {
        public static int Run(string job, string[] args)
        {
            IArch arch = new Arch();
            // showErrors stays false and err starts empty, so the err.Length checks print text
            // only when a call has written an error.
            bool showErrors = false, ok;
            string err = "", dst = "";
            switch (job)
            {
                case "zip":
                    if (args.Length < 4) break;
                    string mask = args[1], name = args[3];
                    // Recursion stays on unless a fifth argument is exactly norecurse. For
                    // example, zip src *.txt out a.zip NoRecurse still recurses.
                    bool recurse = args.Length < 5 || args[4] != "norecurse";
                    ok = arch.Add(args[0], ref mask, args[2], ref name, ref recurse, ref showErrors, ref err);
                    Console.WriteLine("Add: " + ok + (err.Length > 0 ? "\n" + err : ""));
                    // The listing opens dstDir combined with name as it stands after Add. Since
                    // name is passed by ref, Add may have changed it.
                    if (ok)
                        using (var zip = Ionic.Zip.ZipFile.Read(Path.Combine(args[2], name)))
                            foreach (var e in zip.Entries)
                                Console.WriteLine("  " + e.FileName);
                    return ok ? 0 : 1;
                case "extract":
                    if (args.Length < 2) break;
                    string src = args[0], dir = args[1];
                    ok = arch.Extract(ref src, ref dir, ref showErrors, ref err);
                    Console.WriteLine("Extract: " + ok + (err.Length > 0 ? "\n" + err : ""));
                    if (ok)
                        foreach (string f in Directory.GetFiles(dir, "*", SearchOption.AllDirectories))
                            Console.WriteLine("  " + f.Substring(dir.Length).TrimStart('/'));
                    return ok ? 0 : 1;
                case "isarchive":
                    if (args.Length < 1) break;
                    string file = args[0];
                    // Returns 0 whatever the two checks report.
                    Console.WriteLine("Ready: " + arch.Ready() + ", IsArchiveFile: " + arch.IsArchiveFile(ref file));
                    return 0;
                case "encode":
                case "decode":
                    // encode and decode need no argument; with none they work on an empty string.
                    string text = args.Length > 0 ? args[0] : "";
                    ok = job == "encode"
                        ? arch.EncodeString(ref text, ref dst, ECompressionLevel.clBestCompression, ref showErrors, ref err)
                        : arch.DecodeString(ref text, ref dst, ref showErrors, ref err);
                    Console.WriteLine(job + ": " + ok + (err.Length > 0 ? "\n" + err : ""));
                    Console.WriteLine(dst);
                    // The round-trip check decodes dst back into text, overwriting the original
                    // input, and then prints the decoded text, or err if decoding fails.
                    if (job == "encode" && ok)
                        Console.WriteLine("IsEncodingString: " + arch.IsEncodingString(dst) + ", decodes back: " + (arch.DecodeString(ref dst, ref text, ref showErrors, ref err) ? text : err));
                    return ok ? 0 : 1;
                case "stream":
                    // gzip and single-entry zip streams of a file, each unpacked again and compared
                    if (args.Length < 1) break;
                    if (!File.Exists(args[0]))
                    {
                        Console.WriteLine("no file " + args[0]);
                        return 1;
                    }
                    byte[] data = File.ReadAllBytes(args[0]);
                    var gz = new MemoryStream();
                    // gz is later read with ToArray, which ignores Position, so it never needs
                    // rewinding.
                    StreamCompression.Compress(new MemoryStream(data), gz);
                    byte[] packed = gz.ToArray();
                    var back = new MemoryStream();
                    StreamCompression.Decompress(new MemoryStream(packed), back);
                    Console.WriteLine("gzip: " + data.Length + " -> " + packed.Length + " bytes, round trip " + Same(data, back.ToArray()));
                    var zs = new MemoryStream();
                    StreamCompression.CompressZip(new MemoryStream(data), zs);
                    // DecompressZip reads zs as a stream, and after writing, zs sits at its end.
                    // It must be rewound to 0 first, or nothing would be read.
                    zs.Position = 0;
                    back = new MemoryStream();
                    StreamCompression.DecompressZip(zs, back);
                    Console.WriteLine("zip stream: " + data.Length + " -> " + zs.Length + " bytes, round trip " + Same(data, back.ToArray()));
                    return 0;
                case "files":
                    // files <archive> <file>...: one entry per file (CompressFilesToFile)
                    if (args.Length < 2) break;
                    // GetRange(1, n-1) takes every argument after the archive. For example, files
                    // out.zip a.txt b.txt packs a.txt and b.txt into out.zip.
                    StreamCompression.CompressFilesToFile(new List<string>(args).GetRange(1, args.Length - 1), args[0]);
                    using (var zip = Ionic.Zip.ZipFile.Read(args[0]))
                        foreach (var e in zip.Entries)
                            Console.WriteLine("  " + e.FileName + " " + e.UncompressedSize);
                    return 0;
            }
            // Reached by an unknown job or by any job whose argument check breaks out of the
            // switch.
            Console.WriteLine("usage: ArchSrv zip <srcDir> <mask> <dstDir> <file> [norecurse] | extract <zip> <dstDir> | isarchive <file>"
                + " | encode <text> | decode <base64> | stream <file> | files <archive> <file>...");
            return 2;
        }

        /// <summary>
        /// Compares the lengths first, then the bytes one by one; two empty arrays count as equal.
        /// </summary>
        static bool Same(byte[] a, byte[] b)
        {
            if (a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++)
                if (a[i] != b[i]) return false;
            return true;
        }
    }
}
