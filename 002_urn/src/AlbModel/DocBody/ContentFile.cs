/*
 * Keeps body XML in a file, either at an existing path or in a temp file filled by copying the
 * reader's current node. GetSource returns the path, GetContent reads the whole file as text, and
 * WriteContent streams the file's top node into another writer, forwarding the comments around it.
 */
using System.IO;
using System.Xml;

namespace AlbModel.DocBody
{
    public class ContentFile : Content
    {
        private readonly string _filePath;

        public ContentFile(string path)
        {
            _filePath = path;
        }

        public ContentFile(XmlReader reader)
        {
            // Copies the reader's current node, with default attributes, into a new temp file
            // without a declaration; the reader ends up past that node.
            _filePath = Path.GetTempFileName();
            using (FileStream stream = File.Open(_filePath, FileMode.Create))
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.OmitXmlDeclaration = true;
                using (var writer = XmlWriter.Create(stream, settings))
                {
                    writer.WriteNode(reader, true);
                }
            }
        }

        public override string GetSource()
        {
            return _filePath;
        }

        public override string GetContent()
        {
            return File.ReadAllText(_filePath);
        }

        public override void WriteContent(XmlWriter writer)
        {
            using (FileStream stream = File.OpenRead(_filePath))
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.IgnoreProcessingInstructions = true;
                using (XmlReader reader = XmlReader.Create(stream, settings))
                {
                    // Leading comments are forwarded, while prolog nodes and whitespace are
                    // skipped; the loop stops on the first node of any other kind.
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Comment)
                        {
                            writer.WriteComment(reader.Value);
                            continue;
                        }
                        else if (reader.NodeType == XmlNodeType.XmlDeclaration
                            || reader.NodeType == XmlNodeType.ProcessingInstruction
                            || reader.NodeType == XmlNodeType.DocumentType
                            || reader.NodeType == XmlNodeType.Whitespace
                            || reader.NodeType == XmlNodeType.SignificantWhitespace)
                        {
                            continue;
                        }
                        else
                        {
                            break;
                        }
                    }
                    reader.MoveToContent();

                    // WriteNode copies the top node and leaves the reader on whatever follows it,
                    // which the do-while inspects before reading further.
                    writer.WriteNode(reader, true);
                    // Only comments after the top node are copied; whitespace is skipped, and any
                    // other node ends the copy.
                    do
                    {
                        if (reader.NodeType == XmlNodeType.Comment)
                        {
                            writer.WriteComment(reader.Value);
                        }
                        else if (reader.NodeType == XmlNodeType.Whitespace
                            || reader.NodeType == XmlNodeType.SignificantWhitespace)
                        {
                            continue;
                        }
                        else
                        {
                            break;
                        }
                    }
                    while (reader.Read());
                }
            }
        }
    }
}
