/*
 * Filters XML as it is written: each start tag sets per-element flags that decide whether the
 * following text is uppercased (a stream constructor option, skipped for the listed identifier
 * elements) and whether it goes out as CDATA; control characters in text become spaces unless
 * IgnoreRemoveSpecialChars is set; an _XsdBug suffix is cut from element names; and the
 * declaration can be suppressed. Crutches holds post-passes that delete empty elements from a
 * finished string or file.
 */
using AlbModel.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace AlbModel
{
    public sealed class CustomXmlTextWriter : XmlTextWriter
    {
        /// <summary>
        /// Set only by the stream constructor; the StringWriter constructor leaves it false, so
        /// string output is never uppercased.
        /// </summary>
        private readonly bool _uppercaseRequired;
        private readonly bool _omitXmlDeclaration;
        /// <summary>
        /// Both flags are reset from the local name at every WriteStartElement and stay in force
        /// until the next start tag.
        /// </summary>
        private bool _uppercaseRequiredIgnore;
        private bool _isCdataSection;

        private static readonly HashSet<string> _elementsIgnoreSettingUcase = new HashSet<string>
        {
            "ElectronicDocumentID",
            "ElectronicArchID",
            "ArchID",
            "ArchDeclID",
            "ArchDocID",
            "RequestPositionID",
            "RefDocumentID",
            "ComparisonResult",
            "IdentifacationMeansUnitCharacterValueId",
            "IdentifacationMeansCustomsId"
        };

        private static readonly HashSet<string> _cdataElements = new HashSet<string>
        {
            "IdentifacationMeansUnitCharacterValueId",
            "IdentifacationMeansCustomsId",
        };

        private static readonly HashSet<char> _specialChars = new HashSet<char>();
        private static readonly char _groupSeparatorChar = (char)0x1D;

        public bool IgnoreRemoveSpecialChars { get; set; }

        /// <summary>
        /// Code points 0 to 31, 160 and 255 make up the replacement set.
        /// </summary>
        static CustomXmlTextWriter()
        {
            for (Int32 i = 0; i < 32; i++)
            {
                _specialChars.Add((char)i);
            }

            _specialChars.Add((char)160);
            _specialChars.Add((char)255);
        }

        /// <summary>
        /// Indented output for string targets. The declaration and document end are written unless
        /// omitXmlDeclaration is true.
        /// </summary>
        public CustomXmlTextWriter(System.IO.StringWriter w, bool omitXmlDeclaration) : base(w)
        {
            // Only this constructor can suppress the declaration; the stream constructor does not
            // indent and never suppresses it.
            _omitXmlDeclaration = omitXmlDeclaration;

            Formatting = Formatting.Indented;
        }

        public CustomXmlTextWriter(System.IO.Stream w, System.Text.Encoding encoding, bool uppercaseRequired = false)
            : base(w, encoding)
        {
            _uppercaseRequired = uppercaseRequired;
        }

        public override void WriteString(string value)
        {
            // WriteState.Element means the start tag is still open, so only text written straight
            // after WriteStartElement is uppercased and cleaned; attribute values and later text
            // runs pass through unchanged.
            if ((WriteState == WriteState.Element) && value != null)
            {
                if (_uppercaseRequired && !_uppercaseRequiredIgnore)
                {
                    value = value.ToUpper();
                    _uppercaseRequiredIgnore = false;
                }

                // Each listed character becomes one space, except the group separator 0x1D, which
                // is dropped; e.g. a tab between two letters turns into a space.
                if (!IgnoreRemoveSpecialChars)
                {
                    StringBuilder builder = new StringBuilder();
                    foreach (char ch in value)
                    {
                        if (!_specialChars.Contains(ch))
                        {
                            builder.Append(ch);
                        }
                        else if (ch != _groupSeparatorChar)
                        {
                            builder.Append(" ");
                        }
                    }
                    value = builder.ToString();
                }
            }

            // CDATA is chosen by the last opened element's flag, not by WriteState, so it applies
            // to any text written in that element.
            if (_isCdataSection)
            {
                base.WriteCData(value);
            }
            else
            {
                base.WriteString(value);
            }
        }

        public override void WriteStartElement(string prefix, string localName, string ns)
        {
            _uppercaseRequiredIgnore = _elementsIgnoreSettingUcase.Contains(localName);
            _isCdataSection = _cdataElements.Contains(localName);

            // Если к имени элемента приписан суффикс, обрежем его, вернув исходное имя.
            localName = Crutches.FixStartElement(localName);

            base.WriteStartElement(prefix, localName, ns);
        }

        public override void WriteStartDocument()
        {
            if (!_omitXmlDeclaration)
            {
                base.WriteStartDocument();
            }
        }

        /// <summary>
        /// Skipped together with WriteStartDocument; base WriteEndDocument would close any
        /// still-open elements, so with the flag set the caller must close them itself.
        /// </summary>
        public override void WriteEndDocument()
        {
            if (!_omitXmlDeclaration)
            {
                base.WriteEndDocument();
            }
        }

        public void WriteComments(IEnumerable<string> comments)
        {
            if (comments == null)
            {
                return;
            }

            foreach (string comment in comments)
            {
                WriteComment(comment);
            }
        }

        public static class Crutches
        {
            private const string NullElementAttribute = "nil";
            internal const string ElementBugSuffFix = "_XsdBug";

            /// <summary>
            /// Удаляем пустые элементы
            /// </summary>
            public static string RemoveEmptyElements(string xml)
            {
                var xmlDoc = XDocument.Parse(xml);

                // Value joins all descendant text, so a parent whose children hold only whitespace
                // is removed along with them; elements carrying only attributes are removed as
                // well.
                xmlDoc.Descendants()
                    .Where(x => x.IsEmpty || string.IsNullOrWhiteSpace(x.Value))
                    .Remove();

                // XDocument.ToString() drops the declaration; it is kept as the writer wrote it
                return (xmlDoc.Declaration != null ? xmlDoc.Declaration + Environment.NewLine : "") + xmlDoc.ToString();
            }

            /// <summary>
            /// LastIndexOf keeps everything before the last occurrence and drops the rest; e.g.
            /// "Doc_XsdBug2" becomes "Doc", and names without the suffix are returned unchanged.
            /// </summary>
            public static string FixStartElement(string localName)
            {
                int bugSuffixPos = localName.LastIndexOf(ElementBugSuffFix);
                if (bugSuffixPos == -1)
                {
                    return localName;
                }

                return localName.Substring(0, bugSuffixPos);
            }

            /// <summary>
            /// The xml argument is a file path: the document is loaded from it and saved back to
            /// the same path without indentation.
            /// </summary>
            public static void RemoveEmptyElementsFromFile(string xml, ExcludedFieldsHashSet alwaysInXMLNodes)
            {
                try
                {
                    var xmlDoc = XDocument.Load(xml);
                    // Listed local names are kept, as is any element with a listed descendant, so
                    // an empty element named in the set also keeps all of its ancestors.
                    if (alwaysInXMLNodes?.Count > 0)
                    {
                        xmlDoc.Descendants()
                            .Where(x => (x.IsEmpty || string.IsNullOrWhiteSpace(x.Value)) && !alwaysInXMLNodes.Contains(x.Name.LocalName)
                                && !x.Descendants().Any(d => alwaysInXMLNodes.Contains(d.Name.LocalName)))
                            .Remove();
                    }
                    else
                    {
                        xmlDoc.Descendants()
                            .Where(x => x.IsEmpty || string.IsNullOrWhiteSpace(x.Value))
                            .Remove();
                    }

                    xmlDoc.Save(xml, SaveOptions.DisableFormatting);
                }
                catch (OutOfMemoryException)
                {
                    // Если файл слишком большой, оставляем его без изменений
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
        }
    }
}
