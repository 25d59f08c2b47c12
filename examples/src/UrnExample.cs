/*
 * A console tool over the AlbModel library: Run takes a job name and its arguments and returns an
 * exit code (0 success, 1 a file or document that cannot be handled, 2 bad usage or an unparsable
 * version). The show and serialize jobs both go through Load, which reads the root element's name
 * and namespace, asks AlbModelBase for the format version, and then picks a deserialiser: ED
 * documents first, then customs documents by root and version. Show writes the loaded document
 * back at the version Load settled on, while serialize writes it at a version given on the command
 * line, with options. The docs and version jobs only query the registry, and body writes the file
 * inside a Body element to the console, as one of three Content kinds.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using AlbModel;
using AlbModel.DocBody;
using AlbModel.Priledor;
using AlbModel.Utils;

namespace Examples
{
    // 002_urn (AlbModel): versioned XML models of customs documents
    //   show <file.xml>                      root name, version, class; deserialise and serialise again
    //   serialize <file.xml> <version> [out.xml] [upper] [keep-empty] [decl]   re-serialise at a version
    //                                        (upper-case output is written by the file writer only)
    //   docs [filter]                        registered customs documents with their descriptions
    //   version <root> <namespace>           format version from a namespace
    //   body <file.xml> file|raw|compressed  the document as the Body of an exchange envelope
    static class UrnExample
    {
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "show":
                    return args.Length < 1 ? Usage() : Show(args[0]);
                case "serialize":
                    // Every argument after the version is an option, e.g. "serialize a.xml 1.2
                    // out.xml upper" gives the options {"out.xml", "upper"}.
                    return args.Length < 2 ? Usage() : SerializeAt(args[0], args[1], args.Skip(2).ToArray());
                case "docs":
                    // An empty filter matches every key, because IndexOf with an empty string
                    // returns 0; otherwise this is a case-insensitive substring match.
                    string filter = args.Length > 0 ? args[0] : "";
                    var docs = AlbModelCustomsDocs.CustomsDocs.Where(d => d.Key.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).OrderBy(d => d.Key).ToList();
                    foreach (var d in docs)
                    {
                        Console.WriteLine(d.Key + "\t" + d.Value);
                    }
                    Console.WriteLine(docs.Count + " document(s) of " + AlbModelCustomsDocs.CustomsDocs.Count);
                    return 0;
                case "version":
                    if (args.Length < 2) return Usage();
                    // The first line is the version the registry holds for this root and
                    // namespace, and the second is the version AlbModelBase takes from them, so
                    // the two can be compared side by side.
                    Console.WriteLine("registered: " + (AlbModelCustomsDocs.GetFmtVersionByNamespace(args[0], args[1]) ?? "(none)"));
                    Console.WriteLine("version:    " + (AlbModelBase.ExtractNsVersion(args[0], args[1])?.ToString() ?? "(unknown)"));
                    return 0;
                case "body":
                    return args.Length < 2 ? Usage() : Body(args[0], args[1]);
            }
            // Only reached for an unknown job, since every case returns.
            Console.WriteLine("unknown job " + job);
            return Usage();
        }

        static int Usage()
        {
            Console.WriteLine("usage: urn show <file.xml> | serialize <file.xml> <version> [out.xml] [upper] [keep-empty] [decl] | docs [filter] | version <root> <namespace> | body <file.xml> file|raw|compressed");
            return 2;
        }

        // Reads the document the way a receiver does: root name and version from the XML, class from the registry.
        static AlbModelBase Load(string file, out string root, out Version version)
        {
            // The out parameters must be set before any early return, so callers see null on
            // failure.
            root = null;
            version = null;
            if (!File.Exists(file))
            {
                Console.WriteLine("no such file: " + file);
                return null;
            }
            string ns;
            using (var reader = XmlReader.Create(file))
            {
                // MoveToContent skips the declaration, comments and whitespace, so LocalName and
                // NamespaceURI are those of the root element.
                reader.MoveToContent();
                root = reader.LocalName;
                ns = reader.NamespaceURI;
            }
            Console.WriteLine("root:    " + root + (ns.Length > 0 ? " (" + ns + ")" : ""));

            try
            {
                // The file is opened afresh for each step (names, version, deserialisation), so
                // each reader starts at the beginning.
                using (var stream = File.OpenRead(file))
                {
                    version = AlbModelBase.EvalXmlVersion(stream);
                }
            }
            catch (InvalidOperationException)
            {
                // a root with neither a namespace nor attributes carries no version
            }
            Console.WriteLine("version: " + (version?.ToString() ?? "(unknown)"));

            // ED documents are checked before customs documents, and for them the version read
            // from the XML is replaced by ActualEdDocsVersion. Show then serialises at that
            // version, and the missing-version check below never applies to them.
            if (AlbModelDocUtils.TryGetEdDeserializeMethod(root, out Func<Stream, EdDocBaseBl> edDeserialize))
            {
                AlbModelDocUtils.TryGetEdDocType(root, out Type edType);
                version = AlbModelDocUtils.ActualEdDocsVersion;
                Console.WriteLine("class:   " + edType.FullName + " (ED document, format " + version + ")");
                using (var stream = File.OpenRead(file))
                {
                    return edDeserialize(stream);
                }
            }
            // Customs deserialisers are keyed by root and version, so without a version there is
            // nothing to look up.
            if (version == null)
            {
                Console.WriteLine("the format version of " + root + " is not known");
                return null;
            }
            if (!AlbModelDocUtils.TryGetCustomsDeserializeMethod(root, version, out Func<Stream, Version, AlbModelBase> deserialize))
            {
                Console.WriteLine("no document class for " + root + " " + version);
                return null;
            }
            AlbModelDocUtils.TryGetCustomsDocType(root, version, out Type docType);
            Console.WriteLine("class:   " + docType.FullName);
            // The description is optional: a root missing from CustomsDocs only skips this line.
            if (AlbModelCustomsDocs.CustomsDocs.TryGetValue(root, out string description))
            {
                Console.WriteLine("about:   " + description);
            }
            using (var stream = File.OpenRead(file))
            {
                return deserialize(stream, version);
            }
        }

        static int Show(string file)
        {
            var doc = Load(file, out string root, out Version version);
            if (doc == null) return 1;
            // This is a round trip at the version Load returned, which for an ED document may
            // differ from the version in the file.
            Console.WriteLine(doc.Serialize(version));
            return 0;
        }

        static int SerializeAt(string file, string versionText, string[] options)
        {
            // The target is parsed before the file is loaded, so bad text exits with 2 without
            // reading anything. Version.TryParse needs two to four parts, so "5" fails and "5.0"
            // passes.
            if (!Version.TryParse(versionText, out Version target))
            {
                Console.WriteLine("not a version: " + versionText);
                return 2;
            }
            var doc = Load(file, out string root, out Version version);
            if (doc == null) return 1;
            // A null attribute means the document's class declares no format for the target
            // version, which gives exit 1.
            if (AlbModelBase.GetVersionedClassAttribute(doc.GetType(), target) == null)
            {
                Console.WriteLine(doc.GetType().Name + " has no format " + target);
                return 1;
            }
            var settings = new AlbModelSerializerOptions
            {
                UppercaseRequired = options.Contains("upper"),
                RemoveEmptyElements = !options.Contains("keep-empty"),
                OmitXmlDeclaration = !options.Contains("decl"),
            };
            // The output path is the first option ending in .xml in any case, e.g. {"upper",
            // "OUT.XML"} gives OUT.XML. Without one, the text goes to the console.
            string output = options.FirstOrDefault(o => o.EndsWith(".xml", StringComparison.OrdinalIgnoreCase));
            if (output != null)
            {
                doc.Serialize(target, output, settings);
                Console.WriteLine("written: " + output);
            }
            else
            {
                Console.WriteLine(doc.Serialize(target, settings));
            }
            return 0;
        }

        // The envelope writer hands the body content to an XmlWriter (file as is, raw text, or raw text packed by an archiver).
        static int Body(string file, string kind)
        {
            // A missing file exits with 1 before any content is built.
            if (!File.Exists(file))
            {
                Console.WriteLine("no such file: " + file);
                return 1;
            }
            Content content;
            switch (kind)
            {
                case "file":
                    content = new ContentFile(file);
                    break;
                case "raw":
                    // "raw" takes only the document element, while "compressed" packs the whole
                    // file text, declaration included, through Pack.
                    content = new ContentRaw(DocumentElement(file));
                    break;
                case "compressed":
                    content = new ContentRawCompressed(File.ReadAllText(file), Pack);
                    break;
                default:
                    // An unknown kind gives the usage text and exit 2.
                    return Usage();
            }
            // Fragment conformance with no declaration lets the Body element be written to the
            // console as a bare fragment.
            var settings = new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment };
            // CloseOutput keeps its default of false, so disposing the writer flushes it but
            // leaves Console.Out open for the lines after it.
            using (var writer = XmlWriter.Create(Console.Out, settings))
            {
                writer.WriteStartElement("Body");
                content.WriteContent(writer);
                writer.WriteEndElement();
            }
            // Ends the fragment's last line, because the writer adds no newline after the end tag.
            Console.WriteLine();
            // GetSource may be null, which prints "(none)"; otherwise its length is counted in
            // characters.
            Console.WriteLine("source: " + (content.GetSource() == null ? "(none)" : content.GetSource().Length + " chars"));
            return 0;
        }

        // The raw body is the document element as text, without the file's XML declaration
        static string DocumentElement(string file)
        {
            using (var reader = XmlReader.Create(file))
            {
                reader.MoveToContent();
                return reader.ReadOuterXml();
            }
        }

        // gzip + base64, as an envelope writer would hand in for a packed body
        static string Pack(string text)
        {
            using (var buffer = new MemoryStream())
            {
                // The gzip stream must be disposed before ToArray, since it writes its final block
                // and footer only then. ToArray still works on the closed MemoryStream.
                using (var gzip = new System.IO.Compression.GZipStream(buffer, System.IO.Compression.CompressionMode.Compress))
                {
                    var bytes = System.Text.Encoding.UTF8.GetBytes(text);
                    gzip.Write(bytes, 0, bytes.Length);
                }
                // The Base64 of the gzip bytes is wrapped in a Packed element, so the packed body
                // is still XML text.
                return "<Packed>" + Convert.ToBase64String(buffer.ToArray()) + "</Packed>";
            }
        }
    }
}
