/*
 * Inspects and rewrites XML files, mostly with forward-only XmlReader passes that stop once the
 * answer is found. It reads root names, tells ED containers apart and locates their content
 * element, searches values under chosen root nodes, and reads a declaration registration number or
 * the first certificate inside a Body. It also inserts comments through a temp file and sets
 * container parameters through an XDocument. The static tables map container roots to content
 * element names and list the registration-number element names. Root detection and document
 * extraction are forwarded to Priledor.Flc.Core.Xml.XmlUtils.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Priledor.Flc.Core.Xml;
using AlbModel;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl;
using static Priledor.Lorlenor.Cmn.Common.Enums;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Properties;

namespace Priledor.Lorlenor.Cmn.Xml
{
    /// <summary> Методы для работы с XML файлами </summary>
    /// <remarks>
    /// МЕТОДЫ ДОЛЖНЫ БЫТЬ БЫСТРОДЕЙСТВУЮЩИМИ
    /// </remarks>
    public static class XmlUtils
    {
        /// <summary> Имя свойства DocumentId (если зачение есть) </summary>
        public const string DocumentIdLocalName = "DocumentID";

        /// <summary> Локальное имя элемента DOC_ID контейнера ЭД в документе от СМЭВ</summary>
        private const string EdDocIdLocalName = "DOC_ID";

        /// <summary> Наименование свойства ссылающегося документа </summary>
        public const string RefDocumentIdLocalName = "RefDocumentID";

        /// <summary> Кодировка UTF-8 без преди-заголовка </summary>
        private static readonly Encoding _utf8 = new UTF8Encoding(false);

        /// <summary> Варианты томериона (имени элемента с ксодержимым) для Контейнеров ЭД выпускаемых прикладными системами </summary>
        private static Dictionary<string, string> _xmlContainerDocsOnly =
            new Dictionary<string, string>()
            {
                {"ED_Container", "DocBody"},
                {"EPS_DocResponse", "DocResponseBody"},
            };

        /// <summary>
        /// ReadRegNumberDoc starts collecting parts when an element with one of these local names
        /// begins.
        /// </summary>
        private static ISet<string> _regNumElementNames = new HashSet<string>
        {
            "RegNumberDoc",
        };

        /// <summary> Получить значение элемента из файла </summary>
        public static string GetContentElementName(string filePath)
        {
            // MoveToContent skips the declaration and leading comments so that LocalName is the
            // root element's name. That name is then looked up in the container table.
            using (var fs = File.OpenRead(filePath))
            using (var xml = XmlReader.Create(fs))
            {
                xml.MoveToContent();
                return FindContainerContentElementName(xml.LocalName);
            }
        }

        /// <summary> Поирск имени документа в перечне документов </summary>
        private static string FindContainerContentElementName(string localName)
        {
            // The lookup uses the dictionary's default case-sensitive comparer. "ED_Container"
            // gives "DocBody", while "ed_container" or any unlisted root throws.
            if (_xmlContainerDocsOnly.TryGetValue(localName, out var res))
            {
                return res;
            }
            throw new InvalidOperationException("Для контейнера " + localName + " не описан элемент, содержащий контент.");

        }

        /// <summary>
        /// XmlReader.Create on a stream leaves the stream open by default, so the caller still owns
        /// and disposes it.
        /// </summary>
        public static string GetRootDocumentName(Stream source)
        {
            return GetRootDocumentName(settings => XmlReader.Create(source, settings));
        }

        /// <summary> Возвращает имя корневого элемента указанного файла </summary> 
        public static string GetRootDocumentName(string filePath)
        {
            // Checking first gives a FileNotFoundException that carries the path before any open
            // is tried.
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException("Файл не найден", filePath);
            }
            using (var source = File.OpenRead(filePath))
            {
                return GetRootDocumentName(source);
            }
        }

        /// <summary>
        /// A null, empty or whitespace-only string throws ArgumentNullException instead of reaching
        /// the parser.
        /// </summary>
        public static string GetRootDocumentNameFromString(string sourceXml)
        {
            if (string.IsNullOrWhiteSpace(sourceXml))
            {
                throw new ArgumentNullException(nameof(sourceXml));
            }
            using (var sourceXmlReader = new StringReader(sourceXml))
            {
                return GetRootDocumentName(settings => XmlReader.Create(sourceXmlReader, settings));
            }
        }

        /// <summary>
        /// Fast mode looks only at the first start element, so the content element is neither
        /// looked up nor searched for.
        /// </summary>
        public static bool DocumentIsEdContainer(string path)
        {
            return GetEdContainerInfo(path, AnalyseXmlMode.Fast).IsContainer;
        }

        /// <summary> Возвращает имя корневого элемента указанного файла </summary> 
        private static string GetRootDocumentName(Func<XmlReaderSettings, XmlReader> createReaderHandler)
        {
            // Fragment conformance accepts input that is not a single well-formed document.
            // Skipping whitespace, comments and processing instructions lets MoveToContent stop on
            // the first element.
            var settings = new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = true,
                IgnoreProcessingInstructions = true
            };

            using (var xml = createReaderHandler.Invoke(settings))
            {
                // Empty input, or a first content node that is text rather than an element, falls
                // through to the exception below.
                if (xml.MoveToContent() == XmlNodeType.Element)
                {
                    return xml.LocalName;
                }
            }
            throw new InvalidOperationException("Не удалось определить имя корневого узла");
        }

        /// <summary>
        /// Установка параметров ED в XML
        /// </summary>    
        /// <param name="sourceXml">Исходная XML</param>
        /// <param name="rootName">Новое название корневого тэга</param>
        /// <param name="nameSpace">Новый namespace для всех элементов</param>
        /// <param name="docGuid">Новый GUID документа файла ED</param>
        /// <returns>Исходный или обновленный XML, если в нем есть параметры ED</returns>
        public static string SetEdDocParams(string sourceXml, string rootName, string nameSpace, string docGuid)
        {
            // When no GUID, root name or namespace is supplied the input is returned without being
            // parsed. An empty docGuid is not null, so it still rewrites DOC_ID to an empty value.
            if (docGuid == null && string.IsNullOrEmpty(rootName) && string.IsNullOrEmpty(nameSpace))
            {
                return sourceXml;
            }

            using (var sr = new StringReader(sourceXml))
            {
                var doc = XDocument.Load(sr);

                // root
                if(!String.IsNullOrEmpty(rootName) && doc.Root.Name.LocalName != rootName)
                {
                    // Renaming keeps the root's current namespace. If nameSpace is also given, the
                    // loop below replaces that namespace too, because Descendants of the document
                    // includes the root.
                    doc.Root.Name = doc.Root.Name.Namespace + rootName;                    
                }

                // namespace
                Action<XElement> processNs = null;
                if (!string.IsNullOrEmpty(nameSpace))
                {
                    XNamespace ns = nameSpace;
                    // Only element names are moved into the new namespace; attributes are left as
                    // they are.
                    processNs = element => element.Name = ns + element.Name.LocalName;                    
                }

                // Elements are visited in document order. Without a namespace the loop stops at
                // the first DOC_ID, so only that one is set. With a namespace every DOC_ID is set
                // and every element is renamed.
                foreach (XElement el in doc.Descendants())
                {
                    if (el.Name.LocalName == EdDocIdLocalName)
                    {
                        el.Value = docGuid ?? string.Empty;

                        // Если не нужно обрабатывать namespace то пошли дальше
                        if (String.IsNullOrEmpty(nameSpace))
                            break;
                    }
                    processNs?.Invoke(el);
                }

                // XDocument.ToString returns indented XML without the XML declaration.
                return doc.ToString();
            }
        }

        /// <summary> Получение информации о документе - имя элемента с ксодержимым и маркер контейнера или нет </summary>
        public static EdContainerInfo GetEdContainerInfo(string path) => GetEdContainerInfo(path, AnalyseXmlMode.Full);

        /// <summary>
        /// Controls how far GetEdContainerInfo reads: only the root, or on into the container to
        /// find its content element.
        /// </summary>
        private enum AnalyseXmlMode
        {
            /// <summary> Мягкий разбор ранее не видимых структур </summary>
            Fast,
            /// <summary> Детальный анализ </summary>
            Full,
        }

        /// <summary>
        /// Reads forward and works as a two-stage switch. The first start element decides
        /// isContainer through XmlRootNodeName.CanContainsDocBody. In Full mode, a container then
        /// looks up its content element name and the pass scans later elements for it. For example,
        /// &lt;ED_Container&gt;&lt;DocBody&gt; gives (true, "DocBody", true), and a non-container
        /// root gives (false, "", false).
        /// </summary>
        private static EdContainerInfo GetEdContainerInfo(string path, AnalyseXmlMode mode)
        {
            // contentElementName stays empty in Fast mode and for non-containers. hasDocData can
            // only become true after the root has been accepted as a container.
            bool isContainer = false;
            string contentElementName = string.Empty;
            bool isContainerWithData = false;
            bool hasDocData = false;
            var settings = new XmlReaderSettings()
            {
                ConformanceLevel = ConformanceLevel.Fragment
            };
            using (var fs = File.OpenRead(path))
            using (var xml = XmlReader.Create(fs, settings))
            {
                while (xml.Read())
                {
                    if (xml.IsStartElement())
                    {
                        // This branch runs only for the first start element; after that,
                        // isContainerWithData sends every later element to the name comparison.
                        if (!isContainerWithData)
                        {
                            // определяем, что этот документ контейнер
                            isContainer = XmlRootNodeName.CanContainsDocBody(xml.LocalName);

                            // пропуск анализа внутреннего содержимого
                            if (mode == AnalyseXmlMode.Fast)
                                break;

                            // документ не контейнер - не смысла дальше разбирать его содержимое
                            if (!isContainer)
                                break;

                            // Определяем имя элемента брв которого будет часть контейнера - DocBody и т.д.
                            contentElementName = FindContainerContentElementName(xml.LocalName);

                            // Переключаем режим чтения на проверку элементов внутри контейнера
                            isContainerWithData = true;
                        }
                        else if (string.Equals(xml.LocalName, contentElementName))
                        {
                            // Matching is ordinal and case-sensitive, and reading stops at the
                            // first match, so the rest of the file is never parsed.
                            hasDocData = true;
                            // найден искомый элемент, можно прерываться, так как нет смысла разбирать код дальше.
                            break;
                        }
                    }
                }
            }

            return new EdContainerInfo(isContainer, contentElementName, hasDocData);
        }

        /// <summary>
        /// Gives null when the DocumentID value is absent or null.
        /// </summary>
        public static string GetDocumentId(AlbModelBase customsDoc)
        {
            return customsDoc.GetValueByPropertyName(DocumentIdLocalName)?.ToString();
        }

        /// <summary>
        /// Writes the referenced document id into the RefDocumentID property by name.
        /// </summary>
        public static void SetRefDocumentId(AlbModelBase customsDoc, string refDocumentId)
        {
            customsDoc.SetValueByPropertyName(RefDocumentIdLocalName, refDocumentId);
        }

        /// <summary> Добавить xml-коментарии перед корневым документом XML </summary> 
        public static bool AddComments(string xmlFile, IEnumerable<string> comments,
            XmlInsertCommentMode insertCommentMode = XmlInsertCommentMode.AfterDocBody)
        {
            try
            {
                // An empty path throws before any file is touched. A null or empty comment list
                // returns false and leaves the file unchanged.
                if (string.IsNullOrWhiteSpace(xmlFile)) throw new ArgumentNullException(nameof(xmlFile));

                if (comments == null || !comments.Any()) return false;

                // GetTempFileName creates the file at once, so the Truncate branch below is the
                // one normally taken.
                var tempFile = Path.GetTempFileName();

                using (var source = File.OpenRead(xmlFile))
                using (var xmlMod = File.Open(tempFile, File.Exists(tempFile) ? FileMode.Truncate : FileMode.Create))
                using (var writerMod = new StreamWriter(xmlMod, _utf8))
                using (var reader = XmlReader.Create(source))
                using (var writer = XmlWriter.Create(writerMod))
                {
                    // BeforeDocBody writes the comments first, then MoveToContent moves to the
                    // root, skipping any leading comments or processing instructions in the
                    // source, which are therefore not copied.
                    if (insertCommentMode == XmlInsertCommentMode.BeforeDocBody)
                    {
                        foreach (var comment in comments)
                        {
                            writer.WriteComment(comment);
                        }
                        reader.MoveToContent();
                        // Copies the root subtree and any comments that directly follow it.
                        WriteNodeWithAfterComments(reader, writer);
                    }
                    else
                    {
                        // With the reader still in its initial state, WriteNode copies the whole
                        // document, so the comments land after the root element.
                        WriteNodeWithAfterComments(reader, writer);
                        foreach (var comment in comments)
                        {
                            writer.WriteComment(comment);
                        }
                    }
                }

                // This runs only after the using block has disposed the writers, so the temp file
                // is flushed and closed before it replaces the original. If an exception occurs
                // earlier, the original is never deleted.
                File.Delete(xmlFile);
                File.Move(tempFile, xmlFile);
            }
            // ReSharper disable once RedundantCatchClause
            catch
            {
                throw;
            }

            return true;
        }

        /// <summary> Скопировать из ридера в райтер без последующих чтений текстовые узлы - комментарии </summary> 
        public static void WriteNodeWithAfterComments(XmlReader reader, XmlWriter writer)
        {
            // WriteNode copies the current node with its subtree and leaves the reader on the
            // following node. The loop then copies consecutive comments and stops at the first
            // other node or at end of input.
            writer.WriteNode(reader, true);
            do
            {
                if (reader.NodeType != XmlNodeType.Comment) break;
                writer.WriteComment(reader.Value);
            } while (reader.Read());
        }

        /// <summary> Создание копии потока XML </summary> 
        public static void CloneXmlReader(XmlReader reader, XmlWriter writer, Action<XmlReader> whenElement, Action<XmlReader> whenElementAttribute)
        {
            // For infomration on Copying XML Reader Content, go to the link below
            //https://docs.microsoft.com/en-us/dotnet/standard/data/xml/copying-xml-reader-content
            switch (reader.NodeType)
            {
                // Copies only the reader's current node, so the caller drives the Read loop.
                // whenElement runs before the start tag is written.
                case XmlNodeType.Element:
                    whenElement(reader);
                    if (reader.IsStartElement())
                    {
                        writer.WriteStartElement(reader.Prefix, reader.LocalName, reader.NamespaceURI);
                    }
                    // If this is an empty element, make sure the output is empty
                    // by checking the IsEmptyElement property.
                    var isEmpty = reader.IsEmptyElement;
                    // IsEmptyElement has already been captured above, because after
                    // MoveToAttribute the reader sits on an attribute and no longer reports the
                    // element as empty. whenElementAttribute runs after each attribute is written,
                    // while the reader is still on that attribute.
                    if (reader.HasAttributes)
                    {
                        var attribCount = reader.AttributeCount;
                        for (var i = 0; i < attribCount; i++)
                        {
                            reader.MoveToAttribute(i);
                            writer.WriteAttributeString(reader.Prefix, reader.LocalName, reader.NamespaceURI,
                                reader.Value);
                            whenElementAttribute(reader);
                        }
                    }
                    if (isEmpty)
                    {
                        // An empty element produces no EndElement node from the reader, so it is
                        // closed here at once.
                        writer.WriteEndElement();
                    }
                    break;

                case XmlNodeType.EndElement:
                    // Closes the element opened by the matching start tag, which the caller must
                    // already have copied.
                    writer.WriteEndElement();
                    break;

                case XmlNodeType.Text:
                    writer.WriteString(reader.Value);
                    break;

                case XmlNodeType.CDATA:
                    writer.WriteCData(reader.Value);
                    break;

                case XmlNodeType.Comment:
                    writer.WriteComment(reader.Value);
                    break;

                case XmlNodeType.Whitespace:
                case XmlNodeType.SignificantWhitespace:
                    writer.WriteWhitespace(reader.Value);
                    break;

                case XmlNodeType.ProcessingInstruction:
                case XmlNodeType.XmlDeclaration:
                    // An XmlDeclaration is written as a processing instruction named by
                    // reader.Name.
                    writer.WriteProcessingInstruction(reader.Name, reader.Value);
                    break;
            }
        }

        /// <summary>
        /// Forwards to the Flc.Core implementation.
        /// </summary>
        public static bool IsRootCurrentElement(XmlReader reader)
        {
            return Priledor.Flc.Core.Xml.XmlUtils.IsRootCurrentElement(reader);
        }

        /// <summary>
        /// Forwards to the Flc.Core implementation.
        /// </summary>
        public static bool DetectRootElement(string attribLocalName, string elementPrefix)
        {
            return Priledor.Flc.Core.Xml.XmlUtils.DetectRootElement(attribLocalName, elementPrefix);
        }

        /// <summary> Находится ли xml-документ в contents по имени корневого узла, которое передается отдельным параметром </summary> 
        public static bool ContainsDocByRootNodeName(string filePath, string rootNodeName)
        {
            // An empty path and a missing file both fail before reading starts.
            if (string.IsNullOrWhiteSpace(filePath)) throw new ArgumentNullException(nameof(filePath));

            if (!File.Exists(filePath)) throw new FileNotFoundException("Исходный файл с документом не найден", filePath);

            var settings = new XmlReaderSettings()
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = true,
                IgnoreProcessingInstructions = true
            };
            // The do-while tests the reader's current node before the first Read. A match needs
            // the element name to equal rootNodeName ignoring case and IsRootCurrentElement to
            // confirm it. Reading stops at the first match.
            var found = false;
            using (var fs = File.OpenRead(filePath))
            using (var xml = XmlReader.Create(fs, settings))
                do
                {
                    if (xml.NodeType == XmlNodeType.Element &&
                        string.Equals(xml.LocalName, rootNodeName, StringComparison.InvariantCultureIgnoreCase) &&
                        IsRootCurrentElement(xml))
                    {
                        found = true;
                    }
                } while (!found && xml.Read());

            return found;
        }

        /// <summary> Метод переделан с учетом протокола из ТК, что в Response кроме образа тела документа может присылаться дополнительная информация: словари ENV </summary> 
        public static HashSet<TResult> SearchByRootNodeName<TResult>(string filePath, HashSet<string> rootNodeNames, Func<string, string, string, HashSet<TResult>, bool> searchMethod)
        {
            // The same argument checks as ContainsDocByRootNodeName apply here.
            if (string.IsNullOrWhiteSpace(filePath)) throw new ArgumentNullException(nameof(filePath));

            if (!File.Exists(filePath)) throw new FileNotFoundException("Исходный файл с документом не найден", filePath);

            var settings = new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = true,
                IgnoreProcessingInstructions = true
            };
            var results = new HashSet<TResult>();
            using (var fs = File.OpenRead(filePath))
            using (var xml = XmlReader.Create(fs, settings))
            {
                string nodeName = null;
                // Records the requested roots already seen, using the caller's comparer so that
                // matching agrees with rootNodeNames.
                var foundNodeNames = rootNodeNames == null ? null : new HashSet<string>(rootNodeNames.Comparer);
                var readText = false;
                // TryReadElementContentAsString moves the reader. When it finds no text, the
                // reader is left on the node that ended the attempt, such as a child start tag.
                // readText makes the next pass look at that node without calling Read again, so it
                // is not skipped. For example, in <B><C>2</C></B>, B finds no text, so C is
                // handled next and gives "2".
                while (readText || xml.Read())
                {
                    readText = false;
                    if (xml.NodeType == XmlNodeType.Element)
                    {
                        // A null rootNodeNames treats every element that IsRootCurrentElement
                        // accepts as a root. The most recent root becomes the context for the
                        // elements that follow.
                        if ((rootNodeNames == null || rootNodeNames.Contains(xml.LocalName)) && IsRootCurrentElement(xml))
                        {
                            nodeName = xml.LocalName;
                            foundNodeNames?.Add(xml.LocalName);
                            continue;
                        }

                        // Elements before the first matching root are ignored.
                        if (string.IsNullOrEmpty(nodeName)) continue;

                        var name = xml.LocalName;
                        var hasText = TryReadElementContentAsString(xml, out var value);
                        readText = !hasText;
                        // searchMethod gets the root name, element name and text plus the result
                        // set, and returns true to report a hit.
                        if (hasText && searchMethod(nodeName, name, value, results))
                        {
                            // With no root list, the first hit ends the search. Otherwise the
                            // search ends on a hit once every requested root name has been seen,
                            // which counts roots seen, not hits found per root.
                            if (foundNodeNames == null) break;
                            if (foundNodeNames.Count == rootNodeNames.Count) break;
                        }
                    }
                }
            }

            return results;
        }

        /// <summary> Чтение текстового значения из элемента xml-документа </summary> 
        public static bool TryReadElementContentAsString(XmlReader reader, out string result)
        {
            // Returns the first text or CDATA inside the element, skipping whitespace. Any other
            // node, including a child element or the element's own end tag, ends the attempt with
            // false and leaves the reader on that node. For example, <A></A> gives false with the
            // reader on the end tag.
            result = null;
            if (reader.NodeType != XmlNodeType.Element) return false;

            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Text:
                    case XmlNodeType.CDATA:
                        result = reader.Value;
                        return true;

                    case XmlNodeType.Whitespace:
                    case XmlNodeType.SignificantWhitespace:
                        break;

                    default:
                        // закончили читать, так как не нашли первый текстовый элемент
                        return false;
                }
            }
            return false;
        }

        public static XDocument LoadXmlDocument(string filePath, LoadOptions options)
        {
            try
            {
                // Every load failure, including a missing file, is rethrown as
                // InvalidOperationException with the original as its inner exception.
                return XDocument.Load(filePath, options);
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException("Некорректный документ XML (нарушен формат файла)", ex);
            }
        }

        /// <summary>
        /// Проверка количества документов в контейнере или конверте, если контейнер XML ЕД или это конверт с 1 документом - то нуль документов.
        /// Очиста размера конверта минимизирует объем используемого кода для каждого документа из конверта
        /// </summary>
        public static ICollection<ContainerDocInfo> ExtractDocsEnvelopeOrEdContainer(string filePath, string targetDirectory = null)
        {
            using (var fs = File.OpenRead(filePath))
            {
                // If CollectDocInfo returns a container, its documents are numbered from 1, so
                // three documents get 1, 2 and 3. Any other result becomes a single entry numbered
                // 0.
                var info = Priledor.Flc.Core.Xml.XmlUtils.CollectDocInfo(fs, targetDirectory);
                if (info is XmlContainerDocInfo doc)
                {
                    return doc.Docs.Select((d, i) => new ContainerDocInfo(d, i + 1)).ToList();
                }
                var containerDocInfo = new ContainerDocInfo(info, 0);
                // When no extracted copy was produced, the single entry points at the source file
                // itself.
                if (string.IsNullOrEmpty(containerDocInfo.ExtractedPath))
                {
                    containerDocInfo.ExtractedPath = filePath;
                }
                return new[] { containerDocInfo };
            }
        }

        /// <summary>
        /// Finds the first registration-number block and fills its parts from the text nodes that
        /// follow, in document order.
        /// </summary>
        public static IGtdIdBl ReadRegNumberDoc(string filePath)
        {
            using (var fs = File.OpenRead(filePath))
            using (var reader = XmlReader.Create(fs))
            {
                var data = new Dictionary<ReadRegNumberPart, string>();
                var part = ReadRegNumberPart.None;
                string startRegNumberName = null;
                var order = 0;
                // Text nodes are assigned in this fixed order no matter which child element holds
                // them. The first goes to CustomsCode, then order 0 moves part to RegDate. The
                // second goes to RegDate, then order 1 moves it to Number. The third goes to
                // Number, and since order 2 is not below 2, part returns to None so later text is
                // ignored.
                var order2Part = new[] { ReadRegNumberPart.CustomsCode, ReadRegNumberPart.RegDate, ReadRegNumberPart.Number };
                while (reader.Read())
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            if (_regNumElementNames.Contains(reader.LocalName))
                            {
                                startRegNumberName = reader.LocalName;
                                part = ReadRegNumberPart.CustomsCode;
                            }
                            break;

                        case XmlNodeType.Text:
                            if (part != ReadRegNumberPart.None)
                            {
                                data.Add(part, reader.Value);
                                if (order < order2Part.Length - 1)
                                {
                                    part = order2Part[++order];
                                }
                                else
                                {
                                    part = ReadRegNumberPart.None;
                                }
                            }
                            break;

                        case XmlNodeType.EndElement:
                            // At the end tag of the same element the collected parts are returned.
                            // Parts that never arrived come back as null from TryGetValue. A file
                            // with no such element returns null.
                            if (reader.LocalName == startRegNumberName)
                            {

                                data.TryGetValue(ReadRegNumberPart.CustomsCode, out var customsCusto);
                                data.TryGetValue(ReadRegNumberPart.RegDate, out var regDate);
                                data.TryGetValue(ReadRegNumberPart.Number, out var number);

                                return new GtdIdBl(customsCusto, regDate, number);
                            }
                            break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the first text of an X509Certificate element met after a Body start tag.
        /// Matching uses local names, so namespace prefixes do not matter.
        /// </summary>
        public static string ReadFirstEnvelopeX509Data(string filePath)
        {
            using (var fs = File.OpenRead(filePath))
            using (var reader = XmlReader.Create(fs))
            {
                var readNext = false;
                var insideBody = false;
                while (reader.Read())
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            if (reader.LocalName == "Body")
                            {
                                // Once a Body start tag is seen the flag stays set for the rest of
                                // the file.
                                insideBody = true;
                            }
                            else if (reader.LocalName == "X509Certificate")
                            {
                                readNext = insideBody;
                            }
                            break;

                        case XmlNodeType.Text:
                            if (readNext)
                            {
                                return reader.Value;
                            }
                            break;
                    }
            }
            // An empty string, not null, means no certificate text was found inside a Body.
            return string.Empty;
        }

        /// <summary>Варианты чтения данных об индетификаторе ГТД</summary>
        private enum ReadRegNumberPart
        {
            /// <summary>Начало поиска</summary>
            None,

            /// <summary>Код таможенного органа регистрации декларации</summary>
            CustomsCode,

            /// <summary>Дата регистрации ГТД</summary>
            RegDate,

            /// <summary>Номер регистрации ГТД</summary>
            Number,
        }

    }
}
