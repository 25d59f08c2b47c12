/*
 * Converts an XML declaration file in place between a plain form, where the first element inside
 * Body is written out, and a packed form, where that element is zipped and kept as Base64 text
 * inside a Compressed element. DecompressBody and CompressBody both stream the source through an
 * XmlReader into a temporary file beside it. They copy ordinary nodes with XmlUtils.CloneXmlReader
 * and route the one matched element through temporary body files. The result then overwrites the
 * source, and the finally block deletes every temporary file. HasCompressedBody and
 * HasCompressibleBody only read the file: one looks for a namespaced Compressed element, the other
 * for ED_Container as the first child of an XML-DSig Object element.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using ArchSrv.Archive;

namespace Priledor.Lorlenor.Cmn.Xml
{
    /// <summary>
    /// Класс содержит методы расчетов связанных с распаковыванием документов,
    /// получаемых с сервиса ВЭД.
    /// </summary>
    public static class CompressedBodyUtils
    {
        #region Constants

        /// <summary>
        /// Имя элемента <Compressed>, элемент должен содержать
        /// левый сертификат подписи и сжатый, в формате BASE64, корневой элемент
        /// полученного xml.
        /// </summary>
        public const string CompressedLocalName = "Compressed";

        /// <summary>
        /// Пространство имен элемента «Compressed» декларации.
        /// </summary>
        private const string CompressedNamespace = "urn:alnonex:CompressedBody:1.0";

        /// <summary>
        /// Пространство имен элемента Signature для файлов xml-декларации.
        /// </summary>
        private const string SignatureNamespace = "http://www.w3.org/2000/09/xmldsig#";

        #endregion

        #region Public methods

        /// <summary>
        /// Метод распаковывает переданный в параметре «Compressed» элемент декларации.
        /// </summary>
        /// <param name="filePath">Путь к xml-документу.</param>
        public static void DecompressBody(string filePath)
        {
            // Every temporary path is recorded before its file is created, so the finally block
            // also removes partly written files when a later step throws.
            var tmpFiles = new List<string>();
            try
            {
                // The output lies beside the source: for C:\d\decl.xml it is
                // C:\d\decl_decompressed.xml, and the body files below become decl_body.xml and
                // decl_body.bin.
                var tmpXmlFilePath = Path.Combine(
                    Path.GetDirectoryName(filePath), Path.GetFileNameWithoutExtension(filePath) + "_decompressed.xml");
                tmpFiles.Add(tmpXmlFilePath);

                using (var sourceFilestream = File.OpenRead(filePath))
                {
                    using (var tmpXmlFilestream = File.Open(tmpXmlFilePath, FileMode.Create))
                    {
                        using (var sourceXmlReader = XmlReader.Create(sourceFilestream))
                        {
                            // UTF8Encoding(false) writes no byte order mark at the start of the
                            // output.
                            using (var tmpXmlWriter = new StreamWriter(tmpXmlFilestream, new UTF8Encoding(false)))
                            using (var tmpSm = XmlWriter.Create(tmpXmlWriter))
                            {
                                // Each node of the source is read once; every node that is not a
                                // Compressed element goes through the else branch and is copied as
                                // it is.
                                while (sourceXmlReader.Read())
                                {
                                    // Matching is by local name only, so a Compressed element in
                                    // any namespace is unpacked here, while HasCompressedBody also
                                    // checks the namespace.
                                    if (sourceXmlReader.NodeType == XmlNodeType.Element &&
                                        string.Equals(sourceXmlReader.LocalName, CompressedLocalName))
                                    {
                                        // Nodes inside Compressed that come before the first Text
                                        // node, such as child elements or whitespace, are passed
                                        // to CloneXmlReader one by one; the Compressed start tag
                                        // itself is never written, so its content lands directly
                                        // in the parent.
                                        while (sourceXmlReader.Read() &&
                                               (sourceXmlReader.NodeType != XmlNodeType.Text))
                                        {
                                            XmlUtils.CloneXmlReader(
                                                sourceXmlReader,
                                                tmpSm,
                                                r => { }, // Обработка найденных в xml элементов и атрибутов
                                                r => { });

                                        }

                                        string tmpXmlBodyFilePath = Path.Combine(
                                            Path.GetDirectoryName(filePath),
                                            Path.GetFileNameWithoutExtension(filePath) + "_body.xml");
                                        string tmpBinBodyFilePath = Path.Combine(
                                            Path.GetDirectoryName(filePath),
                                            Path.GetFileNameWithoutExtension(filePath) + "_body.bin");
                                        tmpFiles.Add(tmpXmlBodyFilePath);
                                        tmpFiles.Add(tmpBinBodyFilePath);

                                        // Fragment conformance lets the writer emit a lone text
                                        // node with no root element, and with no declaration only
                                        // the Base64 characters reach the decoder.
                                        var tmpXmlBodyWriterSettings = new XmlWriterSettings()
                                        {
                                            OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment// Только строка Compressed элемента. Заголовок («<?xml version="1.0" encoding="utf-8"?>») опускаем.
                                        };

                                        // Распаковываем тело декларации.
                                        using (var tmpBinFilestream = File.Create(tmpBinBodyFilePath))
                                        {
                                            // The chain runs XmlWriter, then StreamWriter, then
                                            // CryptoStream; the CryptoStream decodes Base64,
                                            // skipping whitespace, and writes the raw zip bytes
                                            // into the .bin file.
                                            using (var fromBase64TransformStream = new FromBase64Transform(
                                                FromBase64TransformMode.IgnoreWhiteSpaces))
                                            using (var cryptoStream = new CryptoStream(
                                            tmpBinFilestream, fromBase64TransformStream, CryptoStreamMode.Write))
                                            using (var tmpBodyXmlWriter = new StreamWriter(cryptoStream, new UTF8Encoding(false)))
                                            using (var tmpBodySm = XmlWriter.Create(tmpBodyXmlWriter, tmpXmlBodyWriterSettings))
                                            using (var tmpBodyFilestream = File.Create(tmpXmlBodyFilePath))
                                            {
                                                // The reader is on the Text node; WriteNode writes
                                                // its content and leaves the reader on the next
                                                // node, normally the Compressed end tag, which the
                                                // outer loop's next Read steps over, so neither
                                                // Compressed tag reaches the output.
                                                tmpBodySm.WriteNode(sourceXmlReader, true);
                                                // The buffered text has to reach the CryptoStream
                                                // before the .bin file is rewound and read.
                                                tmpBodySm.Flush();

                                                // The .bin file was just written, so it is rewound;
                                                // DecompressZip reads the packed bytes from the
                                                // start into the _body.xml file, which is then
                                                // rewound for reading in turn.
                                                tmpBinFilestream.Seek(0, SeekOrigin.Begin);
                                                StreamCompression.DecompressZip(tmpBinFilestream, tmpBodyFilestream);
                                                tmpBodyFilestream.Seek(0, SeekOrigin.Begin);

                                                // Fragment conformance and skipped whitespace let
                                                // MoveToContent land straight on the root element of
                                                // the unpacked body.
                                                var tmpBodyXmlReaderSettings = new XmlReaderSettings()
                                                {
                                                    IgnoreWhitespace = true, ConformanceLevel = ConformanceLevel.Fragment
                                                };
                                                using (var tmpBodyXmlReader = XmlReader.Create(tmpBodyFilestream, tmpBodyXmlReaderSettings))
                                                {
                                                    tmpBodyXmlReader.MoveToContent();

                                                    // The unpacked element and its subtree take the
                                                    // place of the Compressed element; false means
                                                    // attributes that come only from DTD defaults are
                                                    // not added.
                                                    tmpSm.WriteNode(tmpBodyXmlReader, false);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Both lambdas are empty, so nodes are copied without
                                        // change.
                                        XmlUtils.CloneXmlReader(
                                            sourceXmlReader,
                                            tmpSm,
                                            r => { }, // Обработка найденных в xml элементов и атрибутов
                                            r => { });
                                    }
                                }
                                // All buffered output must be in the temporary file before the
                                // streams close and it is copied over the source.
                                tmpSm.Flush();
                            }
                        }
                    }
                }

                // This runs only after every using block has ended, so the output is complete and
                // the source is closed before being overwritten; if any step above throws, the
                // source is left untouched.
                File.Copy(tmpXmlFilePath, filePath, true);
            }
            finally
            {
                // Во всех случаях убираем временные файлы.
                foreach (var delFile in tmpFiles)
                {
                    // A failed delete is swallowed, so the remaining files are still tried and an
                    // exception from the try block is not replaced.
                    try
                    {
                        if(File.Exists(delFile))
                            File.Delete(delFile);
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
                }
            }
        }

        /// <summary>
        /// Проверяет xml-документ на наличие сжатого элемента «Compressed».
        /// </summary>
        /// <param name="filePath">Путь к xml-документу.</param>
        /// <returns> <c>true</c> если документ содержит сжатый элемент «Compressed».</returns>
        public static bool HasCompressedBody(string filePath)
        {
            using (var filestream = File.OpenRead(filePath))
            using (var xmlReader = XmlReader.Create(filestream, CreateReaderSettings()))
            {
                // Returns true at the first element named Compressed in the CompressedBody
                // namespace anywhere in the file; a Compressed element in another namespace gives
                // false.
                return xmlReader.ReadToFollowing(CompressedLocalName, CompressedNamespace);
            }
        }

        /// <summary>
        /// Метод сжимает контейнер «Body» переданный в параметре xml-файла.
        /// </summary>
        /// <param name="filePath">Путь к xml-документу.</param>
        public static void CompressBody(string filePath)
        {
            // Uses the same temporary-file scheme as DecompressBody with a _compressed suffix: for
            // decl.xml the files are decl_compressed.xml, decl_body.xml and decl_body.bin.
            var tmpFiles = new List<string>();
            try
            {
                var tmpXmlFilePath = Path.Combine(
                    Path.GetDirectoryName(filePath), Path.GetFileNameWithoutExtension(filePath) + "_compressed.xml");
                tmpFiles.Add(tmpXmlFilePath);

                using (var sourceFilestream = File.OpenRead(filePath))
                {
                    using (var tmpXmlFilestream = File.Open(tmpXmlFilePath, FileMode.Create))
                    {
                        using (var sourceXmlReader = XmlReader.Create(sourceFilestream))
                        {
                            using (var tmpXmlWriter = new StreamWriter(tmpXmlFilestream, new UTF8Encoding(false)))
                            using (var tmpSm = XmlWriter.Create(tmpXmlWriter))
                            {
                                while (sourceXmlReader.Read())
                                {
                                    // Any element named Body, in any namespace, is taken as the
                                    // container; its start tag is rewritten with name and
                                    // namespace only, so its attributes are not carried over.
                                    if (sourceXmlReader.NodeType == XmlNodeType.Element &&
                                        sourceXmlReader.LocalName == "Body")
                                    {
                                        tmpSm.WriteStartElement(sourceXmlReader.LocalName, sourceXmlReader.NamespaceURI);
                                        // Nodes between the Body start tag and its first child
                                        // element, such as whitespace or text, are copied, and the
                                        // loop stops with the reader on that child.
                                        while (sourceXmlReader.Read() &&
                                               (sourceXmlReader.NodeType != XmlNodeType.Element))
                                        {
                                            XmlUtils.CloneXmlReader(
                                                sourceXmlReader,
                                                tmpSm,
                                                r => { }, // Обработка найденных в xml элементов и атрибутов
                                                r => { });
                                        }
                                        // Compressed is opened inside Body before its content is
                                        // produced, so the Base64 text written below becomes its
                                        // content.
                                        tmpSm.WriteStartElement(CompressedLocalName, CompressedNamespace);

                                        string tmpXmlBodyFilePath = Path.Combine(
                                            Path.GetDirectoryName(filePath), 
                                            Path.GetFileNameWithoutExtension(filePath) + "_body.xml");
                                        string tmpCompressedBodyFilePath = Path.Combine(
                                            Path.GetDirectoryName(filePath),
                                            Path.GetFileNameWithoutExtension(filePath) + "_body.bin");
                                        tmpFiles.Add(tmpXmlBodyFilePath);
                                        tmpFiles.Add(tmpCompressedBodyFilePath);
                                        // With no declaration and fragment conformance, the body
                                        // file holds just the one element and its subtree.
                                        var tmpXmlBodyWriterSettings = new XmlWriterSettings()
                                        {
                                            OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment // Только строка Body элемента. Заголовок («<?xml version="1.0" encoding="utf-8"?>») опускаем.
                                        };

                                        using (var tmpXmlBodyFilestream = File.Create(tmpXmlBodyFilePath))
                                        using (var tmpXmlBodyWriter = new StreamWriter(tmpXmlBodyFilestream, new UTF8Encoding(false)))
                                        using (var tmpBodySm = XmlWriter.Create(tmpXmlBodyWriter, tmpXmlBodyWriterSettings))
                                        {
                                            // Only the first child element of Body, with its
                                            // subtree, goes to the body file; later sibling
                                            // elements stay outside Compressed and the outer loop
                                            // copies them as they are.
                                            tmpBodySm.WriteNode(sourceXmlReader, true);
                                            // The element must be in the file before the file is
                                            // rewound and passed to CompressZip.
                                            tmpBodySm.Flush();

                                            // Формируем сжатый файл тельца декларации.
                                            tmpXmlBodyFilestream.Seek(0, SeekOrigin.Begin);
                                            using (var tmpCompressedBodyFilestream = File.Create(tmpCompressedBodyFilePath))
                                            {
                                                // Zips the body XML into the .bin file, which is
                                                // then rewound so its bytes can be read back through
                                                // the Base64 transform.
                                                StreamCompression.CompressZip(tmpXmlBodyFilestream, tmpCompressedBodyFilestream);
                                                tmpCompressedBodyFilestream.Seek(0, SeekOrigin.Begin);

                                                // Base64 output contains no markup, so with fragment
                                                // conformance the reader sees the encoded file as a
                                                // single Text node.
                                                var tmpBdXmlReaderSettings = new XmlReaderSettings()
                                                {
                                                    IgnoreWhitespace = true, IgnoreProcessingInstructions =  true,
                                                    ConformanceLevel = ConformanceLevel.Fragment
                                                };
                                                // Reading through ToBase64Transform turns the zip
                                                // bytes into Base64 characters as they are read, so
                                                // the encoded text is never built as a separate
                                                // string.
                                                using (var toBase64Transform = new ToBase64Transform())
                                                using (var cryptoStream = new CryptoStream(
                                                    tmpCompressedBodyFilestream, toBase64Transform, CryptoStreamMode.Read))
                                                using (var xmlReader = XmlReader.Create(cryptoStream, tmpBdXmlReaderSettings))
                                                {
                                                    // Read moves onto that Text node, and WriteNode
                                                    // copies the Base64 text into the open Compressed
                                                    // element.
                                                    xmlReader.Read();
                                                    tmpSm.WriteNode(xmlReader, true);
                                                }
                                            }
                                        }
                                        // Closes the Compressed element. The later copy of Body's
                                        // end tag then closes Body.
                                        tmpSm.WriteEndElement();
                                        // WriteNode has left the reader on the node after the
                                        // child element; it is copied here because the outer
                                        // loop's Read would move past it.
                                        if (!sourceXmlReader.EOF)
                                        {
                                            XmlUtils.CloneXmlReader(
                                                sourceXmlReader,
                                                tmpSm,
                                                r => { }, // Обработка найденных в xml элементов и атрибутов
                                                r => { });
                                        }
                                    }
                                    else
                                    {
                                        XmlUtils.CloneXmlReader(
                                            sourceXmlReader,
                                            tmpSm,
                                            r => { }, // Обработка найденных в xml элементов и атрибутов
                                            r => { });
                                    }
                                }
                                // All buffered output must be in the temporary file before it is
                                // copied over the source.
                                tmpSm.Flush();
                            }
                        }
                    }
                }

                // The source is overwritten only after all streams above are closed; if any step
                // throws, it stays unchanged.
                File.Copy(tmpXmlFilePath, filePath, true);
            }
            finally
            {
                // Во всех случаях убираем временные файлы.
                foreach (var delFile in tmpFiles)
                {
                    try
                    {
                        if(File.Exists(delFile))
                            File.Delete(delFile);
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the node read right after the first ds:Object element (XML-DSig
        /// namespace) is an element named ED_Container; for example,
        /// &lt;ds:Object&gt;&lt;/ds:Object&gt; gives false because the next node is an end tag.
        /// </summary>
        public static bool HasCompressibleBody(string filePath)
        {
            using (var filestream = File.OpenRead(filePath))
            using (var xmlReader = XmlReader.Create(filestream, CreateReaderSettings()))
            {
                if (xmlReader.ReadToFollowing("Object", SignatureNamespace))
                {
                    if (xmlReader.Read() && xmlReader.NodeType == XmlNodeType.Element)
                    {
                        return string.Equals(xmlReader.LocalName, XmlRootNodeName.EdContainer);
                    }
                }
            }

            return false;
        }

        #endregion

        #region Non-public methods

        /// <summary>
        /// These settings are shared by both checks; skipping whitespace and comments lets Read and
        /// ReadToFollowing land directly on the next element.
        /// </summary>
        private static XmlReaderSettings CreateReaderSettings()
        {
            return new XmlReaderSettings()
            {
                IgnoreWhitespace = true,
                IgnoreComments = true
            };
        }

        #endregion
    }
}
