/*
 * Extension helpers that read compiled System.Xml.Schema objects to serve a data-entry view. They
 * find element declarations by name across nested sequences and choices, pull documentation text,
 * and turn facets and occurrence bounds into FacetInfo lists. CollectRestrictions merges a type's
 * facets with occurrence facets from GetOccurs, and GetAllRestrictions turns such a list into one
 * readable line. When a node has no element declaration of its own, its occurrence bounds are
 * looked up among its validated parent's sequence children, matched by ElementKey. The
 * post-compilation properties read here (ElementSchemaType, ContentTypeParticle, AttributeUses)
 * are filled only once the schema set is compiled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Priledor.Flc.Core.Schema.Facets;
using Priledor.Flc.Core.Schema.XmlElements;

namespace Priledor.Flc.Core.Schema.Extensions
{
    /// <summary>
    /// Расширения для работы с полем <see cref="ValueBase.SchemaInfo"/> в форматном контроле.
    /// </summary>
    public static class XmlSchemaExtensions
    {
        /// <summary>
        /// Поиск элемента внутри схемы по её квалифицированному имени.
        /// </summary>
        /// <param name="schemaObject">Сложный тип схемы.</param>
        /// <param name="name">Квалифицированное имя элемента.</param>
        /// <returns>Найденный элемент или null.</returns>
        public static XmlElementInfo FindXmlSchemaComplexType(this XmlSchemaObject schemaObject, XmlQualifiedName name)
        {
            // The cast yields null for any non-element object, and such an object yields no
            // match here.
            var schemaElement = schemaObject as XmlSchemaElement;
            // A match on the starting object is tested first, so a search begun at the target
            // returns it at once; XmlQualifiedName equality compares both local name and
            // namespace.
            if (schemaElement?.QualifiedName == name)
                return new XmlElementInfo(schemaElement);
            // ReSharper disable once PossibleNullReferenceException
            var sequence = ((schemaElement?.ElementSchemaType as XmlSchemaComplexType)?.ContentTypeParticle as XmlSchemaSequence);
            if (sequence == null)
                return null;
            // Depth-first in declaration order, so the first match found wins.
            foreach (var item in sequence.Items)
            {
                var se = item as XmlSchemaElement;
                if (se != null)
                {
                    if (se.QualifiedName == name)
                        return new XmlElementInfo(se);
                    // A simple-typed child cannot contain the target, so recursion is skipped for
                    // it.
                    if (!(se.ElementSchemaType is XmlSchemaComplexType))
                        continue;
                    // The recursive call checks se's own name again, which has already failed, and
                    // then scans se's sequence.
                    var xmlElementInfo = FindXmlSchemaComplexType(se, name);
                    // Only a result whose IsValid is true stops the scan; a null or invalid result
                    // moves on to the next item.
                    if (xmlElementInfo?.IsValid != true)
                        continue;
                    return xmlElementInfo;
                }
                // Each choice branch goes back through this method; a branch that is not an
                // element, such as a nested sequence, fails the cast at the top and yields null.
                var xmlSchemaChoice = item as XmlSchemaChoice;
                if (xmlSchemaChoice == null)
                    continue;
                foreach (var xmlSchemaObject in xmlSchemaChoice.Items)
                {
                    var xmlElementInfo = FindXmlSchemaComplexType(xmlSchemaObject, name);
                    if (xmlElementInfo?.IsValid != true)
                        continue;
                    return xmlElementInfo;
                }
            }
            // Reached when nothing matched, including for an empty sequence.
            return null;
        }

        /// <summary>
        /// Описание базового простого типа.
        /// </summary>
        /// <param name="schemaInfo">Информация о схеме.</param>
        /// <returns>Описание или null.</returns>
        public static string GetBaseTypeAnnotation(this IXmlSchemaInfo schemaInfo)
        {
            // Only a simple type's own annotation is read; a complex or null SchemaType gives
            // null.
            var simpleType = schemaInfo.SchemaType as XmlSchemaSimpleType;
            var items = simpleType?.Annotation?.Items;
            return items == null ? null : items.GetSchemaDocumentationMarkup();
        }

        /// <summary>
        /// Описание базового простого типа.
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <returns>Описание или null.</returns>
        public static string GetBaseTypeAnnotation(this XmlSchemaElement schemaElement)
        {
            // Same lookup as the IXmlSchemaInfo overload, but starting from the compiled type of a
            // declaration.
            var simpleType = schemaElement.ElementSchemaType as XmlSchemaSimpleType;
            var items = simpleType?.Annotation?.Items;
            return items == null ? null : items.GetSchemaDocumentationMarkup();
        }

        /// <summary>
        /// Получение описания.
        /// </summary>
        /// <param name="source">Коллекция.</param>
        /// <returns>Строковое описание.</returns>
        public static string GetSchemaDocumentationMarkup(this XmlSchemaObjectCollection source)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            // Uses the first documentation item and its first markup node. XmlNode.Value holds
            // text only for text-like nodes, so when that node is an element the result is null.
            // Leading « and trailing » are stripped, so «Дата» becomes Дата.
            return source.OfType<XmlSchemaDocumentation>().FirstOrDefault()?.Markup?.FirstOrDefault()?.Value?.TrimStart('«')?.TrimEnd('»');
        }

        /// <summary>
        /// Сбор ограничений для контрола.
        /// </summary>
        /// <param name="schemaInfo">Информация о схеме.</param>
        /// <param name="xObject">Описание.</param>
        /// <returns>Список ограничений.</returns>
        public static List<FacetInfo> CollectRestrictions(this IXmlSchemaInfo schemaInfo, XObject xObject = null)
        {
            // Type facets come first and occurrence facets last; GetAllRestrictions splits the two
            // groups apart again.
            var restrictions = new List<FacetInfo>();
            // A null SchemaType is passed on and the private overload returns an empty list for
            // it.
            restrictions.AddRange(schemaInfo.SchemaType.CollectRestrictions());
            // SchemaElement is null for attributes and for nodes without a declaration; GetOccurs
            // then uses xObject's parent instead.
            restrictions.AddRange(GetOccurs(schemaInfo.SchemaElement, xObject));
            return restrictions;
        }

        /// <summary>
        /// Сбор ограничений для контрола.
        /// </summary>
        /// <param name="schemaElement">Описание.</param>
        /// <param name="xObject">Описание.</param>
        /// <returns>Список ограничений.</returns>
        public static List<FacetInfo> CollectRestrictions(this XmlSchemaElement schemaElement, XObject xObject)
        {
            var restrictions = new List<FacetInfo>();
            restrictions.AddRange(schemaElement.ElementSchemaType.CollectRestrictions());
            restrictions.AddRange(GetOccurs(schemaElement, xObject));
            return restrictions;
        }

        /// <summary>
        /// Сбор ограничений для атрибута.
        /// </summary>
        /// <param name="schemaAttribute">Описание.</param>
        /// <returns>Список ограничений.</returns>
        public static List<FacetInfo> CollectRestrictions(this XmlSchemaAttribute schemaAttribute)
        {
            // Attributes have no occurrence bounds, so only the type's facets are returned.
            return schemaAttribute.AttributeSchemaType.CollectRestrictions();
        }

        /// <summary>
        /// Facets are read either from a simple type's restriction or from a complex type with
        /// simple-content restriction. List, union and extension derivations give an empty list.
        /// </summary>
        private static List<FacetInfo> CollectRestrictions(this XmlSchemaType schemaType)
        {
            var restrictions = new List<FacetInfo>();
            if (schemaType == null)
                return restrictions;
            // ReSharper disable once PossibleNullReferenceException
            XmlSchemaObjectCollection facets = null;
            var simpleType = schemaType as XmlSchemaSimpleType;
            if (simpleType != null)
                facets = (simpleType.Content as XmlSchemaSimpleTypeRestriction)?.Facets;
            else
            {
                var complexType = schemaType as XmlSchemaComplexType;
                if (complexType != null)
                    facets =
                        (((complexType.ContentModel as XmlSchemaSimpleContent)?.Content as XmlSchemaSimpleContentRestriction)?.Facets);
            }
            if (facets == null || facets.Count == 0)
                return restrictions;
            // All pattern facets are merged into one FacetPattern joined by ", ", so patterns
            // \d{3} and [A-Z]+ give "\d{3}, [A-Z]+".
            var patterns = facets.OfType<XmlSchemaPatternFacet>().Select(p => p.Value);
            if (patterns.Any())
                restrictions.Add(new FacetPattern(string.Join(", ", patterns)));
            // For every other kind only the first facet is used. Kinds not handled here, such as
            // enumeration or maxInclusive, add nothing to the list.
            var xmlSchemaMinLengthFacet = facets.FirstOrDefault<XmlSchemaMinLengthFacet>();
            if (xmlSchemaMinLengthFacet != null)
                restrictions.Add(new FacetMinLength(xmlSchemaMinLengthFacet.Value));
            var xmlSchemaMaxLengthFacet = facets.FirstOrDefault<XmlSchemaMaxLengthFacet>();
            if (xmlSchemaMaxLengthFacet != null)
                restrictions.Add(new FacetMaxLength(xmlSchemaMaxLengthFacet.Value));
            var xmlSchemaLengthFacet = facets.FirstOrDefault<XmlSchemaLengthFacet>();
            if (xmlSchemaLengthFacet != null)
                restrictions.Add(new FacetLength(xmlSchemaLengthFacet.Value));
            var xmlSchemaMinInclusiveFacet = facets.FirstOrDefault<XmlSchemaMinInclusiveFacet>();
            if (xmlSchemaMinInclusiveFacet != null)
                restrictions.Add(new FacetMinInclusive(xmlSchemaMinInclusiveFacet.Value));
            var xmlSchemaTotalDigitsFacet = facets.FirstOrDefault<XmlSchemaTotalDigitsFacet>();
            if (xmlSchemaTotalDigitsFacet != null)
                restrictions.Add(new FacetTotalDigits(xmlSchemaTotalDigitsFacet.Value));
            return restrictions;
        }

        /// <summary>
        /// Occurrence bounds come from the object itself when it is an element or complex type, and
        /// otherwise from the declaration matching xObject under its parent.
        /// </summary>
        private static List<FacetInfo> GetOccurs(XmlSchemaObject schemaObject, XObject xObject)
        {
            var occurs = new List<FacetInfo>();

            if (schemaObject is XmlSchemaElement)
            {
                var schemaElement = (XmlSchemaElement)schemaObject;
                CollectOccurs(occurs, schemaElement.MinOccurs, schemaElement.MaxOccurs);
            }
            else if (schemaObject is XmlSchemaComplexType)
            {
                // For a complex type, the bounds of its content particle are used.
                var xmlSchemaParticle = (schemaObject as XmlSchemaComplexType)?.ContentTypeParticle;
                CollectOccurs(occurs, xmlSchemaParticle.MinOccurs, xmlSchemaParticle.MaxOccurs);
            }
            else if (xObject?.Parent != null)
            {
                // Relies on schema info attached to the parent during validation; the lookup goes
                // ahead only when the parent validated as Valid.
                var parentInfo = xObject.Parent.GetSchemaInfo();
                if (parentInfo.Validity != XmlSchemaValidity.Valid)
                    return occurs;
                // Only direct element children of the parent's top-level sequence are candidates;
                // children inside choices are not found.
                var elements = parentInfo.SchemaType.ExtractSchemaElements();
                // Keys have the form "local|namespace", for example "Doc|urn:x", and are compared
                // ordinally.
                var elementKey = ElementKey(ResolveXName(xObject));
                var schemaElement = elements.FirstOrDefault(x => string.Equals(ElementKey(x), elementKey));
                if (schemaElement != null)
                    CollectOccurs(occurs, schemaElement.MinOccurs, schemaElement.MaxOccurs);
            }

            return occurs;

        }

        private static XName ResolveXName(XObject xObject)
        {
            // Only elements and attributes carry a name; any other node type throws
            // NotSupportedException.
            switch (xObject.NodeType)
            {
                case XmlNodeType.Element:
                    return ((XElement)xObject).Name;
                case XmlNodeType.Attribute:
                    return ((XAttribute)xObject).Name;
                default:
                    throw new NotSupportedException($"Объект типа {xObject.NodeType} не содержит свойство {nameof(XElement.Name)}.");
            }
        }

        private static void CollectOccurs(List<FacetInfo> occurs, decimal minOccurs, decimal maxOccurs)
        {
            // A minOccurs of 0 adds no facet. With min 1 and max 1 both facets are added; with min
            // 0 and unbounded max none are.
            if (minOccurs > 0)
                occurs.Add(new FacetMinOccurs(minOccurs));
            // An unbounded maxOccurs is represented as decimal.MaxValue and is left out here.
            if ((maxOccurs > 0) && (maxOccurs < decimal.MaxValue))
                occurs.Add(new FacetMaxOccurs(maxOccurs));
        }

        /// <summary>
        /// Получение всех ограничений.
        /// </summary>
        /// <param name="facets">Фасеты.</param>
        /// <param name="description">Описание.</param>
        /// <returns>Строковое описание.</returns>
        public static string GetAllRestrictions(this ICollection<FacetInfo> facets, string description)
        {
            // With no facets the description is returned unchanged, even when it is null.
            if (facets == null || facets.Count == 0)
                return description;
            var stringBuilder = new StringBuilder();
            // Occurrence facets are held back so that they always come last, after the other facet
            // messages.
            var occurs = facets.Where(x => x is FacetMinOccurs || x is FacetMaxOccurs);
            foreach (var message in facets.Where(x => !occurs.Contains(x)).Select(s => s.Message))
            {
                if (stringBuilder.Length > 0)
                    stringBuilder.Append(' ');
                stringBuilder.Append(message);
            }

            // The description appears only when no non-occurrence facet produced text.
            if (stringBuilder.Length == 0)
                stringBuilder.Append(description);

            var facetMinOccurs = occurs.OfType<FacetMinOccurs>().FirstOrDefault();
            // The count suffix needs a positive minimum; a maximum without one is never shown. Min
            // 1 and max 5 give "Требуемое количество: 1 - 5", min 2 and max 2 give "…: 2", and min
            // 1 with no max gives "…: 1 - ∞".
            if (facetMinOccurs != null && facetMinOccurs.MinOccurs > 0)
            {
                if (stringBuilder.Length > 0)
                    stringBuilder.Append(" ");
                stringBuilder.Append(string.Format("Требуемое количество: {0}", facetMinOccurs.MinOccurs));
                var maxOccur = occurs.OfType<FacetMaxOccurs>().FirstOrDefault();
                if (maxOccur == null)
                    stringBuilder.Append(" - ∞");
                else if (facetMinOccurs.MinOccurs != maxOccur.MaxOccurs)
                    stringBuilder.Append(string.Format(" - {0}",
                        maxOccur.MaxOccurs));
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Extracts schema elements.
        /// </summary>
        /// <param name="schemaType">Тип.</param>
        /// <returns>Коллекцию элементов.</returns>
        public static IEnumerable<XmlSchemaElement> ExtractSchemaElements(this XmlSchemaType schemaType)
        {
            // Returns only the direct element items of a top-level sequence, or an empty array,
            // never null.
            var xmlSchemaSequence = (schemaType as XmlSchemaComplexType)?.ContentTypeParticle as XmlSchemaSequence;
            return xmlSchemaSequence?.Items.OfType<XmlSchemaElement>() ?? new XmlSchemaElement[0];
        }

        /// <summary>
        /// Extracts schema attributes.
        /// </summary>
        /// <param name="schemaType">Тип.</param>
        /// <returns>Коллекцию атрибутов.</returns>
        public static IEnumerable<XmlSchemaAttribute> ExtractSchemaAttributes(this XmlSchemaType schemaType)
        {
            var schemaComplexType = schemaType as XmlSchemaComplexType;
            // AttributeUses is the compiled set of attribute uses; a simple or null type yields an
            // empty sequence.
            return schemaComplexType == null
                ? Enumerable.Empty<XmlSchemaAttribute>()
                : schemaComplexType.AttributeUses.Values.Cast<XmlSchemaAttribute>();
        }

        /// <summary>
        /// Элемент.
        /// </summary>
        /// <param name="xName">XName.</param>
        /// <returns>Строку.</returns>
        public static string ElementKey(this XName xName)
        {
            // XName and XmlSchemaElement keys share one format, so a document name can be matched
            // to a declaration.
            return ElementKey(xName.LocalName, xName.NamespaceName);
        }

        /// <summary>
        /// Извлекает ключ для схемного элемента.
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <returns>Ключ в виде строки.</returns>
        public static string ElementKey(this XmlSchemaElement schemaElement)
        {
            return ElementKey(schemaElement.QualifiedName.Name, schemaElement.QualifiedName.Namespace);
        }

        private static string ElementKey(string localName, string ns)
        {
            // Interning makes equal keys share one instance, while callers still compare them by
            // value.
            return string.Intern(localName + "|" + ns);
        }

        /// <summary>
        /// Извлекает первый (и единственный) элемент.
        /// </summary>
        /// <typeparam name="T">Элемент схемы.</typeparam>
        /// <param name="source">Исходная коллекция.</param>
        /// <returns>Первый и единственный элемент коллекции.</returns>
        public static T FirstOrDefault<T>(this ICollection source) where T : XmlSchemaObject
        {
            // Filters an untyped collection, such as facet lists, by schema object type and
            // returns the first match or null.
            if (source == null)
                throw new ArgumentNullException(nameof(source));
            return source.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Извлекает описание из коллекции схемы.
        /// </summary>
        /// <param name="schemaInfo">Схемная информация.</param>
        /// <returns>Описание.</returns>
        public static string GetElementDescription(this IXmlSchemaInfo schemaInfo)
        {
            // The element's documentation is preferred over its type's. The trimmed InnerText of
            // the first markup node is returned, or an empty string when there is none.
            var doc = GetXmlSchemaDocumentation(schemaInfo);
            return doc?.Markup != null && doc.Markup.Any()
                ? doc.Markup.First().InnerText?.Trim()
                : string.Empty;
        }

        /// <summary>
        /// Извлечь описание из схемного элемента.
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <returns>Описание схемного элемента или null.</returns>
        public static string GetElementDescription(this XmlSchemaElement schemaElement)
        {
            if (schemaElement == null)
                return null;
            var doc = GetSchemaDocumentation(schemaElement);
            // Unlike the IXmlSchemaInfo overload, this returns null when nothing is found and does
            // not trim the text.
            return doc?.Markup?.FirstOrDefault()?.InnerText;
        }

        private static XmlSchemaDocumentation GetXmlSchemaDocumentation(IXmlSchemaInfo schemaInfo)
        {
            if (schemaInfo == null)
                return null;
            XmlSchemaDocumentation xmlSchemaDocumentation = null;
            if (schemaInfo.SchemaElement != null)
                xmlSchemaDocumentation = GetSchemaDocumentation(schemaInfo.SchemaElement);
            // Falls back to the type's annotation when the element has none or has no
            // documentation item.
            if (xmlSchemaDocumentation == null)
                xmlSchemaDocumentation = schemaInfo.SchemaType?.Annotation?.Items.OfType<XmlSchemaDocumentation>().FirstOrDefault();
            return xmlSchemaDocumentation;
        }

        private static XmlSchemaDocumentation GetSchemaDocumentation(this XmlSchemaElement schemaElement)
        {
            // When the element has an annotation without documentation, the result is null and the
            // type's annotation is not consulted.
            return schemaElement.Annotation != null
                ? schemaElement.Annotation?.Items.OfType<XmlSchemaDocumentation>().FirstOrDefault()
                : schemaElement.ElementSchemaType.Annotation?.Items.OfType<XmlSchemaDocumentation>().FirstOrDefault();
        }

        /// <summary>
        /// Находит элемент в схеме, соответствующий xml-документу.
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <param name="documentElement">Элемент документа.</param>
        /// <returns>Схемный элемент либо null.</returns>
        public static XmlSchemaElement FindElementInSchema(this XmlSchemaElement schemaElement, XElement documentElement)
        {
            // Throws only when the document element has no children and the declaration is not
            // complex.
            if (!documentElement.HasElements && !schemaElement.IsComplex())
                throw new InvalidOperationException("Элемент схемы неожиданного типа. Требуется XmlSchemaComplexType.");
            if (IsAssignedTo(documentElement, schemaElement))
                return schemaElement;
            var schemaElements = schemaElement.ElementSchemaType.ExtractSchemaElements();
            foreach (var schElem in schemaElements)
            {
                // A direct child declaration matching by name and namespace is returned whatever
                // its type.
                if (IsAssignedTo(documentElement, schElem))
                    return schElem;
                var xmlSchemaElement = schElem.ElementSchemaType as XmlSchemaComplexType;
                if (xmlSchemaElement == null)
                    continue;
                var xElement = FindElementInSchema(schElem, documentElement);
                // A match found deeper is accepted only if it is complex, so a simple declaration
                // nested below this level is never returned.
                if (xElement != null && IsComplex(xElement))
                    return xElement;
            }
            return null;
        }

        /// <summary>
        /// Находит элемент в схеме, соответствующий xml-документу.
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <param name="ns">namespace.</param>
        /// <param name="elementName">Имя элемента.</param>
        /// <param name="parentElementName">Имя родительского элемента.</param>
        /// <returns>Схемный элемент либо null.</returns>
        public static XmlSchemaElement FindElementInSchema(this XmlSchemaElement schemaElement, string ns,
            string elementName, string parentElementName = null)
        {
            // Unlike the XElement overload, this throws for any non-complex declaration; recursion
            // only enters complex children, so deeper calls pass this check.
            if (!IsComplex(schemaElement))
                throw new InvalidOperationException("Элемент схемы неожиданного типа. Требуется XmlSchemaComplexType.");
            if (IsAssignedTo(schemaElement, ns, elementName))
                return schemaElement;
            // The parent name filters the first level only, by local name in any namespace. The
            // recursive call passes none, so with parentElementName "A" only child A is tried, and
            // then its whole subtree.
            var elements = !string.IsNullOrEmpty(parentElementName)
                ? schemaElement.ElementSchemaType.ExtractSchemaElements()
                    .Where(i => string.Equals(i.QualifiedName.Name, parentElementName))
                : schemaElement.ElementSchemaType.ExtractSchemaElements();
            foreach (var schElem in elements)
            {
                if (IsAssignedTo(schElem, ns, elementName))
                    return schElem;
                var xmlSchemaElement = schElem.ElementSchemaType as XmlSchemaComplexType;
                if (xmlSchemaElement == null) continue;
                var xElement = FindElementInSchema(schElem, ns, elementName);
                if (xElement != null) return xElement;
            }
            return null;
        }

        private static bool IsAssignedTo(this XElement element, XmlSchemaElement schemaElement)
        {
            return IsAssignedTo(schemaElement, element.Name.NamespaceName, element.Name.LocalName);
        }

        private static bool IsAssignedTo(this XmlSchemaElement schemaElement, string ns, string elementName)
        {
            // Both parts are compared ordinally; a declaration with no namespace has an empty
            // Namespace, so ns must be empty as well, not null.
            return string.Equals(elementName, schemaElement.QualifiedName.Name) &&
                   string.Equals(ns, schemaElement.QualifiedName.Namespace);
        }

        /// <summary>
        /// Проверка, что элемент схемы - комплексный тип.
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <returns>True, если элемент - ComplexType.</returns>
        public static bool IsComplex(this XmlSchemaElement schemaElement)
        {
            XmlSchemaComplexType _;
            return IsComplex(schemaElement, out _);
        }

        /// <summary>
        /// Проверка, что элемент схемы - комплексный тип.
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <param name="complexType">Комплексный тип.</param>
        /// <returns>True, если элемент - ComplexType.</returns>
        public static bool IsComplex(this XmlSchemaElement schemaElement, out XmlSchemaComplexType complexType)
        {
            complexType = null;
            if (schemaElement == null)
                return false;
            // The compiled ElementSchemaType is preferred; the inline SchemaType is a fallback for
            // declarations that are not compiled.
            complexType = schemaElement.ElementSchemaType as XmlSchemaComplexType ??
                          schemaElement.SchemaType as XmlSchemaComplexType;
            return complexType != null;
        }

        /// <summary>
        /// Проверка, что текстовое содержимое элемента редактируемо
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <returns>True, если текстовое содержимое редактируемо.</returns>
        public static bool IsEditable(this XmlSchemaElement schemaElement)
        {
            XmlSchemaComplexType xmlSchemaComplexType;
            // Text is editable for simple types and for complex types with text-only or mixed
            // content; element-only or empty content, or a null declaration, gives false.
            return schemaElement != null && (!schemaElement.IsComplex(out xmlSchemaComplexType) ||
                                             xmlSchemaComplexType.ContentType == XmlSchemaContentType.TextOnly ||
                                             xmlSchemaComplexType.ContentType == XmlSchemaContentType.Mixed);
        }

        /// <summary>
        /// Проверка, что дочерние элементы редактируемы
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <returns>True, если элемент допускает дочерние элементы.</returns>
        public static bool AllowChildElements(this XmlSchemaElement schemaElement)
        {
            XmlSchemaComplexType xmlSchemaComplexType;
            // Child elements are allowed for element-only or mixed content; a null or simple
            // declaration gives false.
            return schemaElement.IsComplex(out xmlSchemaComplexType) &&
                   (xmlSchemaComplexType.ContentType == XmlSchemaContentType.ElementOnly ||
                    xmlSchemaComplexType.ContentType == XmlSchemaContentType.Mixed);
        }

        /// <summary>
        /// Извлечь схему, которой принадлежит элемент.
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        /// <returns>Схема.</returns>
        public static XmlSchema GetSchema(this XmlSchemaElement schemaElement)
        {
            // Walks the Parent chain up to the owning XmlSchema; a detached declaration gives
            // null.
            for (XmlSchemaObject parent = schemaElement.Parent; parent != null; parent = parent.Parent)
            {
                var schema = parent as XmlSchema;
                if (schema != null)
                    return schema;
            }
            return null;
        }
    }
}
