/*
 * Rewrites and splits HTML files, using HtmlAgilityPack for markup and ExCSS for styles.
 * CorrectInvisibleSignVisibility empties divs whose text is "V" in a white color and gives them a
 * usable height, rewriting the file only when such a div was found. ExtractHtmlPages, which
 * GetHtmlToPdfPages wraps, re-parses the document once per div with class "page" and removes the
 * other pages. It takes the orientation from the CSS rule that matches the page class and passes
 * each page's HTML, with the DOCTYPE prepended, to a callback. InjectContentToPage, which
 * InjectDeclarationRegNum and InjectX509Info wrap, appends bordered info blocks to every page and
 * saves the file in place while swallowing any exception.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Crypto;
using Priledor.Lorlenor.Cmn.Extensions;
using ExCSS;
using HtmlAgilityPack;

namespace Priledor.Lorlenor.Cmn.Html
{
    static class HtmlUtils
    {
        /// <summary>
        /// Opens the file read-write so it can be rewritten through the same stream. Unlike the
        /// Inject methods, it catches nothing, so a missing file or a parse error reaches the
        /// caller.
        /// </summary>
        public static void CorrectInvisibleSignVisibility(string source)
        {
            // The comparer is case-insensitive, so "WHITE" or "#FFF" also match. Other spellings
            // of white, such as rgb(...), are not in the set and are left alone.
            var invisibleSignColorCodes = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);
            invisibleSignColorCodes.Add("white");
            invisibleSignColorCodes.Add("#fff");
            invisibleSignColorCodes.Add("#ffffff");

            using (var stream = File.Open(source, FileMode.Open, FileAccess.ReadWrite))
            {
                var doc = new HtmlDocument();
                doc.Load(stream);

                int correctionObjectCounter = 0;
                // SelectNodes returns null when nothing matches, which is why the empty sequence
                // is substituted. The XPath finds div elements at any depth.
                var candidateNodes = (doc.DocumentNode
                                    .SelectNodes("//div") ?? Enumerable.Empty<HtmlNode>())
                                    // Узлы с атрибутами
                                    .Where(x => x.HasAttributes);

                foreach (var node in candidateNodes)
                {
                    // Атрибут Style
                    var styleAttribute = node.FindStyleAttribute();
                    if (string.IsNullOrEmpty(styleAttribute?.Value))
                        continue; // Если нет стиля, то пропустим

                    // Содержимое узла
                    var nodeContent = node.InnerText?.Trim(); ;
                    // The comparison is ordinal, so only an upper-case "V" after trimming
                    // qualifies; "v" or "V." is skipped.
                    if (nodeContent != "V")
                        continue; // Если содержимое не V, то пропустим

                    // Парсим стили элемента
                    var styleRule = ParseStyleRule(styleAttribute.Value);

                    // Свойство свойство color
                    var property = styleRule.FindProperty("color");
                    // ParseStyleRule stores every value as a PrimitiveTerm holding the trimmed
                    // text, so the color value is compared as written. A div without a color
                    // declaration gets a null value and is skipped.
                    var term = property?.Term as PrimitiveTerm;

                    // Проверка цвета
                    if (!invisibleSignColorCodes.Contains(term?.Value))
                        continue; // Если цвет не относится к белым, то пропускаем

                    // Counts each matched div. Emptying its children already changes the document,
                    // so the file is saved even when the style itself stays unchanged.
                    correctionObjectCounter++;

                    // Очищаем внутренности
                    node.ChildNodes.Clear();

                    // Признак, что стиль был корректрирован
                    bool hasChanges = false;

                    // Проверяем размер высоты
                    var heightTerm = styleRule
                            .FindTerm("height"); // Свойство height

                    // This is the raw text after "height:". For "height: 5mm" it is "5mm", because
                    // ParseStyleRule trims values.
                    var heightValue = heightTerm?.Value?.ToString();
                    // A height declaration with no value has a null term and is handled here as if
                    // the height were missing.
                    if (string.IsNullOrEmpty(heightValue))
                    {
                        // Если у объекта отсутствует высота, то необходимо ее дорасчитать, либо установить как минимально возможное значение
                        var widthTerm = styleRule.FindWidthTerm(); // Свойство width

                        // Если высота отсутствует, то будем устанавливать размер шрифта высоты соответствующий ширине
                        hasChanges = true;
                        // The width text is copied as the height. For example,
                        // "color:white;width:7mm" becomes "color:white;width:7mm;height:7mm", and
                        // with no width the height falls back to "5mm".
                        styleRule.Declarations.Add(new Property("height") { Term = new PrimitiveTerm(UnitType.Unknown, widthTerm?.Value?.ToString() ?? "5mm") });
                    }
                    else if (heightValue.Contains(" "))
                    {
                        // Бывает, что почему-то генерируются корректсы с невалидным свойством "height" со значением типа "5 mm".
                        // В таких случаях убираем пробелы из значения.
                        hasChanges = true;
                        // The term belongs to styleRule, so changing it here is enough for
                        // ToStyleString to include it: "5 mm" becomes "5mm".
                        heightTerm.Value = heightValue.Replace(" ", string.Empty);
                    }

                    // Переносим стиль в атрибут объекта, если были внесены изменения
                    if (hasChanges)
                        styleAttribute.Value = styleRule.ToStyleString();
                }

                // Корректируем документ, если были объекты корректировки
                if (correctionObjectCounter > 0)
                {
                    // The stream sits at its end after loading, so it is rewound before writing.
                    stream.Seek(0L, SeekOrigin.Begin);
                    // Truncation keeps stray bytes of the old content from remaining when the new
                    // HTML is shorter.
                    stream.SetLength(0L);

                    doc.Save(stream);
                    stream.Flush();
                }
            }
        }

        /// <summary>
        /// Collects the pages in the order ExtractHtmlPages produces them. Cancellation surfaces as
        /// OperationCanceledException and leaves no partial list to the caller.
        /// </summary>
        public static IList<HtmlToPdfPage> GetHtmlToPdfPages(string source, bool experimentalMarkupFixEnabled, CancellationToken cancellationToken = default(CancellationToken))
        {
            var results = new List<HtmlToPdfPage>();

            ExtractHtmlPages(source, experimentalMarkupFixEnabled, (outerHtml, landscape) =>
            {
                results.Add(new HtmlToPdfPage { OuterHtml = outerHtml, IsLandscapeOrientation = landscape });
            }, cancellationToken);

            return results;
        }

        /// <summary>
        /// Produces exactly one callback per page div, or one for the whole document when there are
        /// none. The bool argument is true for landscape.
        /// </summary>
        public static void ExtractHtmlPages(string source, bool experimentalMarkupFixEnabled, Action<string, bool> onPageCallback, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Настройки парсера чисел
            var numberCultureInfo = (CultureInfo)CultureInfo.CurrentCulture.Clone();
            // Forces "." as the decimal separator, so converted table widths are written as
            // "47.62%" whatever the current culture.
            numberCultureInfo.NumberFormat.NumberDecimalSeparator = ".";

            using (var stream = File.OpenRead(source))
            {
                var doc = new HtmlDocument();
                doc.Load(stream);

                // Если по факту в файле не оборачивается страницами -> используем один лист
                var pageCount = doc.DocumentNode.GetDivPages().Count;
                // Without page divs, the whole document goes out once in portrait, with no style
                // processing.
                if (pageCount == 0)
                {
                    onPageCallback.Invoke(doc.DocumentNode.OuterHtml, false);
                    return;
                }

                // HtmlAgilityPack keeps the DOCTYPE as a comment node. translate upper-cases the
                // letters of "doctype", so "<!doctype html>" is found as well, and the text is
                // later prepended to every page.
                var dtdNode = doc.DocumentNode.SelectSingleNode("/comment()[starts-with(translate(., 'doctype', 'DOCTYPE'),'<!DOCTYPE')]");
                var dtdString = dtdNode?.OuterHtml;

                // Парсер стилей для извлечения по страничных
                var cssParser = new Parser();
                // Page positions come from the original document. The loop relies on each
                // re-parsed copy containing the same page divs in the same order.
                int pageIndex = 0;

                // A do/while is safe here because pageCount is at least 1 at this point.
                do
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    // Выполняем копи оригинального PEK.xml-а, чтобы не искажать индекс страницы в обертке
                    // Оверкил так как используем индекс, но сделал, ибо при корректировки документа удалялись страницы
                    HtmlNode page = HtmlNode.CreateNode(doc.DocumentNode.OuterHtml);

                    // Все страницы из документа
                    var divPages = page.GetHtmlElements("div", "page");

                    // Выполняем оборачивание для страницы
                    var currentPage = divPages[pageIndex];

                    // Для всех остальных страниц - оставим только текущую
                    var removedPages = divPages.Where(x => x != currentPage); // Обертку не удаляем
                    // Only the page divs themselves are removed. Their wrappers and the rest of
                    // the document, including the style tag, stay in every page's output.
                    foreach (var removedPage in removedPages)
                        removedPage.ParentNode.RemoveChild(removedPage);

                    // Вырезаем содержимое тегов style
                    var styleTag = page.SelectSingleNode("//style");

                    bool pageCallbackInvoked = false;
                    // Only the first style element is read. When it is absent, the stylesheet is
                    // empty and the page goes out in portrait.
                    var stylesheet = cssParser.Parse(styleTag?.InnerText ?? string.Empty);
                    if (stylesheet.Rules.Count > 0)
                    {
                        // Название класса страницы
                        var pageClassName = currentPage.GetClasses().FirstOrDefault();

                        // ищем правило div.page1
                        for (var i = 0; i < stylesheet.Rules.Count; i++)
                        {
                            // Checked on every rule, so cancellation can interrupt a long
                            // stylesheet within a page.
                            cancellationToken.ThrowIfCancellationRequested();
                            // At-rules such as @media or @page cannot be cast to StyleRule and are
                            // passed over.
                            if (stylesheet.Rules[i].RuleType != RuleType.Style)
                                continue;

                            // Получаем все объявления правила
                            var styleRule = (StyleRule)stylesheet.Rules[i];

                            // Сравниваем если это нужный нам класс
                            if (string.Equals(pageClassName, styleRule.Value) ||
                                string.Equals(styleRule.Value, $"div.{pageClassName}", StringComparison.InvariantCultureIgnoreCase))
                            {
                                // The first class of the page div is matched against the selector:
                                // either the exact class name (case-sensitive) or "div.<class>" in
                                // any case. With class="page1 page", for example, the rule
                                // "div.page1" applies.
                                bool isLandscape = false;

                                // Unlike the inline styles, this rule comes from the ExCSS parser,
                                // so its width carries a real unit type.
                                var widthTermRule = styleRule.FindWidthTerm();
                                // The width is read as a number in its own unit, and a missing
                                // width gives 0.
                                float width = widthTermRule?.GetFloatValue(widthTermRule.PrimitiveType) ?? 0;

                                // The threshold ignores the unit. For example, 297mm is landscape,
                                // 210mm is portrait, 200px is portrait, and no width at all is
                                // landscape.
                                if (width == 0 || width > 210)
                                    isLandscape = true;

                                // Orientation has already been fixed at this point, so removing
                                // the width below does not affect it.
                                if (experimentalMarkupFixEnabled)
                                {
                                    // Only millimetre page widths of at least 210 trigger the
                                    // table conversion.
                                    if (IsWidthInMillimeters(widthTermRule) && width >= 210)
                                    {
                                        // Конвертация размеров таблиц от миллиметров в проценты
                                        var tables = (GetHtmlElements(page, "table") ?? Enumerable.Empty<HtmlNode>())
                                                        .Where(x => string.Equals(x.ParentNode?.GetClasses().FirstOrDefault(), pageClassName));

                                        foreach (var table in tables)
                                        {
                                            // Only tables whose parent has the page class as its
                                            // first class are converted, which in practice means
                                            // direct children of the page div.
                                            var attr = FindStyleAttribute(table);
                                            if (attr?.Value == null)
                                                continue;

                                            // Inline styles are parsed by ParseStyleRule, whose
                                            // terms have an unknown unit. The millimetre check is
                                            // therefore done on the text with the string overload.
                                            var styleRuleRule = ParseStyleRule(attr.Value);
                                            var styleRuleWidthTerm = styleRuleRule.FindWidthTerm();

                                            var widthRule = styleRuleWidthTerm?.Value?.ToString();
                                            if (!IsWidthInMillimeters(widthRule))
                                                continue;

                                            // A result of 0 means the number could not be read,
                                            // and the table is skipped.
                                            float tableWidthInMillimeters = ParseWidth(widthRule); // пересчитать в проценты
                                            if (tableWidthInMillimeters > 0)
                                            {
                                                // Конвертация
                                                var result = System.Math.Round(((tableWidthInMillimeters * 100f) / width), 2);
                                                styleRuleWidthTerm.Value = $"{result.ToString(numberCultureInfo)}%";
                                                // The whole inline style is rebuilt from the parsed
                                                // rule, so declarations keep their parsed order and
                                                // trimmed values.
                                                attr.Value = styleRuleRule.ToStyleString();
                                            }
                                        }
                                    }

                                    // Удаление неправильно указанных стилей
                                    var remove = styleRule.Declarations.ToList().Where(x =>
                                        new[] { "margin", "padding", "border", "width", "padding-left" }.Contains(x.Name)).ToList();
                                    // Names are compared case-sensitively, so "Width" or "MARGIN"
                                    // stays. Only the matched page rule is edited.
                                    foreach (var decl in remove)
                                        styleRule.Declarations.Remove(decl);

                                    // styleTag cannot be null here, because a non-empty rule list
                                    // requires a style element. The whole stylesheet is
                                    // re-serialized into it.
                                    styleTag.InnerHtml = stylesheet.ToString();
                                }

                                // Only the first matching rule is used; the break stops the
                                // search.
                                onPageCallback.Invoke(OuterHtml(page, dtdString), isLandscape);
                                pageCallbackInvoked = true;
                                break;
                            }
                        }
                    }
                    // When no rule matches the page class (or the stylesheet is empty), the
                    // current page is produced in portrait and the loop goes on to the next page.
                    if (!pageCallbackInvoked)
                    {
                        //
                        // Нет правила для класса страницы: лист в книжной ориентации
                        //
                        onPageCallback.Invoke(OuterHtml(page, dtdString), false);
                    }

                    // The next iteration re-parses the original document from scratch, unaffected
                    // by the removals just made.
                    pageIndex++;
                } while (pageIndex < pageCount);
            }
        }

        /// <summary>
        /// Splits "a:b;c:d" on ";" and then ":". Only the text between the first and second colon
        /// becomes the value, and a declaration without a value gets a null term.
        /// </summary>
        private static StyleRule ParseStyleRule(string styleAttr)
        {
            // Every term is created with UnitType.Unknown, so unit checks on these rules have to
            // inspect the text.
            var styles = styleAttr.SplitAndRemoveEmptyEntries(";");
            var result = new StyleRule();
            for (var i = 0; i < styles.Length; i++)
            {
                var style = styles[i].SplitAndRemoveEmptyEntries(":");
                var propertyCssStyle = new Property(style[0].Trim());

                if (style.Length > 1)
                {
                    var value = style[1]?.Trim();
                    propertyCssStyle.Term = new PrimitiveTerm(UnitType.Unknown, value);
                }

                result.Declarations.Add(propertyCssStyle);
            }

            return result;
        }

        /// <summary>
        /// Strips the surrounding braces from the rule's text, leaving only the declarations for
        /// use as a style attribute value.
        /// </summary>
        private static string ToStyleString(this StyleRule styleRule)
            => styleRule.ToString().TrimStart('{').TrimEnd('}');

        private static PrimitiveTerm FindWidthTerm(this StyleRule styleRule)
            => styleRule.FindTerm("width");

        /// <summary>
        /// Returns the first declaration whose name matches in any case. It is null when the name
        /// is absent or the term is not primitive.
        /// </summary>
        private static PrimitiveTerm FindTerm(this StyleRule styleRule, string key)
            => styleRule.Declarations.FirstOrDefault(x => string.Equals(x.Name, key, StringComparison.InvariantCultureIgnoreCase))?.Term as PrimitiveTerm;

        private static Property FindProperty(this StyleRule styleRule, string key)
            => styleRule.Declarations.FirstOrDefault(x => string.Equals(x.Name, key, StringComparison.InvariantCultureIgnoreCase));

        /// <summary>
        /// Matches the attribute name "style" exactly.
        /// </summary>
        private static HtmlAttribute FindStyleAttribute(this HtmlNode html)
            => html.Attributes.FirstOrDefault(x => x.Name == "style");

        /// <summary>
        /// Возвращает содержимое в формате OuterHtml, но добавляет DTD
        /// </summary>
        public static string OuterHtml(this HtmlNode doc, string dtd)
        {
            // Falls back to the plain markup when there is no DOCTYPE or no content; otherwise the
            // DOCTYPE is placed on its own line before the markup.
            if (string.IsNullOrEmpty(dtd) || string.IsNullOrEmpty(doc.OuterHtml))
                return doc.OuterHtml;

            var hml = new StringBuilder();
            hml.AppendLine(dtd);
            hml.Append(doc.OuterHtml);
            return hml.ToString();
        }

        /// <summary>
        /// Добавляет рег.номер декларации в HTML
        /// </summary>
        public static void InjectDeclarationRegNum(string source, string regNum)
        {
            // The number is wrapped in a one-item list, so each page receives exactly one block.
            try
            {
                InjectContentToPage(source, new[] {regNum}, AppendDeclarationRegNum);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        public static void InjectX509Info(string source, IEnumerable<CertificateInfoBl> certs)
        {
            try
            {
                // Each certificate adds one block per page; an empty sequence leaves the file
                // untouched.
                InjectContentToPage(source, certs, AppendCertificateInfo);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// For each content item, every page is visited in turn. With two certificates and three
        /// pages there are six calls, and each page ends with the first certificate's block
        /// followed by the second's.
        /// </summary>
        public static void InjectContentToPage<TContent>(string source, IEnumerable<TContent> contentList, Action<HtmlNode, TContent> injectCallback)
        {
            try
            {
                using (var stream = File.Open(source, FileMode.Open, FileAccess.ReadWrite))
                {
                    // Парсим HTML
                    var doc = new HtmlDocument();
                    doc.Load(stream);

                    // Получаем все по странично
                    var pages = doc.DocumentNode.GetDivPages();
                    // Without page divs the document root itself is the target, so the block is
                    // appended after the existing top-level nodes.
                    if (pages.Count == 0)
                        // Или используем весь документ
                        pages.Add(doc.DocumentNode);

                    int modifiedCounter = 0;

                    // Добавляем информацию о подписи в каждую страницу
                    foreach (var content in contentList)
                        foreach (var page in pages)
                        {
                            injectCallback.Invoke(page, content);
                            // The count stays 0 only when contentList is empty, and only then is
                            // the file left untouched.
                            modifiedCounter++;
                        }

                    // Проверка сигнала об модификации файла
                    if (modifiedCounter > 0)
                    {
                        // Сохраняем содержимое в файл
                        stream.Seek(0L, SeekOrigin.Begin);
                        // Rewinds and truncates before saving, as in
                        // CorrectInvisibleSignVisibility, so no old bytes remain after the new
                        // content.
                        stream.SetLength(0L);

                        doc.Save(stream);
                        stream.Flush();
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        private static void AppendDeclarationRegNum(this HtmlNode container, string regNum)
        {
            // The number is HTML-encoded because CreateDivElement parses its content as markup.
            container
                    .CreateLightBlueBorder()
                    .CreateDivElement($"Регистрационный номер: {WebUtility.HtmlEncode(regNum)}", "font-size:11px;");
        }

        private static void AppendCertificateInfo(this HtmlNode container, CertificateInfoBl cert)
        {
            var content = container.CreateLightBlueBorder();
            content.CreateDivElement("ДОКУМЕНТ ПОДПИСАН ЭП");
            // A null field encodes to nothing, so the label appears with an empty value.
            content.CreateDivElement($"Сертификат: {WebUtility.HtmlEncode(cert.SerialNumber?.ToString())}", "font-size:11px;");
            content.CreateDivElement($"Владелец: {WebUtility.HtmlEncode(cert.GetSubjectName()?.ToString())}", "font-size:11px;");
            content.CreateDivElement($"Действителен {WebUtility.HtmlEncode(cert.ValidPeriod?.ToString())}", "font-size:11px;");
        }

        /// <summary>
        /// Builds an inline-block wrapper with a top margin and, inside it, a blue right-floated
        /// bordered box. It returns the inner box, so callers append their lines there.
        /// </summary>
        private static HtmlNode CreateLightBlueBorder(this HtmlNode container)
        {
            return container
                        .CreateDivElement(string.Empty, "display:inline-block;margin-top:5px;")
                        .CreateDivElement(string.Empty, "border:solid; border-width:1px;color:#1a6dba;position:relative;float:right;padding:5px;");
        }

        public static HtmlNode CreateDivElement(this HtmlNode container, string content, string style = null)
        {
            // The content is parsed as HTML, not set as text, so callers have to encode user
            // values themselves.
            var element = HtmlNode.CreateNode($"<div>{content}</div>");
            if (!string.IsNullOrEmpty(style))
                element.Attributes.Add("style", style);

            // Returns the appended element, so chained calls nest each new div inside the previous
            // one.
            return container.AppendChild(element);
        }

        private static List<HtmlNode> GetDivPages(this HtmlNode doc)
                    => doc.GetHtmlElements("div", "page");

        /// <summary>
        /// HasClass matches a whole class token, so class="page1" is not a "page" div, while
        /// class="page page1" is.
        /// </summary>
        private static List<HtmlNode> GetHtmlElements(this HtmlNode doc, string elementName, string className)
            => (doc.GetHtmlElements(elementName) ?? Enumerable.Empty<HtmlNode>())
                    .Where(x => x.HasClass(className)).ToList();

        /// <summary>
        /// Поиск элементов по тегу
        /// </summary>
        private static HtmlNodeCollection GetHtmlElements(this HtmlNode doc, string elementName)
            => doc.SelectNodes($"//{elementName}");

        private static float ParseWidth(string val)
        {
            // The whole string is tried first, so a bare number such as "150" parses directly.
            var value = SafeConvertation.SafelyParseToNullableFloat(val, NumberStyles.Number);
            if (value is null)
            {
                // Если пришли не только значения а таблица в котором в свойстве width имеет размер с конечным states mm
                var content = new StringBuilder();
                // Otherwise leading digits and dots are collected until the first other character.
                // For example, "12.5mm" gives 12.5, while "mm" gives an empty string and a result
                // of 0.
                for (var i = 0; i < val?.Length; i++)
                {
                    var ch = val[i];
                    if (char.IsNumber(ch) || (ch == '.'))
                        content.Append(val[i]);
                    else
                        break; // Прерываем если встречена символ не числа
                }

                value = SafeConvertation.SafelyParseToNullableFloat(content.ToString(), NumberStyles.Number);
            }
            return value ?? 0f;
        }

        private static bool IsWidthInMillimeters(PrimitiveTerm term)
        {
            if (term == null)
                return false;

            // Only meaningful for terms from the ExCSS parser, which sets the unit; terms built by
            // ParseStyleRule are always Unknown.
            return term.PrimitiveType == UnitType.Millimeter;
        }

        private static bool IsWidthInMillimeters(string width)
        {
            // The check is case-insensitive, so "MM" counts too, and null gives false.
            return width?.EndsWith("mm", StringComparison.InvariantCultureIgnoreCase) ?? false;
        }
    }
}
