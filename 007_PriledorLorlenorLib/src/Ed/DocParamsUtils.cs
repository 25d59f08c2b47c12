/*
 * Reads metadata values from an XML document as directed by an INI file. The root element's local
 * name picks the INI section, each key names a DocParam, and each value is either an alias of
 * another key or an expression evaluated against the document. Expressions join tokens with '&': a
 * quoted literal, an @Function(path) call, or a slash path that becomes an XPath query qualified
 * with the root's namespace prefix. CollectParams runs the chain of namespace setup, section
 * reading, evaluation and name correction, and needs DocParamsFile set to an existing file first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.XPath;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Xml.Mapping.Extensions;
using INIFileUtils;

namespace Priledor.Lorlenor.Lib.Ed
{
	[ComVisible(false)]
	public static class DocParamsUtils
	{
		#region Константы-статические поля

		private static readonly char _funcSignature = '@';
		private static readonly string _funcSignatureString = _funcSignature.ToString();
		/// <summary>
		/// The greedy group takes the argument from the first '(' after the name up to the ')' that
		/// ends the string.
		/// </summary>
		private static readonly Regex _funcParser = new Regex(@"\b[^()]+\((.*)\)$", RegexOptions.Compiled);

		/// <summary>
		/// Functions applied to an evaluated path value; each returns null when its source does not
		/// parse. GetDate rewrites an XML date as ddMMyy, the two YearMonth functions read yyyy-MM
		/// text and emit yyMM or MM.yy, and DeclCnfPrefix always throws.
		/// </summary>
		private static readonly Dictionary<string, Func<string, string>> _processingFunctions =
			new Dictionary<string, Func<string, string>>
			{
				{ "GetDate", src => src.SafelyParseXmlDateTime()?.ToString("ddMMyy") },
				{ "YearMonthToYYMM", src => src.SafelyParseToNullableDateTime(new[] { "yyyy-MM" }, null, DateTimeStyles.None, null)?.ToString("yyMM") },
				{ "YearMonthToMM.YY", src => src.SafelyParseToNullableDateTime(new[] { "yyyy-MM" }, null, DateTimeStyles.None, null)?.ToString("MM.yy") },
				{ "DeclCnfPrefix", _ => throw new NotImplementedException($"Функция {_funcSignature}DeclCnfPrefix() устарела и больше не используется") }
			};

		#endregion

		#region Свойства

		public static string DocParamsFile { get; set; }

		#endregion

		#region Методы-статические

		public static Dictionary<DocParam, string> CollectParams(Stream stream)
		{
			// Both checks throw NullReferenceException; the message says whether the path is
			// missing or the file is missing.
			if (String.IsNullOrEmpty(DocParamsFile))
			{
				throw new NullReferenceException("Путь к docparams.ini не указан");
			}
			if (!File.Exists(DocParamsFile))
			{
				throw new NullReferenceException($"docparams.ini не существует по заданному пути - \"{DocParamsFile}\"");
			}

			var xpdoc = new XPathDocument(stream);

			var xpnavi = xpdoc.CreateNavigator();
			xpnavi.MoveToFollowing(XPathNodeType.Element);
			var rootElementName = xpnavi.LocalName;
			// A root without a prefix uses its own name instead, matching the name under which
			// InitXmlnamespaceManager registers the default namespace.
			var rootElementPrefix = String.IsNullOrEmpty(xpnavi.Prefix) ? rootElementName : xpnavi.Prefix;
			var isFreeDoc = rootElementName == "FreeDoc" || rootElementName == "FreeBinaryDoc";

			var nsmanager = InitXmlnamespaceManager(xpnavi, rootElementName);
			var readedParams = CollectParamsSource(rootElementName);

			if (readedParams == null)
			{
				return new Dictionary<DocParam, string>();
			}

			return CollectParamsValues(readedParams, rootElementPrefix, xpnavi, nsmanager, isFreeDoc);
		}

		private static IXmlNamespaceResolver InitXmlnamespaceManager(XPathNavigator navigator, string specifiedRootElementPrefix)
		{
			var namespaces = navigator.GetNamespacesInScope(XmlNamespaceScope.All);
			var nsmanager = new XmlNamespaceManager(new NameTable());
			foreach (var ns in namespaces)
			{
				// A default namespace has no prefix usable in XPath, so it is registered under the
				// given name, which CollectParams passes as the root element name. Example: a root
				// Invoice with a default namespace maps 'Invoice' to it, and CreateXpathQuery then
				// writes Invoice:Doc.
				if (String.IsNullOrEmpty(ns.Key))
				{
					nsmanager.AddNamespace(specifiedRootElementPrefix, ns.Value);
				}
				else
				{
					nsmanager.AddNamespace(ns.Key, ns.Value);
				}
			}
			return nsmanager;
		}

		private static Dictionary<DocParam, string> CollectParamsSource(string sectionName)
		{
			string[] paramNamesString = new string[0];
			if (INIFile.GetSectionKeys(sectionName, ref paramNamesString, DocParamsFile) <= 0)
			{
				return null;
			}

			var paramsDictionary = new Dictionary<DocParam, string>();

			foreach (var paramNameString in paramNamesString)
			{
				// Enum.Parse throws on a key that is not a DocParam name, which aborts the whole
				// collection.
				var paramKey = (DocParam)Enum.Parse(typeof(DocParam), paramNameString);
				var rawString = INIFile.GetString(paramNameString, String.Empty, sectionName, DocParamsFile);
				// A value that is itself a DocParam name is an alias. It takes that key's raw
				// source string, from the dictionary if the key was already read, otherwise
				// straight from the INI under that name. The alias therefore gets the expression,
				// not a result, and is evaluated on its own.
				if (Enum.TryParse(rawString, out DocParam paramValue))
				{
					if (paramsDictionary.ContainsKey(paramValue))
					{
						paramsDictionary.Add(paramKey, paramsDictionary[paramValue]);
					}
					else
					{
						paramsDictionary.Add(paramKey, INIFile.GetString(rawString, String.Empty, sectionName, DocParamsFile));
					}
				}
				else
				{
					paramsDictionary.Add(paramKey, rawString);
				}
			}

			return paramsDictionary;
		}

		private static Dictionary<DocParam, string> CollectParamsValues(
			Dictionary<DocParam, string> paramsSource
			, string mainPrefix
			, XPathNavigator navigator
			, IXmlNamespaceResolver nsmanager
			, bool isFreeDoc
		)
		{
			var resultDict = new Dictionary<DocParam, string>();

			foreach (var paramPair in paramsSource)
			{
				switch (paramPair.Key)
				{
					case DocParam.Name:
					case DocParam.NameRefined:
						// Name is evaluated as a path only for FreeDoc and FreeBinaryDoc roots; in
						// every other case Name and NameRefined are kept as literal text.
						var docName = paramPair.Key == DocParam.Name & isFreeDoc ? Evaluate(paramPair.Value, mainPrefix, navigator, nsmanager) : paramPair.Value;
						resultDict.Add(paramPair.Key, docName);
						break;
					case DocParam.CDate:
					case DocParam.DocDate:
					case DocParam.AddInfoDDate:
						// The text is parsed as an XML date and rewritten with ToShortDateString,
						// so its format follows the current culture; an unparsable value becomes
						// null.
						var date = EvaluateParam(paramPair.Value, mainPrefix, navigator, nsmanager).SafelyParseXmlDateTime();
						string sDate = date.HasValue ? date.Value.ToShortDateString() : null;
						resultDict.Add(paramPair.Key, sDate);
						break;
					default:
						resultDict.Add(paramPair.Key, EvaluateParam(paramPair.Value, mainPrefix, navigator, nsmanager));
						break;
				}
			}

			if (!isFreeDoc)
			{
				CorrectNameParam(resultDict);
			}

			return resultDict;
		}

		private static string EvaluateParam(string paramString
			, string mainPrefix
			, XPathNavigator navigator
			, IXmlNamespaceResolver nsmanager
		)
		{
			var sb = new StringBuilder();
			// Example: "A"&Doc/Num appends A and then the text of the first Doc/Num node. A token
			// with no match appends nothing, so the result may be empty but is never null.
			var tokens = paramString.Split('&');
			foreach (var xpath in tokens)
			{
				if (xpath.StartsWith("\"") && xpath.EndsWith("\""))
				{
					sb.Append(xpath.Trim('\"'));
				}
				else if (xpath.StartsWith(_funcSignatureString))
				{
					// Example: @GetDate(Doc/Date) evaluates Doc/Date and passes the text to
					// GetDate; a function name missing from the table makes the dictionary lookup
					// throw KeyNotFoundException.
					var funcAndArg = ParseFunction(xpath.TrimStart(_funcSignature));
					var srcString = Evaluate(funcAndArg.Item2, mainPrefix, navigator, nsmanager);
					sb.Append(_processingFunctions[funcAndArg.Item1].Invoke(srcString));
				}
				else
				{
					sb.Append(Evaluate(xpath, mainPrefix, navigator, nsmanager));
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Parses raw line to function and argument tuple.
		/// </summary>
		/// <param name="raw">raw line like FunctionName(Argument)</param>
		/// <returns>Tuple(Function, Argument)</returns>
		public static Tuple<string, string> ParseFunction(string raw)
		{
			var match = _funcParser.Match(raw);
			if (!match.Success)
			{
				throw new InvalidOperationException($"Функция не опознана в строке {raw}");
			}
			if (match.Groups.Count < 1)
			{
				throw new InvalidOperationException($"В фунцию {match.Value} не передан аргумент");
			}
			var firstIdx = match.Value.IndexOf('(');
			return new Tuple<string, string>(match.Value.Substring(0, firstIdx), match.Groups[1].Value);
		}

		private static string Evaluate(
			string baseQuery
			, string mainPrefix
			, XPathNavigator navigator
			, IXmlNamespaceResolver nsmanager
		)
		{
			var compiledQuery = XPathExpression.Compile(CreateXpathQuery(baseQuery, mainPrefix), nsmanager);
			// Numbers and booleans come back as their ToString text; an empty node set or an
			// unhandled result type gives null.
			return Evaluate(compiledQuery, navigator)?.ToString();
		}

		private static object Evaluate(XPathExpression expression, XPathNavigator navigator)
		{
			object value = null;
			switch (expression.ReturnType)
			{
				// результат вычисления XPath-выражения - число
				case XPathResultType.Number:
					value = navigator.Evaluate(expression);
					break;
				// результат вычисления XPath-выражения - набор узлов
				case XPathResultType.NodeSet:
					var nodes = navigator.Select(expression);
					while (nodes.MoveNext())
					{
						// берем только первый узел
						value = nodes.Current.ToString();
						break;
					}
					break;
				// результат вычисления XPath-выражения - Boolean
				case XPathResultType.Boolean:
					value = (bool)navigator.Evaluate(expression);
					break;
				// результат вычисления - строка
				case XPathResultType.String:
					value = navigator.Evaluate(expression);
					break;
			}

			return value;
		}

		private static string CreateXpathQuery(string baseQuery, string documentPrefix)
		{
			var sb = new StringBuilder();
			// Example: prefix P and 'Doc/ns:Num' give //P:Doc/ns:Num. A token with a colon after
			// its first character keeps its own prefix, and the leading // lets the first step
			// match anywhere in the document.
			var tokens = baseQuery.Split('/');

			foreach (var token in tokens)
			{
				// в начале выражения добавляем "/"
				sb.Append(sb.Length == 0 ? "//" : "/");

				// если в элементе задан префикс, используем его
				if (token.IndexOf(':') > 0)
				{
					sb.Append(token);
				}
				else // ... если не задан используем основное пространство имен
				{
					sb.AppendFormat("{0}:{1}", documentPrefix, token);
				}
			}

			return sb.ToString();
		}

		private static void CorrectNameParam(Dictionary<DocParam, string> docParams)
		{
			// Only a non-empty NameRefined counts; it then overrides or supplies Name, while an
			// empty one leaves Name as collected.
			if (!docParams.ContainsKey(DocParam.NameRefined))
			{
				return;
			}

			var confirmedName = docParams[DocParam.NameRefined];
			if (!String.IsNullOrEmpty(confirmedName))
			{
				if (docParams.ContainsKey(DocParam.Name))
				{
					docParams[DocParam.Name] = confirmedName;
				}
				else
				{
					docParams.Add(DocParam.Name, confirmedName);
				}
			}
		}
		#endregion
	}
}
