/*
 * Serializes and deserializes model objects to and from XML with XmlSerializer instances whose
 * element names, namespaces and root are built from the version-matched AlbClassAttribute and
 * AlbPropertyAttribute on each type. Serializers are built once per type and version (or per
 * fragment root) and kept in a static cache shared by all threads. On output, the Serialize
 * overloads pick options, then write through a CustomXmlTextWriter, append DocComments after the
 * root and optionally strip empty elements. On input, text is turned into a stream and
 * deserialized. A second pass reads comments after the root, and elements the serializer could not
 * map are resolved into properties one fragment at a time. Format versions are detected from root
 * namespaces or root attributes.
 */
using AlbModel.ChoiceModels;
using AlbModel.Priledor;
using AlbModel.Utils;

using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace AlbModel
{
    /// <summary>
    /// Базовый класс для всех моделей АЛБ
    /// </summary>
    [Serializable]
    public abstract class AlbModelBase
    {
        /// <summary>
        /// Set by DeserializeModel to the version the caller passed or detected, not the ED
        /// override; XmlIgnore keeps it out of the XML and CollectVersionedScheme skips it by name.
        /// </summary>
        [XmlIgnore]
        public Version FmtVersion { get; private set; }

        ///<summary>Комментарии к документу</summary>
        [Description("Комментарии к документу"), XmlIgnore]
        public List<string> DocComments { get; set; }

        #region Serialization

        // кэш для созданных парсеров
        private static readonly ConcurrentDictionary<string, XmlSerializerCache> _serializers = new ConcurrentDictionary<string, XmlSerializerCache>();

        /// <summary>
        /// Everything needed to build one XmlSerializer and reuse it: overrides and namespaces are
        /// filled by GetXmlRootAttribute or the fragment overload and by CollectXmlAttributes
        /// before Instance is created. Afterwards only Instance, Namespaces and UnknownElements are
        /// used.
        /// </summary>
        protected class XmlSerializerCache
        {
            /// <summary>
            /// The format version that every attribute lookup for this serializer is matched
            /// against.
            /// </summary>
            public Version Version { get; set; }
            /// <summary>
            /// Root namespace; GetOverrides adds no extra prefix for properties in this namespace.
            /// </summary>
            public string XmlRootNamespace { get; set; }
            /// <summary>
            /// Used as a set of types already walked by CollectXmlAttributes; the value is always
            /// true.
            /// </summary>
            public Dictionary<Type, bool> ProcessedTypes { get; set; } = new Dictionary<Type, bool>();
            public XmlAttributeOverrides Overrides { get; set; } = new XmlAttributeOverrides();
            public XmlSerializerNamespaces Namespaces { get; set; } = new XmlSerializerNamespaces();
            /// <summary>
            /// Created only after the overrides are complete, with TryDeserializeUnknownElement
            /// attached to its UnknownElement event.
            /// </summary>
            public XmlSerializer Instance { get; set; }
            // one list per thread: documents deserialized at once with this cached serializer keep their own elements
            public Dictionary<XmlElement, object> UnknownElements => _unknownElements.Value;
            private readonly System.Threading.ThreadLocal<Dictionary<XmlElement, object>> _unknownElements = new System.Threading.ThreadLocal<Dictionary<XmlElement, object>>(() => new Dictionary<XmlElement, object>());
            /// <summary>
            /// Records each element the serializer could not map, together with the object it was
            /// filling, for DeserializeUnknownElements to handle after Deserialize returns.
            /// </summary>
            public void TryDeserializeUnknownElement(object sender, XmlElementEventArgs e)
            {
                UnknownElements.Add(e.Element, e.ObjectBeingDeserialized);
            }
        }

        #region Serialize

        /// <summary>
        /// Выполняет сериализацию поточного документа
        /// </summary>
        /// <param name="version">Версия формата</param>
        public string Serialize(Version version)
        {
            if (version == null)
            {
                throw new ArgumentNullException("version");
            }
            // The false argument is the uppercase flag; this overload always omits the XML
            // declaration, whereas the next one lets the caller choose.
            var options = AlbModelSerializerOptions.CreateDefault(false);
            options.OmitXmlDeclaration = true;
            return SerializeModel(version, options);
        }


        /// <summary>
        /// Выполняет сериализацию поточного документа
        /// </summary>
        /// <param name="version">Версия формата</param>
        /// <param name="omitXmlDeclaration">Если true - пропускает вывод XML декларации (SOAP запросы)</param>
        public string Serialize(Version version, bool omitXmlDeclaration)
        {
            if (version == null)
            {
                throw new ArgumentNullException("version");
            }
            var options = AlbModelSerializerOptions.CreateDefault(false);
            options.OmitXmlDeclaration = omitXmlDeclaration;
            return SerializeModel(version, options);
        }

        /// <summary>
        /// Выполняет сериализацию поточного документа
        /// </summary>
        /// <param name="version">Версия формата</param>
        /// <param name="options">Параметры сериализации</param>
        public string Serialize(Version version, AlbModelSerializerOptions options)
        {
            if (version == null)
            {
                throw new ArgumentNullException("version");
            }
            // A null options object falls back to the defaults with uppercase off.
            return SerializeModel(version, options ?? AlbModelSerializerOptions.CreateDefault(false));
        }

        /// <summary>
        /// Выполняет сериализацию поточного документа
        /// </summary>
        /// <param name="version">Версия формата</param>
        /// <param name="filePath">Путь к создаваемому файлу</param>
        /// <param name="uppercaseRequired">Признак обязательного приведения декарации xml в верхний регистр</param>
        public void Serialize(Version version, string filePath, bool uppercaseRequired = false)
        {
            // No set of nodes to keep is passed, so empty-element removal, if the defaults turn it
            // on, has no exceptions.
            Serialize(version, filePath, null, uppercaseRequired);
        }

        /// <summary>
        /// Выполняет сериализацию поточного документа
        /// </summary>
        /// <param name="version">Версия формата</param>
        /// <param name="filePath">Путь к создаваемому файлу</param>
        /// <param name="alwasInXMLNodes">нужно удалить все пустые атрибуты, кроме тех которые должны быть в файле, если они пустые</param>
        /// <param name="uppercaseRequired">Признак обязательного приведения декарации xml в верхний регистр</param>
        public void Serialize(Version version, string filePath, ExcludedFieldsHashSet alwasInXMLNodes, bool uppercaseRequired = false)
        {
            if (version == null)
            {
                throw new ArgumentNullException("version");
            }
            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentNullException("filePath");
            }

            // The uppercase flag and the nodes that must stay even when empty travel to the writer
            // and to the removal step through the options.
            var options = AlbModelSerializerOptions.CreateDefault(uppercaseRequired, alwasInXMLNodes);
            options.OmitXmlDeclaration = true;
            SaveSerializedModel(version, filePath, options);
        }

        /// <summary>
        /// Выполняет сериализацию поточного документа
        /// </summary>
        /// <param name="version">Версия формата</param>
        /// <param name="filePath">Путь к создаваемому файлу</param>
        public void Serialize(Version version, string filePath, AlbModelSerializerOptions options)
        {
            if (version == null)
            {
                throw new ArgumentNullException("version");
            }
            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentNullException("filePath");
            }
            // A null options object falls back to the defaults with uppercase off.
            SaveSerializedModel(version, filePath, options ?? AlbModelSerializerOptions.CreateDefault(false));
        }


        private string SerializeModel(Version version, AlbModelSerializerOptions options)
        {
            var modelType = GetType();
            // ED document types are always written in AlbModelDocUtils.ActualEdDocsVersion,
            // whatever version was asked for.
            var overridedVersion = EvalEdDocFmtVersion(modelType, version);
            var serializerInfo = GetSerializer(modelType, overridedVersion);
            var ns = serializerInfo.Namespaces;
            
            // A plain StringWriter reports UTF-16; this writer reports UTF-8, so any declaration
            // written reflects UTF-8.
            using (var writer = new ExtentedStringWriter(System.Text.Encoding.UTF8))
            using (var xmlWriter = CreateXmlWriter(writer, options))
            {
                serializerInfo.Instance.Serialize(xmlWriter, this, ns);
                // Comments go after the root element, the same place DeserializeModel reads them
                // back from.
                xmlWriter.WriteComments(DocComments);
                // Empty-element removal works on the finished text, after the writer has emitted
                // everything.
                return options.RemoveEmptyElements ? CustomXmlTextWriter.Crutches.RemoveEmptyElements(writer.ToString()) : writer.ToString();
            }
        }

        private void SaveSerializedModel(Version version, string path, AlbModelSerializerOptions options)
        {
            var modelType = GetType();
            var overridedVersion = EvalEdDocFmtVersion(modelType, version);
            var serializerInfo = GetSerializer(modelType, overridedVersion);
            var ns = serializerInfo.Namespaces;
            // File.Create overwrites an existing file at the path.
            using (var stream = File.Create(path))
            using (var writer = CreateXmlWriter(stream, options))
            {
                serializerInfo.Instance.Serialize(writer, this, ns);
                writer.WriteComments(DocComments);
            }
            // Runs after both using blocks have disposed the writer and the stream, so the
            // path-based removal reads a complete, closed file.
            if (options.RemoveEmptyElements)
            {
                CustomXmlTextWriter.Crutches.RemoveEmptyElementsFromFile(path, options.AlwaysInXMLNodes);
            }
        }

        /// <summary>
        /// Кастомный WriterSettings, для необходимости дополнительной настройки создаваемого xml файла
        /// </summary>
        /// <param name="stream">Поток создаваемого XML файла</param>
        /// <param name="options">Параметры сериализации</param>
        /// <returns>Параметры создаваемого xml файла </returns>
        protected virtual CustomXmlTextWriter CreateXmlWriter(Stream stream, AlbModelSerializerOptions options)
        {
            // The file writer gets UTF-8 and the uppercase flag; the string writer below gets only
            // the declaration flag.
            return new CustomXmlTextWriter(stream, System.Text.Encoding.UTF8, options.UppercaseRequired);
        }

        protected virtual CustomXmlTextWriter CreateXmlWriter(StringWriter writer, AlbModelSerializerOptions options)
        {
            return new CustomXmlTextWriter(writer, options.OmitXmlDeclaration);
        }

        /// <summary>
        /// Cache key example: type Foo with version 1.2 gives "Foo's full name|1.2". A cache hit is
        /// reused as is; a miss builds root and member overrides for that version and then
        /// constructs the serializer.
        /// </summary>
        private XmlSerializerCache GetSerializer(Type modelType, Version version)
        {
            XmlSerializerCache result = null;
            
            var cacheKey = string.Intern($"{modelType}|{version}");

            if (_serializers.TryGetValue(cacheKey, out result))
            {
                // A cached serializer keeps the unknown elements from its last run on this thread, so
                // the list is emptied before reuse; otherwise a later deserialize would also process elements
                // from an earlier document.
                result.UnknownElements.Clear();
                return result;
            }

            result = new XmlSerializerCache();
            result.Version = version;

            // Without a class attribute for the version, no root override or default namespace is
            // added, and the serializer's own root for the type applies.
            GetXmlRootAttribute(modelType, result);
            CollectXmlAttributes(modelType, result);

            // XmlSerializer constructed with overrides generates new serialization code on every
            // construction, which is why the result is cached.
            result.Instance = new XmlSerializer(modelType, result.Overrides);
            result.Instance.UnknownElement += result.TryDeserializeUnknownElement;
            // Two threads can build the same key at once; TryAdd keeps the first, and the other
            // caller still returns its own working instance.
            if (!_serializers.ContainsKey(cacheKey))
            {
                _serializers.TryAdd(cacheKey, result);
            }

            return result;
        }

        /// <summary>
        /// Serializer for a fragment whose root name and namespace come from the element itself;
        /// the empty prefix is bound to that namespace so the fragment's elements need no prefix.
        /// </summary>
        protected XmlSerializerCache GetSerializer(Type modelType, string nsRoot, string elementRoot, Version version)
        {
            // A null version is taken from the namespace; if that also fails,
            // GetVersionedPropertyAttribute finds nothing and every property is marked XmlIgnore.
            version = version ?? ExtractNsVersion(elementRoot, nsRoot);
            var cacheKey = CreateSerializerCacheKey(modelType, nsRoot, elementRoot, version);

            XmlSerializerCache currentCache;
            if (_serializers.TryGetValue(cacheKey, out currentCache))
            {
                currentCache.UnknownElements.Clear();
                return currentCache;
            }

            var result = new XmlSerializerCache();
            result.Version = version;
            result.Namespaces.Add(string.Empty, nsRoot);
            result.Overrides.Add(modelType, new XmlAttributes
            {
                XmlRoot = new XmlRootAttribute
                {
                    Namespace = nsRoot,
                    ElementName = elementRoot
                }
            });
            result.XmlRootNamespace = nsRoot;

            CollectXmlAttributes(modelType, result);

            result.Instance = new XmlSerializer(modelType, result.Overrides);
            result.Instance.UnknownElement += result.TryDeserializeUnknownElement;
            if (!_serializers.ContainsKey(cacheKey))
            {
                _serializers.TryAdd(cacheKey, result);
            }

            return result;
        }

        protected virtual string CreateSerializerCacheKey(Type modelType, string nsRoot, string elementRoot, Version version)
        {
            // Root name and namespace are part of the key: the serializer's root override is built
            // from them, so a fragment under another name, or the type's own document, needs its own.
            return string.Intern($"{modelType}|{nsRoot}|{elementRoot}|{version}");
        }

        #region Deserialization extensions

        /// <summary>
        /// Only elements whose AlbPropertyAttribute name, after FixStartElement, equals the
        /// element's local name are taken. For example, element "Item" fills a property named
        /// "Item_XsdBug" or "Item_XsdBug_47". Attributes of every version are checked here, not
        /// only the current one. Groups with no matching property are dropped.
        /// </summary>
        private static void DeserializeUnknownElements(IDictionary<XmlElement, object> unknownElements)
        {
            // Also ends the recursion that DeserializeFragment starts for nested fragments with
            // nothing left over.
            if (unknownElements.Count == 0)
            {
                return;
            }

            // Unknown elements are grouped by parent object and local name, so repeated elements with
            // the same name fill one array property of their own parent together.
            foreach (var itemInfo in unknownElements.GroupBy(key => Tuple.Create(key.Value, key.Key.LocalName), value => value))
            {
                // Every entry in a group has the same parent object and local name, so the first
                // gives both.
                var info = itemInfo.First();
                var element = info.Key;

                // костыль поддержки элемента Choice
                var elementName = element.LocalName + "_XsdBug";
                // TypeDescriptor reads the properties of the runtime type of the parent object, so
                // properties of derived classes are found.
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(info.Value))
                {
                    // "Name_XsdBug" and "Name_XsdBug_47" are both written as "Name" (Crutches.FixStartElement)
                    if (property.Attributes.OfType<AlbPropertyAttribute>().Where(x => x.XmlElementName != null && x.XmlElementName.StartsWith(elementName, StringComparison.InvariantCultureIgnoreCase)
                        && string.Equals(CustomXmlTextWriter.Crutches.FixStartElement(x.XmlElementName), element.LocalName, StringComparison.InvariantCultureIgnoreCase)).Any())
                    {
                        // тут у нас либо одиночный элемент, либо коллекция
                        var propertyType = property.PropertyType.IsArray ? property.PropertyType.GetElementType() : property.PropertyType;

                        // создаем экземпляры объектов
                        var data = itemInfo.Select(item =>
                        {
                            // The version is left null, so DeserializeFragment takes it from the
                            // element's own namespace; any unknown elements nested inside are
                            // resolved there.
                            return DeserializeFragment(propertyType, item.Key, null);
                        }).ToArray();
                        // A non-array property keeps only the first element of the group; the rest
                        // are discarded.
                        var newPropertyValue = data[0];

                        if (property.PropertyType.IsArray)
                        {
                            // The array is created with the element type, not object[], so
                            // SetValue on a typed array property accepts it.
                            var items = Array.CreateInstance(propertyType, data.Length);
                            for (int i = 0; i < data.Length; i++)
                            {
                                items.SetValue(data[i], i);
                            }

                            newPropertyValue = items;
                        }

                        // сохраняем
                        property.SetValue(info.Value, newPropertyValue);
                        // The first matching property takes the group; later properties are not
                        // tried.
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Copies the element into a standalone XML document in memory so it can be deserialized as
        /// a root of its own.
        /// </summary>
        private static object DeserializeFragment(Type modelType, XmlElement xmlElement, Version version)
        {
            using (var memoryStream = new MemoryStream())
            using (var writer = XmlWriter.Create(memoryStream))
            {
                xmlElement.WriteTo(writer);
                writer.Flush();
                memoryStream.Seek(0, SeekOrigin.Begin);
                using (var reader = XmlReader.Create(memoryStream))
                {
                    // modelType must have a public parameterless constructor and derive from
                    // AlbModelBase; the instance is only used to call GetSerializer, so an
                    // override of CreateSerializerCacheKey in that type applies.
                    var serInfo = ((AlbModelBase)Activator.CreateInstance(modelType)).GetSerializer(modelType, xmlElement.NamespaceURI, xmlElement.LocalName, version);
                    var data = serInfo.Instance.Deserialize(reader);
                    // Nested unknown elements are resolved before the fragment object is returned
                    // to its parent.
                    DeserializeUnknownElements(serInfo.UnknownElements);
                    return data;
                }
            }
        }

        #endregion

        #region Schema Serialize

        /// <summary>
        /// Получить более простую для обработки XSD схему документа
        /// </summary>
        /// <param name="modelType">Тип описания документа</param>
        /// <param name="version">Версия</param>
        public XmlElementInfo GetVersionedSchema(Type modelType, XmlSerializerNamespaces ns, Version version)
        {
            // A type with no class attribute for this exact version yields null instead of a tree.
            var cta = GetVersionedClassAttribute(modelType, version);
            if (cta == null)
            {
                return null;
            }
            var rootInfo = new XmlElementInfo(cta);

            CollectVersionedScheme(modelType, version, ns, rootInfo);

            return rootInfo;
        }

        /// <summary>
        /// Builds the XmlElementInfo tree depth first. Model arrays are marked IsArray, string
        /// arrays IsStringArray and model properties IsClass, and each recurses into its element or
        /// property type. Properties without an attribute for the version are left out.
        /// </summary>
        private void CollectVersionedScheme(Type modelType, Version version, XmlSerializerNamespaces ns, XmlElementInfo parent)
        {
            foreach (var info in modelType.GetProperties())
            {
                if (info.Name.Equals(nameof(FmtVersion)))
                {
                    continue;
                }
                var pa = GetVersionedPropertyAttribute(info, version);
                if (pa != null)
                {
                    var elementInfo = new XmlElementInfo(pa, parent);

                    if (info.PropertyType.IsArray)
                    {
                        var elemType = info.PropertyType.GetElementType();
                        elementInfo.IsArray = typeof(AlbModelBase).IsAssignableFrom(elemType);
                        elementInfo.IsStringArray = elemType == typeof(string);
                        // Arrays reach the parent here, before their children are collected.
                        parent?.Childs.Add(elementInfo);
                        CollectVersionedScheme(elemType, version, ns, elementInfo);
                    }
                    else if (typeof(AlbModelBase).IsAssignableFrom(info.PropertyType))
                    {
                        elementInfo.IsClass = true;
                        parent?.Childs.Add(elementInfo);
                        CollectVersionedScheme(info.PropertyType, version, ns, elementInfo);
                    }

                    // Every versioned property, leaf or not, records its prefix and namespace in
                    // the caller's ns.
                    ns.Add(pa.XmlElementNamePreffix, pa.NameSpace);

                    // Leaf properties reach the parent only through this step; string arrays are
                    // skipped because the array branch has already added them.
                    if (!elementInfo.Childs.Any() && !elementInfo.IsStringArray)
                    {
                        parent?.Childs.Add(elementInfo);
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Deserialize



        /// <summary>
        /// Returns a new model object and leaves this instance unchanged; only its runtime type
        /// matters, since that type selects the serializer.
        /// </summary>
        public AlbModelBase Deserialize(string xmlRaw, Version version = null)
        {
            if (String.IsNullOrEmpty(xmlRaw))
            {
                throw new ArgumentNullException("xmlRaw");
            }

            if (version == null)
            {
                // A null version is detected from the root's namespaces or attributes; failure
                // raises NullReferenceException, not ArgumentException.
                version = EvalXmlVersion(xmlRaw);
                if (version == null)
                {
                    throw new NullReferenceException("Не удалось определить версию документа");
                }
            }

            // The serializer decodes the stream by the encoding the XML declaration names, so the
            // text is written in that encoding; with none named, StreamWriter's UTF-8 without a BOM.
            var declaredEncoding = System.Text.RegularExpressions.Regex.Match(xmlRaw, @"^<\?xml[^>]*\sencoding\s*=\s*[""']([^""']+)").Groups[1].Value;
            using (var stream = new MemoryStream())
            using (var writer = declaredEncoding.Length == 0 ? new StreamWriter(stream) : new StreamWriter(stream, System.Text.Encoding.GetEncoding(declaredEncoding)))
            {
                writer.Write(xmlRaw);
                writer.Flush();
                stream.Seek(0, SeekOrigin.Begin);
                // The MemoryStream is seekable, which DeserializeModel needs for its second pass
                // over the comments.
                return Deserialize(stream, version);
            }
        }

        /// <summary>
        /// The stream must support seeking: DeserializeModel rewinds it after the serializer has
        /// read it.
        /// </summary>
        public AlbModelBase Deserialize(Stream stream, Version version)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            if (version == null)
            {
                throw new ArgumentNullException("version");
            }

            return DeserializeModel(stream, version);
        }

        public static T Deserialize<T>(string xmlRaw, Version version = null)
            where T : AlbModelBase
        {
            // Unlike the instance method, null or empty text returns null instead of throwing.
            return string.IsNullOrEmpty(xmlRaw) ? null : (T)Activator.CreateInstance<T>().Deserialize(xmlRaw, version);
        }

        public static T Deserialize<T>(Stream stream, Version version)
            where T : AlbModelBase
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            if (version == null)
            {
                throw new ArgumentNullException("version");
            }

            return (T)Activator.CreateInstance<T>().Deserialize(stream, version);
        }

        /// <summary>
        /// Parses the whole document. Example: namespaces "urn:a:1.0" and "urn:b:2.1" in scope on
        /// the root give 2.1. If no namespace yields a version, VersionResolver decides from the
        /// same namespaces and the root name.
        /// </summary>
        public static Version EvalXmlVersion(string xml)
        {
            if (String.IsNullOrEmpty(xml))
            {
                throw new NullReferenceException("xml");
            }
            var doc = XDocument.Parse(xml);
            var navigator = doc.CreateNavigator();
            // Moves to the first element, the root, so the namespaces collected are those in scope
            // there.
            navigator.MoveToFollowing(XPathNodeType.Element);
            var namespaces = navigator.GetNamespacesInScope(XmlNamespaceScope.All);
            var version = EvalXmlVersion(doc.Root.Name.LocalName, namespaces);

            if (version == null)
            {
                var detector = new VersionResolver(namespaces, doc.Root.Name.LocalName); 
                version = detector.TrueVersion;
            }

            return version;
        }

        /// <summary>
        /// Проверяет весь xml документ в стриме, и ищет первое вхождение (возможно только корневой элемент) данных о версии xml документа 
        /// </summary>
        /// <param name="stream">Поток с документом</param>
        /// <returns>Версия</returns>
        public static Version EvalXmlVersion(Stream stream)
        {
            var readerSettings = new XmlReaderSettings { IgnoreComments = true, IgnoreProcessingInstructions = true, IgnoreWhitespace = true };
            using (var xmlReader = XmlReader.Create(stream, readerSettings))
            {
                if (xmlReader.MoveToContent() == XmlNodeType.Element)
                {
                    if (!string.IsNullOrEmpty(xmlReader.NamespaceURI))
                    {
                        return ExtractNsVersion(xmlReader.LocalName, xmlReader.NamespaceURI);
                    }

                    if (xmlReader.HasAttributes)
                    {
                        var rootName = xmlReader.LocalName;
                        var attr = new Dictionary<string, string>();
                        // Attribute values, xmlns declarations included, are used in place of
                        // namespaces; a repeated local name at index 3 is stored as "name_3" so
                        // Add does not throw.
                        for (int i = 0; i < xmlReader.AttributeCount; i++)
                        {
                            xmlReader.MoveToAttribute(i);
                            var attrName = attr.ContainsKey(xmlReader.LocalName) ? $"{xmlReader.LocalName}_{i}" : xmlReader.LocalName;
                            attr.Add(attrName, xmlReader.Value);
                        }

                        var version = EvalXmlVersion(rootName, attr);
                        if (version == null)
                        {
                            var detector = new VersionResolver(attr, rootName);
                            version = detector.TrueVersion;
                        }

                        return version;
                    }
                }
            }

            // Reached when the root has neither a namespace nor attributes, or there is no root
            // element.
            throw new InvalidOperationException("Не удалось определить версию документа.");
        }

        /// <summary>
        /// Returns the highest version extracted. A null result for one namespace never replaces a
        /// version already found, because Version's less-than comparison with null on the right is
        /// false.
        /// </summary>
        private static Version EvalXmlVersion(string rootNodeName, IDictionary<string, string> namespaces)
        {
            Version maxVer = null;
            Version ver = null;

            foreach (var ns in namespaces)
            {
                if (String.IsNullOrEmpty(ns.Value))
                {
                    continue;
                }

                ver = ExtractNsVersion(rootNodeName, ns.Value);
                if (maxVer == null || maxVer < ver)
                {
                    maxVer = ver;
                }
            }

            return maxVer;
        }

     

        /// <summary>
        /// Example: "urn:x:y:5.12.0" ends in "5.12.0", which parses directly. Otherwise
        /// AlbModelCustomsDocs.GetFmtVersionByNamespace maps the root name and namespace to a
        /// version string; null means neither worked.
        /// </summary>
        public static Version ExtractNsVersion(string rootNodeName, string ns)
        {
            var components = ns.Split(':');
            Version version;
            if (components.Length > 0 && Version.TryParse(components.LastOrDefault(), out version))
            {
                return version;
            }

            // определим по оч сложной схеме, что будет версия на тока подходит в данном случае
            if (Version.TryParse(AlbModelCustomsDocs.GetFmtVersionByNamespace(rootNodeName, ns), out version))
            {
                return version;
            }

            return null;
        }

        // возвращает актуальную версию для ЭД, если модель относится к ЭД
        private static Version EvalEdDocFmtVersion(Type modelType, Version fmtVersion)
        {
            // Types not derived from EdDocBaseBl keep the requested version unchanged.
            if (!typeof(EdDocBaseBl).IsAssignableFrom(modelType))
            {
                return fmtVersion;
            }
            return AlbModelDocUtils.ActualEdDocsVersion;
        }



        /// <summary>
        /// Builds a new object from the stream, then rewinds it for a second pass over comments.
        /// Example: "&lt;Doc&gt;...&lt;/Doc&gt;&lt;!--a--&gt;" gives DocComments ["a"]; comments
        /// before or inside the root are not collected.
        /// </summary>
        private AlbModelBase DeserializeModel(Stream stream, Version version)
        {
            var modelType = GetType();
            var overridedVersion = EvalEdDocFmtVersion(modelType, version);
            var serInfo = GetSerializer(modelType, overridedVersion);
            var model = (AlbModelBase)serInfo.Instance.Deserialize(stream);

            #region SetDocComments

            stream.Seek(0, SeekOrigin.Begin);
            // Fragment conformance lets the reader accept nodes after the root without failing.
            var readerSettings = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment, IgnoreProcessingInstructions = true, IgnoreWhitespace = true, IgnoreComments = false };
            using (var reader = XmlReader.Create(stream, readerSettings))
            {
                var xmlComments = new List<string>();
                // root element depth
                int depth = -1;
                // conditions validating comment child's elements
                bool children = false;

                while (reader.Read())
                {
                    if (depth == -1 && reader.NodeType == XmlNodeType.Element)
                    {
                        // The depth of the first element is recorded, so the end tag that matches
                        // it can be recognised.
                        depth = reader.Depth;
                    }

                    if (children && reader.NodeType == XmlNodeType.Comment)
                    {
                        xmlComments.Add(reader.Value);
                    }

                    if (!children && reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth)
                    {
                        children = true;
                    }

                }

                model.DocComments = xmlComments.Count > 0 ? xmlComments : null;
            }

            #endregion SetDocComments

            // The requested version is stored, not the ED override used to pick the serializer.
            model.FmtVersion = version;

            // UnknownElements was filled during the Deserialize call above, so it is processed
            // only once the whole model exists.
            DeserializeUnknownElements(serInfo.UnknownElements);

            return model;
        }
        #endregion

        #region Support

        /// <summary>
        /// Sets the root element name, the default namespace and XmlRootNamespace from the class
        /// attribute that matches the version.
        /// </summary>
        private void GetXmlRootAttribute(Type modelType, XmlSerializerCache serializerParams)
        {
            var classAttr = GetVersionedClassAttribute(modelType, serializerParams.Version);
            if (classAttr == null)
            { return; }

            serializerParams.Namespaces.Add(string.Empty, classAttr.NameSpace);
            serializerParams.Overrides.Add(modelType, new XmlAttributes
            {
                XmlRoot = new XmlRootAttribute
                {
                    Namespace = classAttr.NameSpace,
                    ElementName = classAttr.ElementName
                }
            });
            serializerParams.XmlRootNamespace = classAttr.NameSpace;
        }

        /// <summary>
        /// Walks the model graph from modelType, following only properties that have an attribute
        /// for the version. Example: a property of type Foo, where Foo derives directly from
        /// AlbModelBase, has BaseType AlbModelBase and is walked; a property typed as AlbModelBase
        /// itself, whose BaseType is object, is not.
        /// </summary>
        private void CollectXmlAttributes(Type modelType, XmlSerializerCache serializerParams)
        {
            if (modelType == null)
            {
                return;
            }
            // The ProcessedTypes check stops repeat work and endless recursion on cyclic model
            // graphs; a type is marked before its properties are walked, so a property of its own
            // type (or of a type leading back to it) does not enter it again.
            if (serializerParams.ProcessedTypes.ContainsKey(modelType))
            {
                return;
            }
            serializerParams.ProcessedTypes.Add(modelType, true);

            var properties = modelType.GetProperties();

            foreach (var p in properties)
            {
                if (GetOverrides(modelType, p, serializerParams))
                {
                    // рекурсия : обработать параметры атрибутов для данного свойства
                    // обработать только в случае, если параметры атрибута для данного свойства найден
                    if (p.PropertyType.IsArray)
                    {
                        CollectXmlAttributes(p.PropertyType.GetElementType(), serializerParams);
                    }
                    else if (typeof(AlbModelBase).IsAssignableFrom(p.PropertyType.BaseType))
                    {
                        CollectXmlAttributes(p.PropertyType, serializerParams);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the override for one property and returns true only when the property has an
        /// attribute for the version, which tells CollectXmlAttributes to recurse into its type.
        /// </summary>
        private bool GetOverrides(Type modelType, PropertyInfo property, XmlSerializerCache serializerParams)
        {
            if (modelType == null || property == null)
            { return false; }

            var propAttr = GetVersionedPropertyAttribute(property, serializerParams.Version);
            // XmlSerializer reads a member's overrides under the type that declares it (a class derived from a model
            // class inherits its properties); a member already set up through another derived class is done.
            modelType = property.DeclaringType;
            // A member already set up returns without adding again, because
            // XmlAttributeOverrides.Add throws on a repeated type and member.
            if (serializerParams.Overrides[modelType, property.Name] != null)
            { return propAttr != null; }
            if (propAttr == null)
            {
                // Members with no attribute for this version are neither written nor read.
                serializerParams.Overrides.Add(modelType, property.Name, new XmlAttributes { XmlIgnore = true });
                return false;
            }

            XmlAttributes overrides = null;

            switch (propAttr.Kind)
            {
                case AlbPropertyAttributeKind.XmlAttribute:
                    var xmlAttribute = new XmlAttributeAttribute { AttributeName = propAttr.XmlElementName };
                    if (serializerParams.Overrides[modelType]?.XmlAttribute == xmlAttribute)
                    {
                        return false;
                    }

                    overrides = new XmlAttributes
                    {
                        XmlAttribute = xmlAttribute
                    };
                    break;

                case AlbPropertyAttributeKind.XmlText:
                    var xmlText = new XmlTextAttribute();
                    if (serializerParams.Overrides[modelType]?.XmlText == xmlText)
                    {
                        return false;
                    }

                    overrides = new XmlAttributes
                    {
                        XmlText = xmlText
                    };

                    break;

                case AlbPropertyAttributeKind.XmlChoiceItems:
                    if (propAttr.ChoiceItems == null)
                    {
                        throw new InvalidOperationException("Для элемента choice не задан ChoiceItems");
                    }

                    // The identifier names the property whose value tells the serializer which
                    // choice element to use.
                    var ciAttr = new XmlChoiceIdentifierAttribute(propAttr.ChoiceItemTypesPropName);
                    if (serializerParams.Overrides[modelType]?.XmlChoiceIdentifier == ciAttr)
                    {
                        return false;
                    }

                    // XmlAttributes exposes XmlChoiceIdentifier without a setter, so it is
                    // supplied through an attribute provider that the XmlAttributes constructor
                    // reads.
                    overrides = new XmlAttributes(new AlbModelChoiceIdentifierAttributeProvider(ciAttr));
                    foreach (var xmlChoice in propAttr.ChoiceItems)
                    {
                        // One element mapping per choice item, so the serializer picks the element
                        // name from the runtime type of the value.
                        overrides.XmlElements.Add(new XmlElementAttribute(xmlChoice.Name, xmlChoice.Type));
                    }
                    break;
                case AlbPropertyAttributeKind.XmlChoiceItemTypes:
                case AlbPropertyAttributeKind.XmlChoiceItemWrappers:
                    // These properties only support the choice member and are not written as
                    // elements.
                    overrides = new XmlAttributes { XmlIgnore = true };
                    break;
                case AlbPropertyAttributeKind.XmlElement:
                // Any kind not listed above is mapped as an element; XmlSerializer requires Order
                // on either all or none of a type's elements.
                default:
                    var xmlElement = new XmlElementAttribute
                    {
                        ElementName = propAttr.XmlElementName,
                        Namespace = propAttr.NameSpace,
                        DataType = null,
                        Order = propAttr.Order
                    };
                    if (serializerParams.Overrides[modelType]?.XmlElements?.Contains(xmlElement) == true)
                    {
                        return false;
                    }

                    overrides = new XmlAttributes
                    {
                        XmlElements = { xmlElement }
                    };
                    break;
            }

            serializerParams.Overrides.Add(modelType, property.Name, overrides);

            // Example: with root namespace "urn:a", a property in "urn:b" adds its prefix for
            // "urn:b", while one in "urn:a" adds nothing.
            if (!string.IsNullOrEmpty(propAttr.NameSpace) && !string.Equals(propAttr.NameSpace, serializerParams.XmlRootNamespace))
            {
                serializerParams.Namespaces.Add(propAttr.XmlElementNamePreffix, propAttr.NameSpace);
            }

            return true;
        }

        /// <summary>
        /// Возвращает атрибут, в соответствии с версией формата
        /// </summary>
        /// <param name="propInfo">Класс, для которого производится поиск атрибута</param>
        /// <param name="version">Версия формата, для которой ищем атрибут</param>
        public static AlbPropertyAttribute GetVersionedPropertyAttribute(PropertyInfo propInfo, Version version)
        {
            AlbPropertyAttribute attribute = null;
            if (propInfo != null && version != null)
            {
                var attrs = propInfo.GetCustomAttributes(true);
                foreach (var attr in attrs)
                {
                    var albAttr = attr as AlbPropertyAttribute;
                    if (Equals(albAttr?.Value, version))
                    {
                        attribute = albAttr;
                        break;
                    }
                }
            }

            return attribute;
        }

        /// <summary>
        /// Same exact-version match as for properties, applied to the type's AlbClassAttribute;
        /// returns null when modelType or version is null.
        /// </summary>
        public static AlbClassAttribute GetVersionedClassAttribute(Type modelType, Version version)
        {
            AlbClassAttribute attribute = null;
            if (modelType != null && version != null)
            {
                var attrs = modelType.GetCustomAttributes(true);
                foreach (var attr in attrs)
                {
                    var albAttr = attr as AlbClassAttribute;
                    if (Equals(albAttr?.Value, version))
                    {
                        attribute = albAttr;
                        break;
                    }
                }
            }

            return attribute;
        }
        #endregion

        #endregion
    }
}
