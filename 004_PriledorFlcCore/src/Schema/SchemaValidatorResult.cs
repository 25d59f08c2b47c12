/*
 * Holds one format-control finding from XML schema validation: line and column taken from the
 * validation exception, severity, message, the offending element or attribute, and a Position that
 * XmlPathCollector fills in later. Messages are built in one of two ways. Without an inner
 * exception, the schema message is rewritten by removing namespace phrases and annotating element
 * names. With an inner exception, the inner message is merged with the facet restrictions of the
 * schema info. Create picks the constructor by node type, and ClearXmlElement drops the held XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Schema.Facets;
using Priledor.Flc.Core.Schema.PathCollector;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml;

namespace Priledor.Flc.Core.Schema
{
    public sealed class SchemaValidatorResult : ValidatorResult
    {
        public int LineNumber { get; }

        public int LinePosition { get; }

        public PositionInfo Position { get; internal set; }

        /// <summary>
        /// Gives the element's string form, then a period and space if that was not empty, then the
        /// message; e.g. Name and Too long. give Name. Too long. A null Element appends nothing,
        /// leaving only the message.
        /// </summary>
        public string FullErrorMessage
        {
            get
            {
                var builder = new StringBuilder();
                builder.Append(this.Element);

                if (builder.Length > 0)
                {
                    builder.Append(". ");
                }

                builder.Append(this.ErrorMessage);

                return builder.ToString();
            }
        }

        private SchemaValidatorResult(XAttribute attribute, ValidationEventArgs validationEvent, XmlDocInfo docInfo)
            : this(attribute.GetSchemaInfo(), validationEvent, docInfo)
        {
            // Checks the owning element, so an attribute without a parent throws
            // NullReferenceException here.
            this.ValidateContract(attribute.Parent);

            this.Element = new XmlElementInfoExtended(attribute);
        }

        public SchemaValidatorResult(XElement element, ValidationEventArgs validationEvent, XmlDocInfo docInfo, SchemaValidatorOptions options)
            : this(element.GetSchemaInfo(), validationEvent, docInfo)
        {
            this.ValidateContract(element);

            this.Element = new XmlElementInfoExtended(element);

            // Runs after Element is set, because the cargo lookup walks up from that element; the
            // number may be null.
            if (options.TryDetectCargoNumber)
            {
                this.Column = new ColumnInfo(TryGetCargoNumber(), string.Empty, string.Empty, string.Empty);
            }
        }

        public SchemaValidatorResult(XmlReader reader, ValidationEventArgs validationEvent, XmlDocInfo docInfo)
            : this(reader.SchemaInfo, validationEvent, docInfo)
        {
            this.ValidateContract(reader);

            this.Element = new XmlElementInfo(reader);
        }

        private SchemaValidatorResult(IXmlSchemaInfo schemaInfo, ValidationEventArgs validationEvent, XmlDocInfo docInfo)
            : this()
        {
            // Throws NullReferenceException when schema info, event or document info is null.
            this.ValidateContract(schemaInfo, validationEvent, docInfo);

            this.DocumentInfo = docInfo;

            this.LineNumber = validationEvent.Exception.LineNumber;
            this.LinePosition = validationEvent.Exception.LinePosition;
            // Error maps to Error; any other severity becomes Warning.
            this.Severity = validationEvent.Severity == XmlSeverityType.Error ? ValidatorResultSeverity.Error : ValidatorResultSeverity.Warning;

            if (validationEvent.Exception.InnerException == null)
            {
                // The document's schema element drives the name annotation in the rewritten
                // message.
                this.ErrorMessage = ParseXmlSchemaExceptionMessage(validationEvent.Exception.Message, docInfo.Element.SchemaElement);
            }
            else
            {
                // Trailing whitespace is trimmed before facet messages are appended with a single
                // leading space.
                var baseMessage = validationEvent.Exception.InnerException.Message.TrimEnd();
                var facets = schemaInfo.CollectRestrictions(null);

                this.ErrorMessage = CreateErrorMessage(baseMessage, facets);
            }
        }

        public SchemaValidatorResult(string errorMessage)
            : this()
        {
            this.ErrorMessage = errorMessage;
        }

        /// <summary>
        /// Result for a document with no errors, at Info severity.
        /// </summary>
        public SchemaValidatorResult(XmlDocInfo docInfo)
            : this()
        {
            this.ValidateContract(docInfo);

            this.DocumentInfo = docInfo;
            this.ErrorMessage = "Ошибок не обнаружено";
            this.Severity = ValidatorResultSeverity.Info;
        }

        /// <summary>
        /// Every other constructor chains here, so format control and Error severity are the
        /// defaults.
        /// </summary>
        public SchemaValidatorResult()
        {
            this.ControlType = PriledorControlType.Format;
            this.Severity = ValidatorResultSeverity.Error;
        }

        /// <summary>
        /// These checks throw NullReferenceException with the parameter name, not
        /// ArgumentNullException.
        /// </summary>
        private void ValidateContract(XmlReader reader)
        {
            if (reader == null)
            {
                throw new NullReferenceException("reader");
            }
        }

        private void ValidateContract(XmlDocInfo docInfo)
        {
            if (docInfo == null)
            {
                throw new NullReferenceException("docInfo");
            }
        }

        private void ValidateContract(XElement element)
        {
            if (element == null)
            {
                throw new NullReferenceException("element");
            }
        }

        private void ValidateContract(IXmlSchemaInfo xmlSchemaInfo, ValidationEventArgs validationEvent, XmlDocInfo docInfo)
        {
            if (xmlSchemaInfo == null)
            {
                throw new NullReferenceException("xmlSchemaInfo");
            }
            if (validationEvent == null)
            {
                throw new NullReferenceException("validationEvent");
            }

            this.ValidateContract(docInfo);
        }

        /// <summary>
        /// Builds the message from the base text and the restrictions. A restriction whose key
        /// appears in the base text is handled in place: a custom message is appended, otherwise
        /// the key is replaced with the raw value, unless custom messages replace the base text.
        /// The other restrictions are appended at the end, separated by spaces.
        /// </summary>
        private string CreateErrorMessage(string baseMessage, IEnumerable<FacetInfo> restrictions)
        {
            var rest = restrictions.ToList();
            var processed = new HashSet<FacetInfo>();
            var builder = new StringBuilder();

            // есть хоть один из ограничений требующих собственного сообщения
            var anyCustomErrorRequired = rest.Any(x => x.CustomErrorRequired);
            // With any custom facet the base text is dropped, so the result holds only facet
            // messages.
            if (anyCustomErrorRequired == false)
            {
                builder.Append(baseMessage);
            }

            foreach (var r in rest)
            {
                // если есть ограничения, которые можно вставить в заранее известные места
                var index = baseMessage.IndexOf(r.FacetKey);

                // Keys are found by plain substring search in the base text. Example: base value
                // exceeds MaxLength with MaxLength 10 and no custom facets becomes value exceeds
                // 10. If a Pattern facet whose key is absent is also present, MaxLength is not
                // replaced, and both messages are appended instead.
                if (index >= 0 && (r.CustomErrorRequired || anyCustomErrorRequired == false))
                {
                    if (r.CustomErrorRequired)
                    {
                        builder.Append(r.Message);
                    }
                    else
                    {
                        builder.Replace(r.FacetKey, r.RawValue);
                    }

                    processed.Add(r);
                }
            }

            // подставляем неизвестные ограничения
            var appendFacets = restrictions.Where(x => processed.Contains(x) == false).Select(s => s.Message);

            // Iterates the original sequence, so order follows the input. Messages are joined by
            // spaces after one leading space, so the result begins with that space when the
            // builder was empty.
            if (appendFacets.Any())
            {
                builder.AppendFormat(" {0}", string.Join(" ", appendFacets));
            }

            return builder.ToString();
        }

        /// <summary>
        /// Dispatches on node type: elements get the options-aware constructor and attributes the
        /// other one; any other node type throws NotSupportedException.
        /// </summary>
        public static SchemaValidatorResult Create(XObject xObject, ValidationEventArgs validationEvent, XmlDocInfo docInfo, SchemaValidatorOptions options)
        {
            switch (xObject.NodeType)
            {
                case XmlNodeType.Element:
                    return new SchemaValidatorResult((XElement)xObject, validationEvent, docInfo, options);

                case XmlNodeType.Attribute:
                    return new SchemaValidatorResult((XAttribute)xObject, validationEvent, docInfo);

                default:
                    throw new NotSupportedException(string.Format("Создание объекта с информацией об ошибке форматного контроля не поддерживается для {0}.", xObject.NodeType));
            }
        }

        /// <summary>
        /// Matches the Russian phrase meaning in namespace, followed by a quoted namespace of
        /// letters, digits, colon, underscore and dot.
        /// </summary>
        private static readonly Regex _nsParser = new Regex(" в пространстве имен \"[a-zA-Z0-9:_.]{0,}\"", RegexOptions.Compiled);
        /// <summary>
        /// Matches double-quoted runs of Latin letters, spaces, commas and underscores, taken as
        /// element name lists.
        /// </summary>
        private static readonly Regex _quotesExtractor = new Regex("\"[A-Za-z ,_]{0,}\"", RegexOptions.Compiled);

        /// <summary>
        /// Removes every namespace phrase from a schema message. When a schema element is given,
        /// quoted names in the text before each phrase are looked up in that phrase's namespace and
        /// rewritten as name (description). Text after the last phrase is kept only for an odd
        /// number of phrases, and a final period is ensured.
        /// </summary>
        public static string ParseXmlSchemaExceptionMessage(string source, XmlSchemaElement documentSchemaElement = null)
        {
            if (string.IsNullOrEmpty(source))
            {
                return source;
            }

            var matches = _nsParser.Matches(source);

            if (matches.Count == 0)
            {
                return source;
            }

            var result = new StringBuilder();
            int startIndex = 0;
            bool parser = documentSchemaElement != null;
            Dictionary<string, string> elements = null;
            string currentRootElement = null;

            foreach (Match match in matches)
            {
                int substringLength = match.Index - startIndex;

                if (parser)
                {
                    elements = ExtractElementsInfo(source.Substring(startIndex, substringLength), match.Value, documentSchemaElement, currentRootElement);

                    if (elements?.Count > 0 && string.IsNullOrEmpty(currentRootElement))
                    {
                        // запоминаем корневой элемент что бы повторно не искать его
                        currentRootElement = elements.First().Key;
                    }
                }

                // Passes the names found for this segment, or null when no schema element was
                // given.
                AppendSubstring(source, result, startIndex, substringLength, elements);
                startIndex = match.Index + match.Length;
            }

            if (matches.Count % 2 != 0)
            {
                int substringLength = source.Length - startIndex;

                AppendSubstring(source, result, startIndex, substringLength);
            }

            if (result[result.Length - 1] != '.')
            {
                result.Append('.');
            }

            return result.ToString();
        }

        /// <summary>
        /// The namespace is the text from the first quote of the phrase to its end, with quotes
        /// trimmed. Each quoted token is split on commas. Lookup uses the name without leading
        /// spaces, but the key keeps them; e.g. A, B gives keys A and space-B. Names not found in
        /// the schema, and repeats, are skipped.
        /// </summary>
        private static Dictionary<string, string> ExtractElementsInfo(string source, string nsContainer, XmlSchemaElement documentSchemaElement, string rootElement = null)
        {
            var result = new Dictionary<string, string>();
            var elements = _quotesExtractor.Matches(source).OfType<Match>().Select(s => s.Value.Trim('\"'));
            var namespaceStart = nsContainer.IndexOf('\"');
            var nsValue = nsContainer.Substring(namespaceStart, nsContainer.Length - namespaceStart).Trim('\"');

            foreach (var element in elements)
            {
                foreach (var split in element.Split(','))
                {
                    var eName = split.TrimStart();
                    var schemaElement = documentSchemaElement.FindElementInSchema(nsValue, eName, rootElement);

                    if (schemaElement != null && !result.ContainsKey(split))
                    {
                        result.Add(split, string.Format("{0} ({1})", split, schemaElement.GetElementDescription()));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Replace runs over the whole builder, not just the new segment, so earlier text with the
        /// same name is rewritten too.
        /// </summary>
        private static void AppendSubstring(string source, StringBuilder sb, int startIndex, int length, Dictionary<string, string> elementsMap = null)
        {
            sb.Append(source.Substring(startIndex, length));

            if (elementsMap?.Count > 0)
            {
                foreach (var kv in elementsMap)
                {
                    sb.Replace(kv.Key, kv.Value);
                }
            }
        }

        /// <summary>
        /// Only four document names have a known goods element; others return null. The walk goes
        /// from the element up to the root, and each ancestor with that name overwrites the number,
        /// so the outermost match wins.
        /// </summary>
        private int? TryGetCargoNumber()
        {
            int? cargoNumber = null;
            var elementInfo = this.Element as XmlElementInfoExtended;

            if (elementInfo?.SourceObject != null)
            {
                string cargoElementName = string.Empty;

                switch (this.DocumentInfo.Name)
                {
                    case "ESADout_CU":
                        cargoElementName = "ESADout_CUGoods";
                        break;

                    case "KDTout_CU":
                        cargoElementName = "KDToutGoods";
                        break;

                    case "DTSout":
                        cargoElementName = "DTSoutGoodsCustomsCost";
                        break;

                    case "DTSout_CU":
                        cargoElementName = "DTSout_CUGoodsCustomsCost";
                        break;

                    default:
                        return cargoNumber;
                }

                for (XElement element = elementInfo.SourceObject; element != null; element = element.Parent)
                {
                    if (string.Equals(element.Name.LocalName, cargoElementName))
                    {
                        cargoNumber = XmlUtils.CalcElementNumber(element, cargoElementName);
                    }
                }
            }

            return cargoNumber;
        }

        /// <summary>
        /// Drops references to the element and document XML after clearing them. DocumentInfo
        /// becomes null only when it still held an element.
        /// </summary>
        public void ClearXmlElement()
        {
            if (this.Element != null)
            {
                this.Element.ClearXmlElement();
                this.Element = null;
            }

            if (this.DocumentInfo?.Element != null)
            {
                this.DocumentInfo.Element.ClearXmlElement();
                this.DocumentInfo.Element = null;
                this.DocumentInfo = null;
            }
        }
    }
}
