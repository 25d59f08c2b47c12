/*
 * Flattens queued parsed documents into a lazy pre-order stream of element info objects with
 * parent links, and separately rereads the raw XML to place schema validation results. The reread
 * keeps a stack of open elements and counts registered cargo elements and their dependent tables.
 * At each closing tag that matches a result's line and column, it sets the result's position and
 * parent schema type. AddElementToCount must run before that pass, which snapshots registrations
 * at its start.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml;

namespace Priledor.Flc.Core.Schema.PathCollector
{
    public class XmlPathCollector : IDisposable
    {
        /// <summary>
        /// Platform separator; it joins element names in every registered and read path.
        /// </summary>
        private readonly string _separator;
        /// <summary>
        /// Cargo entries map to their dependent table entries; each combined cargo-and-table path
        /// maps to an empty array. Keys compare by path only.
        /// </summary>
        private readonly Dictionary<CountableElementInfo, CountableElementInfo[]> _countableElements;

        private readonly List<XmlElementInfoDoc> _docsToCollect;

        public XmlPathCollector()
        {
            _separator = Path.DirectorySeparatorChar.ToString();

            _countableElements = new Dictionary<CountableElementInfo, CountableElementInfo[]>();
            _docsToCollect = new List<XmlElementInfoDoc>();
        }

        internal void Collect(XmlElementInfoDoc element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            _docsToCollect.Add(element);
        }

        /// <summary>
        /// Возвращает список всех дочерник элементов текущей ноды
        /// </summary>
        public IEnumerable<XmlElementInfoExtended> Collect()
        {
            // As an iterator body, this reset and the walk run only when enumeration starts, and
            // again on each new enumeration.
            XmlElementInfoExtended.ResetIdentity();

            foreach (var item in _docsToCollect)
            {
                // Each pass yields a new root wrapper over the same source element, copying the
                // queued document's format version.
                var rootElement = new XmlElementInfoDoc(item.SourceObject, null);
                rootElement.UpdateFmtVersion(item.FmtVersion);
                yield return rootElement;

                foreach (var xmlElement in CollectElements(item.SourceObject, rootElement))
                {
                    yield return xmlElement;
                }
            }
        }

        /// <summary>
        /// Depth-first pre-order: each child comes before its subtree, with its own wrapper passed
        /// down as parent.
        /// </summary>
        private IEnumerable<XmlElementInfoExtended> CollectElements(XElement rootElement, XmlElementInfoExtended parent)
        {
            foreach (var element in rootElement.Elements())
            {
                var elementInfo = new XmlElementInfoExtended(element, parent);
                yield return elementInfo;

                foreach (var xmlElement in CollectElements(element, elementInfo))
                {
                    yield return xmlElement;
                }
            }
        }

        /// <summary>
        /// Registers a cargo element by local name with optional dependent table names; duplicates
        /// among them collapse and null gives none. Each table is also registered under cargo name,
        /// separator and table name. A path already registered makes Dictionary.Add throw.
        /// </summary>
        public void AddElementToCount(string localName, params string[] dependentElements)
        {
            var values = dependentElements?.Distinct().Select(s => new CountableElementInfo(s, CountableElement.F5TableNode)).ToArray() ?? new CountableElementInfo[0];
            _countableElements.Add(new CountableElementInfo(localName, CountableElement.CargoNode), values);

            foreach (var t in values)
            {
                _countableElements.Add(new CountableElementInfo(localName + _separator + t.Path, CountableElement.F5TableNode), new CountableElementInfo[0]);
            }
        }

        /// <summary>
        /// The stream must be seekable, since it is rewound to the start.
        /// </summary>
        internal void Collect(Stream stream, IEnumerable<SchemaValidatorResult> validationResults, XmlSchemaElement schemaElement)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            if (validationResults == null)
            {
                throw new ArgumentNullException("validationResults");
            }

            // Only results with line and position both above 0 and a valid element take part. Of
            // several results at the same position only the first takes part.
            var filter = CreateValidatorResultsDictionary(validationResults);

            // больше нечего искать
            if (filter.Count == 0)
            {
                return;
            }

            stream.Seek(0, SeekOrigin.Begin);
            var validatedLines = 0;
            var settings = new XmlReaderSettings() { ConformanceLevel = ConformanceLevel.Fragment };
            using (var reader = XmlReader.Create(stream, settings))
            {
                var elements = _countableElements.ToDictionary(k => k.Key.Path, v => v.Key);
                // Stack of open elements; index 0 is the document root, left out of every path.
                var pathParts = new List<XmlElementInfo>();
                // Per-pass counters keyed by path; an entry is added on the first occurrence with
                // Count 1.
                var counted = new Dictionary<string, CountableElementInfo>();

                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        pathParts.Add(new XmlElementInfo(reader.LocalName, reader.NamespaceURI, string.Empty));
                        // Path of the open elements below the root, compared with registered
                        // paths.
                        var localNames = string.Join(_separator, pathParts.Skip(1));

                        if (elements.ContainsKey(localNames))
                        {
                            if (!counted.ContainsKey(localNames))
                            {
                                counted.Add(localNames, new CountableElementInfo(localNames, elements[localNames].Type));
                            }
                            else
                            {
                                // A repeat increments the counter. For a cargo, its table counters
                                // are removed so tables under the next cargo count from 1; e.g. a
                                // second Goods removes the counter for Doc under Goods.
                                counted[localNames].Count += 1;

                                foreach (var dependIem in _countableElements[elements[localNames]])
                                {
                                    // Passed to the string-keyed dictionary through the implicit
                                    // conversion to its path.
                                    var key = new CountableElementInfo(localNames + _separator + dependIem.Path, dependIem.Type);

                                    if (counted.ContainsKey(key))
                                    {
                                        counted.Remove(key);
                                    }
                                }
                            }
                        }

                        if (reader.IsEmptyElement)
                        {
                            // An empty element has no EndElement node, so it is popped here to
                            // keep the stack aligned.
                            pathParts.RemoveAt(pathParts.Count - 1);
                        }
                    }
                    else if (reader.NodeType == XmlNodeType.EndElement)
                    {
                        var lineInfo = (IXmlLineInfo)reader;
                        string key = PositionInfo.CreatePositionKey(lineInfo.LineNumber, lineInfo.LinePosition);

                        if (filter.ContainsKey(key))
                        {
                            var result = filter[key];
                            // Computed before the closing element is popped, so the path still
                            // ends with it.
                            result.Position = EvalPosition(pathParts, counted, lineInfo);
                            result.Element.SetParent(GetParentElementInfo(pathParts, schemaElement));

                            // Stops reading once every filtered result has been matched.
                            if (filter.Count == ++validatedLines)
                            {
                                break;
                            }
                        }

                        // List.Remove drops the first entry equal to the closing element.
                        pathParts.Remove(new XmlElementInfo(reader.LocalName, reader.NamespaceURI, string.Empty));
                    }
                }
            }
        }

        /// <summary>
        /// Indexes results by position key so each closing tag needs a single lookup.
        /// </summary>
        private Dictionary<string, SchemaValidatorResult> CreateValidatorResultsDictionary(IEnumerable<SchemaValidatorResult> validationResults)
        {
            return validationResults.Where(x => x.LineNumber * x.LinePosition > 0 && x.Element.IsValid)
                .Select(s => new { Key = PositionInfo.CreatePositionKey(s.LineNumber, s.LinePosition), Item = s })
                .GroupBy(g => g.Key)
                .ToDictionary(k => k.Key, v => v.First().Item);
        }

        /// <summary>
        /// The document name comes from the root. Every path prefix below the root is checked
        /// against the counters, and later matches overwrite, so the deepest cargo and table win;
        /// their paths are then cut out. Example with a backslash separator: cargo Goods, table
        /// Goods\Doc and element Goods\Doc\Name give ElementPath Name, with their counts as
        /// numbers.
        /// </summary>
        private PositionInfo EvalPosition(List<XmlElementInfo> pathParts, Dictionary<string, CountableElementInfo> countedLocalNames, IXmlLineInfo lineInfo)
        {
            var docName = pathParts.FirstOrDefault().Name;
            var pathBuilder = new System.Text.StringBuilder();

            CountableElementInfo cargo = null;
            CountableElementInfo f5 = null;

            for (int i = 1; i < pathParts.Count; i++)
            {
                if (pathBuilder.Length > 0)
                {
                    pathBuilder.Append(_separator);
                }

                pathBuilder.Append(pathParts[i]);

                var localNames = string.Join(_separator, pathParts.Skip(1).Take(i));

                if (countedLocalNames.ContainsKey(localNames))
                {
                    var value = countedLocalNames[localNames];

                    switch (value.Type)
                    {
                        case CountableElement.CargoNode:
                            cargo = value;
                            break;

                        case CountableElement.F5TableNode:
                            f5 = value;
                            break;

                        default:
                            // Only cargo and table kinds occur in the counters; any other kind
                            // throws.
                            throw new NotImplementedException(string.Format("Не реализовано для {0}", value.Type));
                    }
                }
            }

            var path = pathBuilder.ToString();

            if (f5 != null)
            {
                // The table goes first because its registered path begins with the cargo path.
                path = path.Replace(f5.Path, string.Empty);
            }

            if (cargo != null)
            {
                path = path.Replace(cargo.Path, string.Empty);
            }

            return new PositionInfo(docName, path.TrimStart(Convert.ToChar(_separator)), lineInfo, cargo, f5);
        }

        /// <summary>
        /// Finds the schema type of the closing element's parent, the second-to-last open element.
        /// Returns null without a schema element, when that parent has the schema root's name, or
        /// when it is not valid.
        /// </summary>
        private XmlElementInfo GetParentElementInfo(List<XmlElementInfo> pathParts, XmlSchemaElement schemaElement)
        {
            if (schemaElement == null)
            {
                return null;
            }

            XmlElementInfo parentInfo = null;
            var parentRoot = pathParts.Skip(pathParts.Count - 2).FirstOrDefault();

            if (!string.Equals(parentRoot.Name, schemaElement.QualifiedName.Name) && parentRoot.IsValid)
            {
                var stopWatch = new Stopwatch();

                stopWatch.Start();
                parentInfo = schemaElement.FindXmlSchemaComplexType(new XmlQualifiedName(parentRoot.Name, parentRoot.Namespace));
                stopWatch.Stop();
            }

            return parentInfo;
        }

        /// <summary>
        /// Releases each queued document's XML, then empties the queue and trims its capacity.
        /// </summary>
        public void Clear()
        {
            foreach (var item in _docsToCollect)
            {
                item.ClearXmlElement();
            }

            _docsToCollect.Clear();
            _docsToCollect.TrimExcess();
        }

        private bool _disposed = false;

        /// <summary>
        /// Clear runs only on the first call; every call forces a garbage collection.
        /// </summary>
        public void Dispose()
        {
            if (!_disposed)
            {
                this.Clear();
                _disposed = true;
            }

            GC.Collect();
            GC.SuppressFinalize(this);
        }
    }
}
