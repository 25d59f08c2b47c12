/*
 * Rewrites container XML files as streams: an XmlReader walks the source and nodes are copied,
 * changed or dropped one at a time into an XmlWriter. SetDocRelations, DeleteDocsFromEdContainer,
 * RemoveElementsByValue, SaveExceptByteOrderMask, AppendDocsToEdContainer and InsertIndentation
 * write to a temporary file and then put it in place of the source. The extraction methods and
 * DeleteDocsFromEdContainerByValue write to a separate target instead. CollectDocsRelations
 * gathers per-document identifiers that SetDocRelations later writes back, and
 * CollectExcludedContainerDocsInfo is the first pass whose wrapper positions
 * DeleteDocsFromEdContainer uses in its second pass. Every writer here goes through
 * CreateStreamWriter with the shared BOM-less UTF-8 encoding, and most public methods log a
 * failure before rethrowing it.
 */
using static Priledor.Lorlenor.Cmn.Common.Enums;
using Priledor.Lorlenor.Cmn.IO;
using Priledor.Lorlenor.Cmn.Xml;
using Priledor.Lorlenor.Lib.Cmn.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using System.IO;
using PriledorXmlUtils = Priledor.Lorlenor.Cmn.Xml.XmlUtils;

namespace Priledor.Lorlenor.Lib.Xml
{
    /// <summary>
    /// Hidden from COM clients even if the assembly is COM-visible; all members are static and keep
    /// no state between calls apart from the read-only fields below.
    /// </summary>
    [ComVisible(false)]
    public static class XmlUtils
    {
        /// <summary>
        /// The false argument turns off the byte order mark, so every file written through
        /// CreateStreamWriter starts directly with the XML text; InsertIndentation also uses it to
        /// decode its input.
        /// </summary>
        private static readonly Encoding _utf8 = new UTF8Encoding(false);
        /// <summary>
        /// Element names that open a new Item group when ExtractContainerDocsToFile runs in pack
        /// mode; lookup is case-sensitive, as HashSet uses the default string comparer.
        /// </summary>
        private static readonly HashSet<string> _declPackDocsNames = new HashSet<string>
        {
            "ESADout_CU",
            "KDTout_CU"
        };
        /// <summary>
        /// Local name of the wrapper element around each document: DeleteDocsFromEdContainer and
        /// DeleteDocsFromEdContainerByValue count these wrappers to find what to skip, and
        /// AppendDocsToEdContainer writes new ones.
        /// </summary>
        private const string ContainerDocLocalName = "ContainerDoc";

        /// <summary>
        /// Поиск и замена значений ссылочных идентификаторов документов в XML
        /// </summary>
        /// <param name="path">Путь к исходному файлу</param>
        /// <param name="relations">Данные о связанных документах</param>
        /// <param name="specifiedRelations">Выбранные для замены документы, для каждого из которых указан идентификатор корневого узла-родителя</param>
        public static void SetDocRelations(string path, ILookup<string, DocumentRelationInfo> relations, Dictionary<string, DocumentRelationInfo> specifiedRelations = null)
        {
            // Any exception, including the argument checks below, is logged by LogException and
            // rethrown; the source file is replaced only at the very end, so on failure it keeps
            // its old content.
            try
            {
                LogInfo("Установка ссылочных идентификаторов в " + path);

                // Checks run after the first log line, so a null path is still logged before it is
                // rejected.
                if (relations == null)
                    throw new ArgumentNullException(nameof(relations));
                if (String.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException(nameof(path));

                //обработка корневых узлов
                //проверка на входное имя и необходимость создания тега RefDocumentID
                //чтение файла-источника, сохранение в файле-приемнике

                int edIndex = 0; //счетчик для элементов ED для поиска соответствующих данных связанных документов

                //временный файл, замещающий исходный после обработки
                var temp = Path.GetTempFileName();

                //наличие заданнго набора связей
                var hasSpecified = specifiedRelations != null;

                // All five disposables are closed before MoveTempFile runs, which flushes the
                // writer into the temp file and releases the read handle on the source before it
                // is deleted.
                using (var src = File.OpenRead(path))
                using (var target = CreateTargetStream(temp))
                using (var txWriter = CreateStreamWriter(target))
                using (var reader = XmlReader.Create(src))
                using (var writer = XmlWriter.Create(txWriter))
                {
                    // These two values carry state across loop iterations: a document root sets
                    // them, and the first DocumentID closed after that root uses them and clears
                    // the flag.
                    DocumentRelationInfo relation = null;
                    bool requiredRefRelation = false;

                    // After Skip the reader already stands on the node that follows the old
                    // RefDocumentID element, so the switch handles that node in the same pass and
                    // the old element never reaches the output.
                    while (reader.Read())
                    {
                        //перенос старого тега RefDocumentID (удаляется вместе с данными)
                        if (ElementIsRefDocumentId(reader))
                            reader.Skip();

                        // Only the node types listed here are written; whitespace, processing
                        // instructions other than the declaration, and any other node types are
                        // dropped from the output.
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                // Despite its name, this flag is set only when DetectRootElement
                                // accepts one of the element's attribute names, marking the
                                // element as a document root.
                                bool hasAttributes = false;

                                // The name, prefix and empty flag are captured now because
                                // MoveToAttribute below repositions the reader, after which
                                // LocalName and Prefix describe the attribute and IsEmptyElement
                                // no longer refers to the element.
                                string localName = reader.LocalName;
                                string prefix = reader.Prefix;
                                bool isEmpty = reader.IsEmptyElement;

                                // The start tag is written while the reader is still on the
                                // element, so prefix and namespace come from the element itself.
                                writer.WriteStartElement(reader.Prefix, reader.LocalName, reader.NamespaceURI);

                                if (reader.HasAttributes)
                                    for (int a = 0; a < reader.AttributeCount; a++)
                                    {
                                        // The reader is left on the last attribute after this
                                        // loop; the next Read still moves on to the node after the
                                        // element.
                                        reader.MoveToAttribute(a);

                                        // The attribute prefix is not passed, so the writer
                                        // resolves a prefix from the attribute's namespace URI.
                                        writer.WriteAttributeString(reader.LocalName, reader.NamespaceURI, reader.Value);

                                        //выявление корневого тега документа
                                        if (PriledorXmlUtils.DetectRootElement(reader.LocalName, prefix))
                                            hasAttributes = true;
                                    }

                                // Each new document root replaces the previous relation, so a
                                // DocumentID can only pick up data from the nearest root above it.
                                if (hasAttributes)
                                {
                                    // Reset first so a root with no known relation clears the one
                                    // left over from the previous document, and
                                    // requiredRefRelation below becomes false.
                                    relation = null;

                                    // An explicit entry in specifiedRelations takes priority over
                                    // the collected relations. For RALMEDEX roots, edIndex picks the
                                    // n-th collected entry of that name, so documents are matched
                                    // by their order in the file.
                                    if (hasSpecified && specifiedRelations.ContainsKey(localName))
                                        relation = specifiedRelations[localName];
                                    else if (relations.Contains(localName))
                                        //если известные идентификаторы есть для текущего имени тега, используем их, иначе не устанавливаем
                                        relation = XmlRootNodeName.IsRalmedex(localName)
                                            ? new DocumentRelationInfo(relations, localName, edIndex++)
                                            : new DocumentRelationInfo(relations, localName, -1);

                                    // For a RALMEDEX root edIndex has already been incremented, so the
                                    // logged number is one past the index used. For example, the
                                    // first RALMEDEX logs [1] while using entry 0.
                                    LogInfo(String.Format("\t{0}[{1}] >> {2}", localName, edIndex, relation?.DocumentId));

                                    // True only when a relation was found; the flag then waits for
                                    // the next DocumentID to close, so only one RefDocumentID is
                                    // created per root.
                                    requiredRefRelation = relation != null;
                                }

                                //если тег имеет признак self-closing
                                //требуемого тега DocumentID - может не быть
                                //в этом случае создаем новый тег RefDocumentID
                                if (isEmpty)
                                {
                                    // A self-closing element yields no EndElement node from the
                                    // reader, so it is closed here right after its start tag.
                                    writer.WriteEndElement();

                                    // For a root with a relation and an empty <DocumentID/>, the
                                    // new RefDocumentID is written right after it as a sibling,
                                    // just like the non-empty case handled under EndElement.
                                    if (requiredRefRelation && ElementIsDocumentId(reader))
                                    {
                                        requiredRefRelation = false;
                                        // The flag is cleared before writing, so later DocumentID
                                        // elements in the same document are left alone even when
                                        // the identifier turns out blank and nothing is written.
                                        CreateRefDocumentIdElement(writer, reader.NamespaceURI, relation.DocumentId);
                                    }
                                }

                                break;
                            case XmlNodeType.Text:
                                // Text values are written through WriteString, which escapes
                                // characters such as & and < again on output.
                                writer.WriteString(reader.Value);
                                break;
                            case XmlNodeType.CDATA:
                                writer.WriteCData(reader.Value);
                                break;
                            case XmlNodeType.Comment:
                                writer.WriteComment(reader.Value);
                                break;
                            case XmlNodeType.EndElement:
                                // The end tag is written first, so the new element becomes the
                                // next sibling of DocumentID rather than its child; for example,
                                // <DocumentID>A</DocumentID> becomes
                                // <DocumentID>A</DocumentID><RefDocumentID>B</RefDocumentID>,
                                // where B is relation.DocumentId.
                                writer.WriteEndElement();

                                // On an EndElement node LocalName is the name of the closing tag,
                                // so this matches </DocumentID>.
                                if (requiredRefRelation && ElementIsDocumentId(reader))
                                {
                                    requiredRefRelation = false;
                                    CreateRefDocumentIdElement(writer, reader.NamespaceURI, relation.DocumentId);
                                }

                                break;
                            case XmlNodeType.XmlDeclaration:
                                // The source declaration is passed on as a processing instruction
                                // named xml, which the writer emits as the declaration.
                                writer.WriteProcessingInstruction(reader.Name, reader.Value);
                                break;
                        }
                    }
                }

                // Reached only when the whole file was rewritten without an exception; the temp
                // file then takes the source's place.
                MoveTempFile(temp, path);
            }
            catch (Exception ex)
            {
                LogException(ex);

                throw ex;
            }
        }

        /// <summary>
        /// Создать новый тег RefDocumentID с текстовым содержимым
        /// </summary>
        /// <param name="writer">Писатель</param>
        /// <param name="ns">Пространство имен тега</param>
        /// <param name="text">Содержимое тега</param>
        private static void CreateRefDocumentIdElement(XmlWriter writer, string ns, string text)
        {
            // A null, empty or whitespace identifier writes nothing, so a relation found without
            // an identifier adds no element; the caller has already cleared its flag by then.
            if (!String.IsNullOrWhiteSpace(text))
            {
                // The namespace is the one the caller passes in, which is the one of the
                // DocumentID just closed, so the new element stays in that document's namespace.
                writer.WriteStartElement("RefDocumentID", ns);
                writer.WriteString(text);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Проверка - текущий элемент с именем тега DocumentID
        /// </summary>
        /// <param name="reader">Чтец</param>
        /// <returns>Текущий элемент - начало тега DocumentID</returns>
        private static bool ElementIsDocumentId(XmlReader reader)
        {
            // Name-only and case-sensitive: there is no node type check, so it matches both the
            // start and the end of DocumentID; SetDocRelations relies on this to catch the closing
            // tag.
            return reader.LocalName.Equals("DocumentID");
        }

        /// <summary>
        /// Проверка - текущий элемент с именем тега RefDocumentID
        /// </summary>
        /// <param name="reader">Чтец</param>
        /// <returns>Текущий элемент - начало тега RefDocumentID</returns>
        private static bool ElementIsRefDocumentId(XmlReader reader)
        {
            // The node type check makes it match only the opening tag, so the Skip in
            // SetDocRelations is not triggered on a closing </RefDocumentID>.
            return reader.NodeType == XmlNodeType.Element &&
                reader.LocalName.Equals("RefDocumentID");
        }

        /// <summary>
        /// Удаление элементов обертки <see cref="ContainerDocLocalName"/> с документами,
        /// местные имена которых не содержатся в списке документов <see cref="localNames"/>
        /// </summary>
        /// <param name="path">Путь к файлу с документами в обертках</param>
        /// <param name="localNames">Имена корневых тегов сохраняемых документов</param>
        public static void DeleteDocsFromEdContainer(string path, IEnumerable<string> localNames)
        {
            // On failure the exception is logged and rethrown, and the source is replaced only
            // after the second pass has finished.
            try
            {
                LogInfo("Удаление документов из контейнера в " + path);

                // Both arguments are checked before any file access; an empty name list returns
                // early and leaves the file exactly as it was.
                if (localNames == null)
                    throw new ArgumentNullException(nameof(localNames));
                if (String.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException(nameof(path));
                if (!localNames.Any())
                    return;

                // The temp file is created before the first pass, so if that pass throws it stays
                // behind unused.
                var temp = Path.GetTempFileName();

                LogInfo("Документы, подлежащие удалению: " + String.Join(",", localNames));

                //первый проход, чтением файла и определением последовательности элементов, которые не следует сохранять
                var filteredIndexesCollection = CollectExcludedContainerDocsInfo(path, localNames)
                    .ToDictionary(k => k.Index, v => v);

                // These settings must match those in CollectExcludedContainerDocsInfo so both
                // passes see the same sequence of wrapper elements and their positions line up.
                var settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                // Whitespace nodes are ignored, so the rewritten file comes out without the
                // original indentation.
                settings.IgnoreWhitespace = true;

                LogInfo("Старт удаления документов");

                //второй проход, с чтением и перезаписыванием в целевой файл, исключая нежелательные элементы
                using (var src = File.OpenRead(path))
                using (var target = CreateTargetStream(temp))
                using (var txWriter = CreateStreamWriter(target))
                using (var reader = XmlReader.Create(src, settings))
                using (var writer = XmlWriter.Create(txWriter))
                {
                    // Counts wrapper start tags in document order, in step with the counter i of
                    // the first pass, so position n here is entry n there.
                    int to_save_index = 0;

                    // A do-while is used because the reader starts in the initial state; on the
                    // first turn CopyXmlNode finds no matching node type and writes nothing, and
                    // Read then moves to the first real node.
                    do
                    {
                        if (String.Equals(reader.LocalName, ContainerDocLocalName) && reader.NodeType == XmlNodeType.Element)
                        {
                            ContainerDocInfo info;
                            // The counter advances for every wrapper, whether it is kept or
                            // dropped, so later positions still line up with the first pass.
                            if (filteredIndexesCollection.TryGetValue(to_save_index++, out info) && !info.IsRequired)
                            {
                                LogInfo(String.Format("Элемент {0} с документов {1}  пропущен", info.Index, info.DocumentName));

                                // A nested wrapper with the same name is not expected, so
                                // ReadToDescendant stops on this wrapper's end tag; continue then
                                // goes to Read, which moves past it, and nothing of the wrapper is
                                // written.
                                reader.ReadToDescendant(reader.LocalName, reader.NamespaceURI);

                                continue;
                            }
                        }

                        // Nodes are copied one at a time, so a start tag is written here and its
                        // end tag on a later turn when the reader reaches it.
                        CopyXmlNode(reader, writer);
                    }
                    while (reader.Read());
                }

                // The source is replaced only after all streams above are disposed and the output
                // is flushed.
                MoveTempFile(temp, path);
            }
            catch (Exception ex)
            {
                LogException(ex);

                throw ex;
            }
        }

        /// <summary>
        /// Удаление элементов обертки <see cref="ContainerDocLocalName"/> с документами
        /// по признаку указанного значения указанного элемента (<see cref="conditionLocalName"/>) во всех документах внутри обертки
        /// <para>Если элемент найден, то содержащий его блок удаляется</para>
        /// </summary>
        /// <param name="path">Путь к файлу с документами в обертках</param>
        /// <param name="targetPath">Путь к файлу с результатами</param>
        /// <param name="conditionLocalName">Имя элемента, содержащего признак удаления</param>
        /// <param name="conditionValue">Значение элемента, содержащее признак удаления</param>
        public static void DeleteDocsFromEdContainerByValue(string path, string targetPath, string conditionLocalName, string conditionValue)
        {
            // Unlike the method above, the result goes to targetPath and the source file is left
            // unchanged.
            try
            {
                LogInfo("Удаление документов из контейнера в " + path + " по условию " + conditionLocalName + " = " + conditionValue);

                if (String.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException(nameof(path));
                // An empty conditionValue is allowed and then matches condition elements with no
                // text; only null is rejected.
                if (conditionLocalName == null)
                    throw new ArgumentNullException(nameof(conditionLocalName));
                if (conditionValue == null)
                    throw new ArgumentNullException(nameof(conditionValue), "Значение параметра " + conditionLocalName + " не может быть неопределенным.");


                // Fragment conformance lets the reader accept input without a single document
                // root, and ignoring whitespace keeps both passes counting the same nodes.
                var settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                settings.IgnoreWhitespace = true;

                LogInfo("Старт удаления документов");

                // The source is opened twice because the first reader is used up finding the
                // wrapper to remove, and the second pass needs a fresh reader from the start;
                // File.OpenRead allows shared reading.
                using (var src1 = File.OpenRead(path))
                using (var src2 = File.OpenRead(path))
                using (var target = CreateTargetStream(targetPath))
                using (var txtWriter = CreateStreamWriter(target))
                using (var reader = XmlReader.Create(src1, settings))
                using (var reader2 = XmlReader.Create(src2, settings))
                using (var writer = XmlWriter.Create(txtWriter))
                {
                    // index stays -1 when no wrapper matches, and then the second pass copies
                    // everything; since index holds a single value, a later match overwrites an
                    // earlier one, so at most one wrapper is removed.
                    int index = -1;
                    int index_now = -1;

                    //Определение элемента для удаления
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element && String.Equals(reader.LocalName, ContainerDocLocalName))
                        {
                            index_now++;

                            int wrapperDepth = reader.Depth;

                            // Scans forward inside the current wrapper until a node named
                            // conditionLocalName appears, the wrapper ends, or the input runs out.
                            while (reader.LocalName != conditionLocalName && !reader.EOF)
                            {
                                // The depth test stops the scan at this wrapper's own end tag, or
                                // at once for an empty wrapper, so the search does not run on into
                                // the next wrapper.
                                if (reader.Depth == wrapperDepth && (reader.IsEmptyElement || reader.NodeType == XmlNodeType.EndElement))
                                    break;

                                reader.Read();
                            }

                            if (reader.LocalName == conditionLocalName)
                            {
                                // ReadOuterXml returns the whole condition element and moves the
                                // reader past it; the element's Value joins all its text, so
                                // <Flag>1</Flag> gives "1" and a match against conditionValue "1".
                                string header = XElement.Parse(reader.ReadOuterXml()).Value;

                                if (header == conditionValue)
                                    index = index_now;
                            }
                        }
                    }

                    // The counter is reset so the second pass numbers wrappers the same way as the
                    // first.
                    index_now = -1;

                    //перезапись в файл
                    while (reader2.Read())
                    {
                        if (reader2.NodeType == XmlNodeType.Element && String.Equals(reader2.LocalName, ContainerDocLocalName))
                        {
                            index_now++;

                            if (index_now == index)
                            {
                                // Same skip as in DeleteDocsFromEdContainer: the reader stops on
                                // the wrapper's end tag, and the next Read moves past it without
                                // anything being written.
                                reader2.ReadToDescendant(reader2.LocalName, reader2.NamespaceURI);
                                continue;
                            }
                        }
                        
                        CopyXmlNode(reader2, writer);
                    }
                    
                }

                // The finally block below still runs after this return.
                return;
            }
            catch (Exception ex)
            {
                LogException(ex);

                // A partly written result is deleted so a failed run leaves no incomplete target;
                // an error during that deletion is only logged, so the original exception is still
                // the one rethrown.
                try
                {
                    if (File.Exists(targetPath))
                        File.Delete(targetPath);
                }
                catch(Exception ex2)
                {
                    Logger.AddError(LogDir.XmlUtils, "Ошибка при удалении файла-результата: " + targetPath);

                    LogException(ex2);
                }

                throw ex;
            }
            finally
            {
                try
                {
                    // The lock check runs on success and failure alike, and its exception is
                    // caught and logged, so it never replaces the result or the original
                    // exception.
                    ThrowIfFileLocked(targetPath);
                }
                catch(Exception ex)
                {
                    Logger.AddError(LogDir.XmlUtils, "Завершено с ошибкой: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Перечень позиций в последовательности тегов <see cref="ContainerDocLocalName"/> файла-обертки, 
        /// В <paramref name="path"/> , не включенных в фильтр с локальными именами <paramref name="localNames"/>
        /// </summary>
        /// <param name="path">Путь к файлу-обертке</param>
        /// <param name="localNames">Перечень документов, подлежащих удалению из обертки (вместе с тегами <see cref="ContainerDocLocalName"/>)</param>
        /// <returns>Коллекция позиций тегов <see cref="ContainerDocLocalName" /> в файле и имя корневого тега документа внутри, не входящего в фильтр</returns>
        internal static ContainerDocInfo[] CollectExcludedContainerDocsInfo(string path, IEnumerable<string> localNames)
        {
            // Read-only first pass; it returns one entry per wrapper start tag in document order,
            // and any failure is logged and rethrown.
            try
            {
                LogInfo("Анализ элементов <" + ContainerDocLocalName + " /> в " + path);

                var result = new List<ContainerDocInfo>();

                var settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                settings.IgnoreWhitespace = true;

                using (var src = File.OpenRead(path))
                using (var reader = XmlReader.Create(src, settings))
                {
                    // i is the wrapper's position, matching to_save_index in
                    // DeleteDocsFromEdContainer.
                    int i = 0;
                    // Declared outside the loop, so once cleared by a matching element it stays
                    // false for the rest of the file, and every later wrapper is then marked for
                    // removal as well.
                    bool hasUnvalidContent = true;

                    while (reader.Read())
                    {
                        // No node type check is made, but after the subtree reader is disposed the
                        // outer reader stands on the wrapper's end tag and the next Read moves
                        // past it, so each wrapper is counted once.
                        if (String.Equals(reader.LocalName, ContainerDocLocalName))
                        {
                            bool required = true; //необходимость включения документа в результат (входит в фильтр)

                            // The subtree reader covers only this wrapper, so the inner scan
                            // cannot leave it, and disposing it moves the outer reader to the
                            // wrapper's end.
                            using (var sub = reader.ReadSubtree())
                            {
                                // The first element the subtree yields is the wrapper itself, so j
                                // counts wrapper, first child and the first element inside that
                                // child.
                                int j = 0;

                                while (sub.Read())
                                {
                                    if (sub.NodeType == XmlNodeType.Element)
                                    {
                                        required = !localNames.Contains(sub.LocalName); //проверка имени документа на вхождение в фильтр, все корневые теги

                                        if (!required && XmlRootNodeName.IsKdt(sub.LocalName))
                                            hasUnvalidContent = false; //элемент, содержащий ошибки (КДТ)

                                        if (!required)
                                            break; //если первый корневой элемент документа не входит в фильтр, дальнейший анализ элементов не имеет смысла
                                        //позиционно, на втором шаге имя корневого элемента отсутствует. пошагово его и проверяем
                                        if (j++ >= 2)
                                            break;
                                    }
                                }

                                // A wrapper is kept only while no earlier match has cleared
                                // hasUnvalidContent and its own document name is not in the
                                // filter.
                                var contains = hasUnvalidContent && required;

                                // sub.LocalName is the node where the scan stopped, normally the
                                // document root, and it becomes the entry's document name.
                                LogInfo(String.Format("Элемент {0} содержит {1}. Должен быть удален: {2}", i, sub.LocalName, !contains));

                                // The position is taken before i is incremented, so entries are
                                // numbered 0, 1, 2 in file order.
                                result.Add(new ContainerDocInfo(sub.LocalName, i++, contains));
                            }
                        }
                    }

                }

                return result.ToArray();
            }
            catch (Exception ex)
            {
                LogException(ex);

                throw ex;
            }
        }

        /// <summary>
        /// Removes elements named Xindicator whose text equals the value given here; errors are
        /// logged inside RemoveElementsByValue and only rethrown here.
        /// </summary>
        public static void RemoveExtraInetPaySign(string path)
        {
            try
            {
                var conditions = new Dictionary<string, string> { 
                    { "Xindicator", "УУ" }
                };

                RemoveElementsByValue(path, conditions);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Удаление неинформативных элементов по указанным условиям
        /// </summary>
        /// <param name="path">Путь к файлу</param>
        /// <param name="conditions">Элементы, подлежащие анализу. Ключ - имя, значение - искомое значение и фильтр на удаление</param>
        private static void RemoveElementsByValue(string path, Dictionary<string, string> conditions)
        {
            // Any failure is logged and rethrown; the source is replaced only after the rewrite
            // finishes.
            try
            {
                LogInfo("Удаление элементов в " + path);

                if (String.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException(nameof(path));

                // A null or empty condition map leaves the file untouched and creates no temp
                // file.
                if (conditions != null && conditions.Count > 0)
                {
                    // The listing is built only when trace logging is on, so the loop costs
                    // nothing otherwise.
                    if (Logger.IsTraceEnabled(LogDir.XmlUtils))
                    {
                        LogTrace("Элементы, подлежащие удалению:");
                        foreach (var c in conditions)
                            LogTrace("\t" + c.Key + " - " + c.Value);
                    }

                    var temp = Path.GetTempFileName();

                    using (var src = File.OpenRead(path))
                    using (var target = CreateTargetStream(temp))
                    using (var txtWriter = CreateStreamWriter(target))
                    using (var reader = XmlReader.Create(src))
                    using (var writer = XmlWriter.Create(txtWriter))
                    {
                        while (reader.Read())
                        {
                            //проверка на необходимость фильтра
                            string removedValue = String.Empty;
                            // A while rather than an if handles matching elements that follow each
                            // other directly, since each ReadOuterXml leaves the reader on the
                            // next node, which may match too.
                            while (reader.NodeType == XmlNodeType.Element && conditions.TryGetValue(reader.LocalName, out removedValue))
                            {
                                // ReadOuterXml leaves the reader on the node after the element.
                                // That following node is checked again before CopyXmlNode below
                                // copies it.
                                XElement n = XElement.Parse(reader.ReadOuterXml());
                                // The text comparison is exact and case-sensitive; an element that
                                // does not match is written again with only its name, namespace
                                // and joined text, so its attributes, prefix and child elements
                                // are not kept.
                                if (!String.Equals(n.Value, removedValue))
                                {
                                    writer.WriteStartElement(n.Name.LocalName, n.Name.NamespaceName);
                                    writer.WriteString(n.Value);
                                    writer.WriteEndElement();
                                }
                            }

                            // Writes the node the reader stopped on; at end of input the node type
                            // is none, and CopyXmlNode writes nothing for it.
                            CopyXmlNode(reader, writer);
                        }
                    }

                    MoveTempFile(temp, path);
                }
            }
            catch (Exception ex)
            {
                LogException(ex);

                throw ex;
            }
        }

        /// <summary>
        /// Сохранение узлов файла-источника в отдельные файлы-документы
        /// </summary>
        /// <param name="sourceFilePath">Путь к контейнерному xml</param>
        public static List<ContainerDocInfo> ExtractDocsToFiles(string sourceFilePath)
        {
            // Unlike most methods here, this one has no catch block or logging; exceptions reach
            // the caller as thrown.
            if (String.IsNullOrWhiteSpace(sourceFilePath))
                throw new ArgumentNullException(nameof(sourceFilePath));

            if (!File.Exists(sourceFilePath))
                throw new FileNotFoundException("Исходный файл с документами не найден", sourceFilePath);

            // Each entry holds the document's root name, its 0-based order and the temp file it
            // was written to; the caller owns those files, and nothing here deletes them.
            var result = new List<ContainerDocInfo>();

            // Comments are kept because the write helper also writes comments that follow a node,
            // while processing instructions are dropped from the extracted files.
            var settings = new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = false,
                IgnoreProcessingInstructions = true
            };

            // Fragment conformance lets a file hold a root element plus the comments after it, and
            // the writer then writes no XML declaration of its own.
            var writerSettings = new XmlWriterSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment
            };

            using (var src = File.OpenRead(sourceFilePath))
            using (var reader = XmlReader.Create(src, settings))
            {
                int i = 0; //порядковый номер извлекаемого тега

                //построчное чтение
                bool next = true;
                // The reader starts in the initial state, so the first test fails and Read
                // supplies the first node.
                while (next)
                {
                    //тестирование на образец
                    if (reader.NodeType == XmlNodeType.Element && PriledorXmlUtils.IsRootCurrentElement(reader))
                    {
                        // Each matching root gets its own new temp file, so n roots in the source
                        // give n files and n entries.
                        var targetTempPath = Path.GetTempFileName();

                        //сохранение узла в файл
                        using (var target = CreateTargetStream(targetTempPath))
                        using (var txtWriter = CreateStreamWriter(target))
                        using (var writer = XmlWriter.Create(txtWriter, writerSettings))
                        {
                            // The cast on null selects the constructor overload whose third
                            // parameter is a string.
                            result.Add(new ContainerDocInfo(reader.LocalName, i, (string)null, targetTempPath));

                            PriledorXmlUtils.WriteNodeWithAfterComments(reader, writer);
                            i++;

                            // Flushing before the using blocks end makes sure the whole node is in
                            // the file before the next root is handled.
                            writer.Flush();
                            txtWriter.Flush();
                            target.Flush();

                            // Skips the Read below, so the next test is made on whatever node the
                            // reader was left on by the write helper.
                            continue;
                        }
                    }

                    next = reader.Read();
                }
            }

            return result;
        }

        /// <summary>
        /// Извлечение набора документов по имени корневого тега из контейнерного файла с сохранением во временный файл
        /// </summary>
        /// <param name="path">Путь к контейнерному файлу</param>
        /// <param name="targetPath">Целевой путь к создаваемому документу с документами</param>
        /// <param name="localNames">Коллекция имен искомых корневых тегов документов</param>
        public static IEnumerable<ContainerDocInfo> ExtractContainerDocsToFile(string path, string targetPath, IEnumerable<string> localNames, string rootElementName = null)
        {
            // On failure a partly written target is deleted and the exception rethrown; the
            // finally block only logs a lock on the target.
            try
            {
                var result = new List<ContainerDocInfo>();

                LogInfo("Извлечение документов из контейнера в " + path);

                if (localNames == null)
                    throw new ArgumentNullException(nameof(localNames));
                if (String.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException(nameof(path));
                if (String.IsNullOrWhiteSpace(targetPath))
                    throw new ArgumentNullException(nameof(targetPath));

                // Checked before any work, so a target held open by another process fails the call
                // at once instead of halfway through writing.
                ThrowIfFileLocked(targetPath);

                // This early return happens after the lock check and leaves the target untouched;
                // the finally block still runs.
                if (!localNames.Any())
                    return result; //по заказу возможны случаи, в которых нет перечня имен корневых тегов, извлекаемых из исходного файла

                //при извлечении платежек, добавляем контейнер
                bool containerMode = !String.IsNullOrWhiteSpace(rootElementName);
                // Pack mode needs a container root and every requested name to be a RALMEDEX. Otherwise
                // documents are written without Item grouping.
                bool packMode = containerMode && localNames.All(x => XmlRootNodeName.IsRalmedex(x));

                // Tracks whether an Item element is currently open, so it can be closed before the
                // next one opens and again after the loop.
                bool hasItemElement = false;

                // Copied into a HashSet so each element's name is looked up in constant time and
                // localNames is enumerated only once more.
                HashSet<string> hash = new HashSet<string>(localNames);

                var settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                settings.IgnoreWhitespace = true;

                var writerSettings = new XmlWriterSettings();
                writerSettings.ConformanceLevel = ConformanceLevel.Fragment;

                using (var src = File.OpenRead(path))
                using (var target = CreateTargetStream(targetPath))
                using (var txtWriter = CreateStreamWriter(target))
                using (var reader = XmlReader.Create(src, settings))
                using (var writer = XmlWriter.Create(txtWriter, writerSettings))
                {
                    // Counts only the documents that are extracted, so indexes in the result are
                    // 0, 1, 2 over the output, not positions in the source.
                    int edIndex = 0; //порядковый номер тега

                    //корневой узел для документа
                    if (containerMode)
                        writer.WriteStartElement(rootElementName);

                    bool advanced = false;

                    do
                    {
                        advanced = false;

                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            //пак КДТ/ЭС АД
                            if (packMode)
                            {
                                // For example, with root name Pack each pack-name element opens
                                // <PackItem PackName="..."> after closing any open item, and the
                                // documents that follow are nested in it until the next pack name.
                                if (_declPackDocsNames.Contains(reader.LocalName))
                                {
                                    if (hasItemElement)
                                        writer.WriteEndElement();

                                    writer.WriteStartElement(rootElementName + "Item");
                                    writer.WriteStartAttribute("PackName");
                                    writer.WriteValue(reader.LocalName);
                                    writer.WriteEndAttribute();

                                    hasItemElement = true;
                                }
                            }

                            // A document is extracted only when its name was requested and the
                            // shared helper confirms the element is a document root; a same-named
                            // nested element is not enough.
                            if (hash.Contains(reader.LocalName) && PriledorXmlUtils.IsRootCurrentElement(reader))
                            {
                                // This overload takes a bool third argument, unlike the string
                                // overload used in ExtractDocsToFiles.
                                result.Add(new ContainerDocInfo(reader.LocalName, edIndex, true));

                                PriledorXmlUtils.WriteNodeWithAfterComments(reader, writer);

                                // The write already moves past the current node, so the loop
                                // condition checks the following node without reading again.
                                advanced = true;
                                edIndex++;
                            }
                        }
                    }
                    while (advanced || reader.Read());

                    // The Item is closed before the container root because it is nested inside it;
                    // the reverse order would not nest correctly.
                    if (hasItemElement)
                        writer.WriteEndElement();

                    if (containerMode)
                        writer.WriteEndElement();

                    // Everything is flushed explicitly before the streams are disposed, so the
                    // result is complete on disk when the method returns.
                    writer.Flush();
                    txtWriter.Flush();
                    target.Flush();
                }

                return result;
            }
            catch (Exception ex)
            {
                LogException(ex);

                // A partly written target is removed; an error while deleting is only logged, so
                // the caller still gets the original exception.
                try
                {
                    if (File.Exists(targetPath))
                        File.Delete(targetPath);
                }
                catch (Exception ex2)
                {
                    Logger.AddError(LogDir.XmlUtils, "Ошибка при удалении файла-результата: " + targetPath);

                    LogException(ex2);
                }

                throw ex;
            }
            finally
            {
                try
                {
                    // An exception from this check is only logged, so it cannot replace the
                    // method's result or its original exception.
                    ThrowIfFileLocked(targetPath);
                }
                catch (Exception ex)
                {
                    Logger.AddError(LogDir.XmlUtils, "Завершено с ошибкой: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Overload that selects documents by XPath instead of by name; the whole source is loaded
        /// into memory, unlike the streaming overload above.
        /// </summary>
        public static IEnumerable<ContainerDocInfo> ExtractContainerDocsToFile(string path, string targetPath, string xpath, string rootElementName = null)
        {
            try
            {
                var result = new List<ContainerDocInfo>();

                LogInfo("Извлечение (xpath) документов из контейнера в " + path);

                if (String.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException(nameof(path));
                if (String.IsNullOrWhiteSpace(targetPath))
                    throw new ArgumentNullException(nameof(targetPath));
                if (String.IsNullOrWhiteSpace(xpath))
                    throw new ArgumentNullException(nameof(xpath));

                // As in the name-based overload, a locked target fails the call before the source
                // is read.
                ThrowIfFileLocked(targetPath);

                var document = new XPathDocument(path);

                // The expression is prefixed with the descendant axis, so a plain name such as
                // DocumentID selects every element of that name anywhere below the document root.
                XPathNodeIterator iterator = document.CreateNavigator().Select("descendant::" + xpath);

                // With no matches nothing is written, the target is not created, and an empty list
                // is returned.
                if (iterator.Count > 0)
                {
                    var writerSettings = new XmlWriterSettings();
                    writerSettings.ConformanceLevel = ConformanceLevel.Fragment;

                    using (var target = CreateTargetStream(targetPath))
                    using (var txtWriter = CreateStreamWriter(target))
                    using (var writer = XmlWriter.Create(txtWriter, writerSettings))
                    {
                        if (!String.IsNullOrWhiteSpace(rootElementName))
                            writer.WriteStartElement(rootElementName);

                        while (iterator.MoveNext())
                        {
                            // The iterator's current node is moved to its parent, so the element
                            // written is the one containing each match, not the match itself; a
                            // match directly under the document root moves to the root node.
                            if (iterator.Current.MoveToParent())
                            {
                                var children = iterator.Current;
                                // WriteNode copies the parent with all its attributes and
                                // descendants; true also writes default attributes.
                                writer.WriteNode(children, true);
                                // Every entry gets position 0 here, so order in this result comes
                                // only from the list order.
                                result.Add(new ContainerDocInfo(children.LocalName, 0, true));
                            }
                        }

                        if (!String.IsNullOrWhiteSpace(rootElementName))
                            writer.WriteEndElement();

                        writer.Flush();
                        txtWriter.Flush();
                        target.Flush();
                    }
                }

                // Reached both when something was written and when nothing matched.
                return result;
            }
            catch (Exception ex)
            {
                LogException(ex);

                // The cleanup matches the other overload: a partial target is deleted, and a
                // failed deletion is only logged.
                try
                {
                    if (File.Exists(targetPath))
                        File.Delete(targetPath);
                }
                catch (Exception ex2)
                {
                    Logger.AddError(LogDir.XmlUtils, "Ошибка при удалении файла-результата: " + targetPath);

                    LogException(ex2);
                }

                throw ex;
            }
            finally
            {
                try
                {
                    // Logged rather than thrown so a lock found here does not hide the real
                    // outcome.
                    ThrowIfFileLocked(targetPath);
                }
                catch (Exception ex)
                {
                    Logger.AddError(LogDir.XmlUtils, "Завершено с ошибкой: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Генерация ошибки в случае фиксации файла другим процессом
        /// </summary>
        /// <param name="path">Путь к файлу</param>
        private static void ThrowIfFileLocked(string path)
        {
            // A file that does not exist passes; otherwise the check is left to
            // PriledorIO.IsFileLocked, and a reported lock throws.
            if (File.Exists(path) && PriledorIO.IsFileLocked(path))
                throw new InvalidOperationException("Файл " + path + " заблокирован другим процессом");
        }

        /// <summary>
        /// Записание узла файла <paramref name="reader"/> в <paramref name="writer"/>
        /// </summary>
        /// <param name="reader">Чтец файла-источника</param>
        /// <param name="writer">Писатель</param>
        private static void CopyXmlNode(XmlReader reader, XmlWriter writer)
        {
            // Writes only the current node, not its subtree: an element's start tag is left open
            // until a later EndElement node is copied, and node types not listed here are dropped.
            switch (reader.NodeType)
            {
                case XmlNodeType.Element:
                    // Taken before the attribute loop, because after MoveToAttribute
                    // IsEmptyElement no longer describes the element.
                    var isEmpty = reader.IsEmptyElement;

                    writer.WriteStartElement(reader.Prefix, reader.LocalName, reader.NamespaceURI);

                    if (reader.HasAttributes)
                        for (int i = 0; i < reader.AttributeCount; i++)
                        {
                            reader.MoveToAttribute(i);
                            // The reader stays on the last attribute; the caller's next Read still
                            // moves to the node after the element.
                            writer.WriteAttributeString(reader.LocalName, reader.NamespaceURI, reader.Value);
                        }

                    // An empty element yields no separate EndElement from the reader, so it must
                    // be closed here or the output would nest wrongly.
                    if (isEmpty)
                        writer.WriteEndElement();

                    break;
                case XmlNodeType.Attribute:
                    //восстановление значения должно происходить автоматически - при чтении Element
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
                case XmlNodeType.EndElement:
                    writer.WriteEndElement();
                    break;
                case XmlNodeType.XmlDeclaration:
                    // The source declaration is written as the xml processing instruction, so its
                    // text is carried over as it was read.
                    writer.WriteProcessingInstruction(reader.Name, reader.Value);
                    break;
            }
        }

        /// <summary>
        /// Writes the file back through the BOM-less UTF-8 writer, so a leading byte order mark is
        /// dropped while the content is copied in full by WriteNode.
        /// </summary>
        public static void SaveExceptByteOrderMask(string path)
        {
            try
            {
                LogInfo("Сохранение xml файла");

                if (String.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException(nameof(path));

                // The copy goes to a temp file first because the source is still open for reading
                // until the using block ends.
                var temp = Path.GetTempFileName();

                using (var src = File.OpenRead(path))
                using (var target = CreateTargetStream(temp))
                using (var txtWriter = CreateStreamWriter(target))
                using (var reader = XmlReader.Create(src))
                using (var writer = XmlWriter.Create(txtWriter))
                {
                    // WriteNode with true copies the entire document from the reader's position,
                    // including default attributes.
                    writer.WriteNode(reader, true);
                }

                // The source is replaced only after the copy completed and all streams are closed.
                MoveTempFile(temp, path);
            }
            catch (Exception ex)
            {
                LogException(ex);

                throw ex;
            }
        }

        /// <summary>
        /// Returns, for each document root name, the identifiers found in the documents with that
        /// name, in file order.
        /// </summary>
        public static ILookup<string, DocumentRelationInfo> CollectDocsRelations(string path)
        {
            try
            {
                LogInfo("Получение идентификаторов");

                if (String.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException(nameof(path));

                //обработка корневых узлов
                //ключ - имя корневого тега
                //значения - порядковый номер, Идентификатор (не обязательный), Идентификатор связи (не обязательный)
                var relations = new List<DocumentRelationInfo>();
                // Whitespace, comments and processing instructions are ignored, so the Read after
                // a root element lands directly on its first child element.
                var settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                settings.IgnoreWhitespace = true;
                settings.IgnoreComments = true;
                settings.IgnoreProcessingInstructions = true;

                using (var src = File.OpenRead(path))
                using (var reader = XmlReader.Create(src, settings))
                {
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            var name = reader.LocalName;

                            //вхождение в список корневых тегов
                            if (reader.HasAttributes && PriledorXmlUtils.IsRootCurrentElement(reader))
                            {
                                //данные по умолчанию - не определены
                                var relation = new DocumentRelationInfo();
                                relation.DocumentName = name;

                                //читаем вглубь для определения идентификаторов
                                if (reader.Read() && ElementIsDocumentId(reader))
                                {
                                    // ReadElementContentAsString returns the text and moves the
                                    // reader past the end tag, onto the node that follows
                                    // DocumentID.
                                    relation.DocumentId = reader.ReadElementContentAsString();
                                    // Has no effect unless the reader is on an attribute; it keeps
                                    // the reader on the element level before the RefDocumentID
                                    // test.
                                    reader.MoveToElement();
                                }

                                // Only a RefDocumentID immediately after DocumentID is picked up;
                                // for <Doc
                                // a="1"><DocumentID>A</DocumentID><RefDocumentID>B</RefDocumentID>…,
                                // the entry gets A and B.
                                if (ElementIsRefDocumentId(reader))
                                    relation.RefDocumentId = reader.ReadElementContentAsString();

                                // An entry is added for every collected root, even when no
                                // identifier was found, so position n still matches the n-th root
                                // of that name.
                                relations.Add(relation);
                            }
                        }
                    }
                }

                // Entries keep document order within each name. SetDocRelations depends on this
                // when it picks RALMEDEX entries by their position.
                return relations.ToLookup(k => k.DocumentName, v => v);
            }
            catch (Exception ex)
            {
                LogException(ex);

                throw ex;
            }
        }

        /// <summary>
        /// Добавление узлов к узлу ED_Container
        /// </summary>
        /// <param name="path">Путь к файлу</param>
        /// <param name="files">Файлы для добавления</param>
        public static void AppendDocsToEdContainer(string path, IEnumerable<string> files)
        {
            try
            {
                LogInfo("Добавление документов в контейнер " + path);

                if (String.IsNullOrWhiteSpace(path))
                    throw new ArgumentNullException(nameof(path));

                if (files == null)
                    throw new ArgumentNullException(nameof(files));

                // An empty sequence leaves the file untouched; note that files is enumerated again
                // below, once for each closing ED_Container tag.
                if (!files.Any())
                    return;

                var temp = Path.GetTempFileName();

                // The same settings object serves both the container reader and each added file's
                // reader, so both drop whitespace.
                var settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                settings.IgnoreWhitespace = true;

                using (var src = File.OpenRead(path))
                using (var target = CreateTargetStream(temp))
                using (var txtWriter = CreateStreamWriter(target))
                using (var reader = XmlReader.Create(src, settings))
                using (var writer = XmlWriter.Create(txtWriter))
                {
                    // The loop starts in the reader's initial state; the first copy writes
                    // nothing, and Read then supplies the first node.
                    while (true)
                    {
                        // The new documents are inserted just before the container's closing tag,
                        // so they become its last children; without an ED_Container end tag
                        // nothing is added.
                        if (String.Equals(reader.LocalName, "ED_Container") && reader.NodeType == XmlNodeType.EndElement)
                        {
                            foreach (var file in files)
                            {
                                //врапер потенциального элемента, в котором находится корневой узел
                                writer.WriteStartElement(ContainerDocLocalName);
                                // Each file is wrapped as ContainerDoc/DocBody, the same nesting
                                // CollectExcludedContainerDocsInfo scans when it looks for the
                                // document root.
                                writer.WriteStartElement("DocBody");

                                LogTrace("Добавление документа из файла " + file);

                                using (var src1 = File.OpenRead(file))
                                using (var reader1 = XmlReader.Create(src1, settings))
                                {
                                    do
                                    {
                                        //пропуск объявления документов - там может содержаться не более одного определения
                                        if (reader1.NodeType == XmlNodeType.XmlDeclaration)
                                            reader1.Skip();

                                        CopyXmlNode(reader1, writer);

                                        if (!reader1.Read())
                                            break;
                                    }
                                    while (true);
                                }

                                // The two end calls close DocBody and then the wrapper, in reverse
                                // order of opening.
                                writer.WriteEndElement();
                                writer.WriteEndElement();
                            }
                        }

                        // The closing ED_Container tag is copied only after all appended documents
                        // have been written.
                        CopyXmlNode(reader, writer);

                        if (!reader.Read())
                            break;
                    }
                }

                MoveTempFile(temp, path);
            }
            catch (Exception ex)
            {
                LogException(ex);

                throw ex;
            }
        }

        /// <summary>
        /// Форматирование xml-документа
        /// <para>Каждый дочерний элемент отображается в новой строке с определенным отступом</para>
        /// </summary>
        /// <param name="xmlFileName">Путь к файлу</param>
        public static void InsertIndentation(string xmlFileName)
        {
            // Logged before the try block, so a missing file still leaves a log line even though
            // nothing else happens.
            LogInfo("Форматирование файла " + xmlFileName);

            try
            {
                // A missing file is not an error; the method then does nothing.
                if (File.Exists(xmlFileName))
                {
                    var temp = Path.GetTempFileName();

                    // The input is decoded as UTF-8 text, and the output uses two-space
                    // indentation with the platform's line break; Replace also converts line
                    // breaks inside text to that sequence.
                    using (var txtReader = new StreamReader(xmlFileName, _utf8))
                    using (var target = CreateTargetStream(temp))
                    using (var txtWriter = CreateStreamWriter(target))
                    using (var reader = XmlReader.Create(txtReader))
                    using (var writer = XmlWriter.Create(txtWriter, new XmlWriterSettings() { Indent = true, IndentChars = "  ", NewLineChars = Environment.NewLine, NewLineHandling = NewLineHandling.Replace }))
                        writer.WriteNode(reader, true);

                    // Runs after the using statement has disposed the writer, so the formatted
                    // output is complete before it replaces the original.
                    MoveTempFile(temp, xmlFileName);
                }
            }
            catch (Exception ex)
            {
                LogException(ex);

                throw ex;
            }
        }

        /// <summary>
        /// Вставка комментариев в xml-документ
        /// </summary>
        /// <param name="path">Путь к файлу</param>
        /// <param name="comments">Описание комментариев. Для вставки между тегами ключ присваивается по типу: [тег-родитель]>[тег-потомок]</param>
        public static void InsertComments(string path, IEnumerable<string> comments, XmlInsertCommentMode insertCommentMode)
        {
            try
            {
                LogInfo("Вставка комментариев в документ " + path);

                // The shared XmlUtils does the actual insertion; this wrapper adds only logging
                // and rethrowing.
                PriledorXmlUtils.AddComments(path, comments, insertCommentMode);
            }
            catch (Exception ex)
            {
                LogException(ex);

                throw ex;
            }
        }

        /// <summary>
        /// Создание писателя [потока] с кодировкой UTF-8
        /// </summary>
        /// <param name="target">Поток</param>
        /// <returns>Писатель в потоке <paramref name="target" /></returns>
        private static StreamWriter CreateStreamWriter(Stream target)
        {
            LogTrace("Создание экземпляра писателя UTF-8");

            // Every output file here goes through this writer, so all of them are UTF-8 without a
            // byte order mark.
            return new StreamWriter(target, _utf8);
        }

        /// <summary>
        /// Создание потока в режиме записи
        /// </summary>
        /// <param name="path">Путь к файлу</param>
        /// <returns>Поток в указанном расположении</returns>
        private static FileStream CreateTargetStream(string path)
        {
            LogTrace("Открытие потока " + path);

            // An existing file is cut to zero length instead of appended to; temp names from
            // Path.GetTempFileName already exist as empty files, so they take the Truncate branch.
            // File.Open with only a mode opens for read and write with no sharing.
            return File.Open(path, File.Exists(path) ? FileMode.Truncate : FileMode.Create);
        }

        /// <summary>
        /// Перемещение временного файла <paramref name="temp"/> на место файла <paramref name="path"/>
        /// </summary>
        /// <param name="temp">Временный файл</param>
        /// <param name="path">Целевой файл</param>
        private static void MoveTempFile(string temp, string path)
        {
            LogTrace("Перемещение временного файла из " + temp + " в " + path);

            // The target is deleted first because File.Move does not overwrite an existing file;
            // File.Delete does not throw when the file is already absent.
            File.Delete(path);
            File.Move(temp, path);
        }

        #region Log
        private static void LogInfo(string text)
        {
            Logger.AddInfo(LogDir.XmlUtils, text);
        }

        private static void LogTrace(string text)
        {
            Logger.AddTrace(LogDir.XmlUtils, text);
        }

        private static void LogException(Exception ex)
        {
            // Message and stack trace go out as two separate error entries in the same log
            // directory.
            Logger.AddError(LogDir.XmlUtils, ex.Message);
            Logger.AddError(LogDir.XmlUtils, ex.StackTrace);
        }
        #endregion
    }
}
