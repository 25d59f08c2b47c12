/*
 * Escapes text for XML as a string extension. A single regex pass finds each special character and
 * looks its replacement up in the shared table, using the attribute pattern for Attribute nodes
 * and the value pattern otherwise. The XmlReader overload feeds the reader's current value and
 * node type through the same path.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml;

namespace CydeDex.CryptoApi
{
    public static class EscapeSequence
    {
        /// <summary>
        /// Порядок замен важен.
        /// </summary>
        private static readonly Dictionary<string, string> EscapeSequences = new Dictionary<string, string>
        {
            { "\r", string.Empty },
            { "\n", string.Empty },
            { "\t", string.Empty },
            
            { "&#xD;", string.Empty },
            { "&#xA;", string.Empty },
            { "&#x9;", string.Empty },

            { "&", "&amp;" },
            { "<", "&lt;" },
            { ">", "&gt;" },
            { "\"", "&quot;" },
            { "'", "&apos;" },
        };
        private static readonly Regex RegexEscapeAttribute = new Regex("(&|<|&#x[DA9];|\t|\n|\r|\")");
        private static readonly Regex RegexEscapeValue = new Regex("(&|<|&#xD;|\r|>)");

        public static string Escape(this string str, XmlNodeType nodeType = XmlNodeType.None)
        {
            if (!string.IsNullOrEmpty(str))
            {
                // Matched tabs, newlines and carriage returns map to an empty string, so attribute
                // a\tb becomes ab while a"b becomes a&quot;b; null and empty input return
                // unchanged.
                str = nodeType == XmlNodeType.Attribute
                    ? RegexEscapeAttribute.Replace(str, r => EscapeSequences[r.Groups[1].Value])
                    : RegexEscapeValue.Replace(str, r => EscapeSequences[r.Groups[1].Value]);
            }

            return str;
        }
        
        public static string Escape(this XmlReader reader)
        {
            return Escape(reader.Value, reader.NodeType);
        }
    }
}
