/*
 * Maps a document's properties to and from XML by hand for IXmlSerializable. Only properties whose
 * AlbPropertyAttribute has an XmlElementName take part: primitives and strings become attributes
 * or child elements, arrays become one sibling element per item, and other types go through
 * XmlSerializer instances from GetSerializer, rooted at the property's element name. Reading
 * matches child elements to properties by local name, ignoring case, and applies each element's
 * attributes to the deserialized object afterwards. Every entry point uses ActualEdDocsVersion,
 * writers keep control characters, and CorrectStringsLength truncates strings across the object
 * graph.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel.Utils;

namespace AlbModel.Priledor
{
    [Serializable]
    public class EdDocBaseBl : AlbModelBase, IXmlSerializable
    {
        #region Свойства

        [Description("Уникальный идентификатор документа для ЭД")]
        [XmlIgnore]
        public string DocGuid { get; set; }

        #endregion

        #region IXmlSerializable members

        /// <summary>
        /// These overloads supply ActualEdDocsVersion to the base class's versioned Serialize and
        /// Deserialize.
        /// </summary>
        public string Serialize(AlbModelSerializerOptions options)
        {
            return Serialize(AlbModelDocUtils.ActualEdDocsVersion, options);
        }

        public void Serialize(string filePath, AlbModelSerializerOptions options)
        {
            Serialize(AlbModelDocUtils.ActualEdDocsVersion, filePath, options);
        }

        public static TDoc Deserialize<TDoc>(Stream stream) where TDoc : EdDocBaseBl
        {
            return Deserialize<TDoc>(stream, AlbModelDocUtils.ActualEdDocsVersion);
        }

        public static TDoc Deserialize<TDoc>(string xmlRaw) where TDoc : EdDocBaseBl
        {
            return Deserialize<TDoc>(xmlRaw, AlbModelDocUtils.ActualEdDocsVersion);
        }

        /// <summary>
        /// Turns off control-character replacement so that text reaches the output unchanged.
        /// </summary>
        protected override CustomXmlTextWriter CreateXmlWriter(Stream stream, AlbModelSerializerOptions options)
        {
            CustomXmlTextWriter writer = base.CreateXmlWriter(stream, options);
            writer.IgnoreRemoveSpecialChars = true;
            return writer;
        }

        protected override CustomXmlTextWriter CreateXmlWriter(StringWriter writer, AlbModelSerializerOptions options)
        {
            CustomXmlTextWriter xmlWriter = base.CreateXmlWriter(writer, options);
            xmlWriter.IgnoreRemoveSpecialChars = true;
            return xmlWriter;
        }

        /// <summary>
        /// The version is left out, so one serializer serves a given type, namespace and root
        /// across all versions; e.g. type X with namespace ns and root Root gives "X|ns|Root",
        /// interned so that equal keys share one string.
        /// </summary>
        protected override string CreateSerializerCacheKey(Type modelType, string nsRoot, string elementRoot, Version version)
        {
            return string.Intern($"{modelType}|{nsRoot}|{elementRoot}");
        }

        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Properties are visited in TypeDescriptor order, and an XmlWriter accepts attributes only
        /// before child content, so attribute-kind properties must come before element ones. Null
        /// values and null array items write nothing.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            PropertyDescriptor[] properties = TypeDescriptor.GetProperties(this).OfType<PropertyDescriptor>().ToArray();
            foreach (PropertyDescriptor propInfo in properties)
            {
                AlbPropertyAttribute attribute = propInfo.Attributes.OfType<AlbPropertyAttribute>().FirstOrDefault(attr => !string.IsNullOrEmpty(attr.XmlElementName));
                if (attribute == null) continue;

                // IsPrimitive excludes decimal, DateTime, enums and Nullable<T>; those types fall
                // through to the XmlSerializer branch.
                if (propInfo.PropertyType.IsPrimitive || propInfo.PropertyType == typeof(string))
                {
                    object value = propInfo.GetValue(this);
                    if (value == null)
                    {
                        continue;
                    }

                    if (attribute.Kind == AlbPropertyAttributeKind.XmlAttribute)
                    {
                        writer.WriteAttributeString(attribute.XmlElementName, ToXmlText(value));
                    }
                    else
                    {
                        writer.WriteElementString(attribute.XmlElementName, ToXmlText(value));
                    }
                }
                else if (propInfo.PropertyType.IsArray)
                {
                    Array elements = (Array)propInfo.GetValue(this);
                    if (elements == null) continue;
                    // One serializer rooted at XmlElementName writes each non-null item as its own
                    // sibling element, with no wrapper element around the array.
                    XmlSerializerCache xmlSerializerCache = GetSerializer(propInfo.PropertyType.GetElementType(), attribute.NameSpace, attribute.XmlElementName, AlbModelDocUtils.ActualEdDocsVersion);
                    for (int i = 0; i < elements.Length; i++)
                    {
                        object elem = elements.GetValue(i);
                        if (elem == null) continue;
                        xmlSerializerCache.Instance.Serialize(writer, elem);
                    }
                }
                else
                {
                    object value = propInfo.GetValue(this);
                    if (value == null) continue;
                    XmlSerializerCache xmlSerializerCache = GetSerializer(propInfo.PropertyType, attribute.NameSpace, attribute.XmlElementName, AlbModelDocUtils.ActualEdDocsVersion);
                    xmlSerializerCache.Instance.Serialize(writer, value);
                }
            }
        }

        /// <summary>
        /// Root attributes are applied first, and then the loop walks the children; it steps over
        /// end tags and runs until the reader reaches EOF, rather than stopping at the root's end
        /// tag.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            SetObjAttributeProperties(this, ReadAttributes(reader));
            if (reader.EOF || !reader.Read())
            {
                return;
            }

            PropertyDescriptor[] properties = TypeDescriptor.GetProperties(this).OfType<PropertyDescriptor>().ToArray();
            while (!reader.EOF)
            {
                if (reader.NodeType == XmlNodeType.EndElement)
                {
                    if (!reader.Read())
                    {
                        return;
                    }
                    continue;
                }

                // An unmatched node costs a single Read, so the children of an unknown element are
                // also visited and matched one by one.
                PropertyDescriptor propInfo = GetPropertyByXmlElementName(properties, reader.LocalName);
                if (propInfo == null)
                {
                    reader.Read();
                    continue;
                }

                if (propInfo.PropertyType.IsPrimitive || propInfo.PropertyType == typeof(string))
                {
                    // ReadElementContentAs converts the text to the property type and moves past
                    // the end tag.
                    propInfo.SetValue(this, reader.ReadElementContentAs(propInfo.PropertyType, null));
                }
                else if (propInfo.PropertyType.IsArray)
                {
                    // Adjacent elements with this name are gathered into one array; e.g. three
                    // consecutive Item siblings give an array of length 3. Any other node,
                    // including whitespace, ends the run.
                    string elementName = reader.LocalName;
                    List<object> elements = new List<object>();
                    Type elementType = propInfo.PropertyType.GetElementType();
                    XmlSerializerCache xmlSerializerCache = GetSerializer(elementType, reader.NamespaceURI, elementName, AlbModelDocUtils.ActualEdDocsVersion);
                    do
                    {
                        using (MemoryStream tmpStream = new MemoryStream())
                        {
                            // Attributes are captured before WriteNode moves the reader off the
                            // element, and are then copied onto the deserialized item by XML name.
                            Dictionary<string, string> attrValues = ReadAttributes(reader);
                            using (XmlWriter tmpWriter = XmlWriter.Create(tmpStream))
                            {
                                // WriteNode copies the element without default attributes into the
                                // temporary stream and leaves the reader on the next node.
                                tmpWriter.WriteNode(reader, false);
                            }
                            tmpStream.Seek(0, SeekOrigin.Begin);
                            var o = xmlSerializerCache.Instance.Deserialize(tmpStream);
                            SetObjAttributeProperties(o, attrValues);
                            elements.Add(o);
                        }
                    }
                    while (reader.NodeType != XmlNodeType.EndElement && reader.LocalName == elementName);

                    // A typed array is built because an object list cannot be assigned to a
                    // property of a type such as Foo[].
                    Array array = Array.CreateInstance(elementType, elements.Count);
                    for (int i = 0; i < array.Length; i++)
                    {
                        array.SetValue(elements[i], i);
                    }

                    propInfo.SetValue(this, array);
                }
                else
                {
                    Dictionary<string, string> attrValues = ReadAttributes(reader);

                    using (XmlReader subReader = reader.ReadSubtree())
                    {
                        // The serializer is looked up while the outer reader still sits on the
                        // element, so the name and namespace it uses are the element's own.
                        XmlSerializerCache xmlSerializerCache = GetSerializer(propInfo.PropertyType, reader.NamespaceURI, reader.LocalName, AlbModelDocUtils.ActualEdDocsVersion);
                        object deserialized = xmlSerializerCache.Instance.Deserialize(subReader);
                        SetObjAttributeProperties(deserialized, attrValues);
                        propInfo.SetValue(this, deserialized);

                        // An empty element leaves the outer reader on the element itself, so it is
                        // stepped over here; a non-empty element ends on its end tag, which the
                        // EndElement branch consumes.
                        if (reader.IsEmptyElement)
                        {
                            reader.Read();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// XmlConvert gives schema forms, e.g. true becomes "true" instead of "True" and double
        /// infinity becomes "INF"; every other type uses invariant culture.
        /// </summary>
        private static string ToXmlText(object value)
        {
            switch (value)
            {
                case bool b: return XmlConvert.ToString(b);
                case double d: return XmlConvert.ToString(d);
                case float f: return XmlConvert.ToString(f);
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Reverses ToXmlText for attribute values; a type that Convert.ChangeType cannot build
        /// from a string throws.
        /// </summary>
        private static object FromXmlText(string text, Type type)
        {
            if (type == typeof(bool)) return XmlConvert.ToBoolean(text);
            if (type == typeof(double)) return XmlConvert.ToDouble(text);
            if (type == typeof(float)) return XmlConvert.ToSingle(text);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns the first property in descriptor order whose attribute name matches, ignoring
        /// case; e.g. "DOCNUMBER" finds a property mapped to DocNumber.
        /// </summary>
        private static PropertyDescriptor GetPropertyByXmlElementName(ICollection<PropertyDescriptor> properties, string xmlElementName)
        {
            return properties.FirstOrDefault(propInfo => propInfo.Attributes.OfType<AlbPropertyAttribute>().Any(attr => string.Equals(attr.XmlElementName, xmlElementName, StringComparison.InvariantCultureIgnoreCase)));
        }

        private static void SetObjAttributeProperties(object obj, Dictionary<string, string> attributes)
        {
            // Attribute values are read as XML text of the property's type.
            if (obj == null || attributes.Count <= 0) return;
            var properties = TypeDescriptor.GetProperties(obj).OfType<PropertyDescriptor>().ToArray();
            foreach (var attr in attributes)
            {
                // Attributes with no matching property are ignored.
                var p = GetPropertyByXmlElementName(properties, attr.Key);
                if(p != null)
                    p.SetValue(obj, FromXmlText(attr.Value, p.PropertyType));
            }
        }

        /// <summary>
        /// Коррекция длин строковых значений, длина которых превышает допустимую.
        /// </summary>
        public void CorrectStringsLength()
        {
            CorrectStringsLength(this);
        }

        /// <summary>
        /// Recurses through nested AlbModelBase values and array items, visiting only XML-mapped
        /// properties; a string longer than a positive AlbMaxLengthAttribute limit is cut, e.g. a
        /// limit of 5 turns "ABCDEFGH" into "ABCDE".
        /// </summary>
        private void CorrectStringsLength(AlbModelBase obj)
		{
			PropertyDescriptor[] properties = TypeDescriptor.GetProperties(obj).OfType<PropertyDescriptor>().ToArray();
            foreach (PropertyDescriptor property in properties)
            {
                AlbPropertyAttribute attribute = property.Attributes.OfType<AlbPropertyAttribute>().FirstOrDefault(attr => !string.IsNullOrEmpty(attr.XmlElementName));
                if (attribute == null) continue;

                if (property.PropertyType == typeof(string))
                {
                    string str = (string)property.GetValue(obj);
                    if (str != null)
                    {
                        AlbMaxLengthAttribute maxLengthAttribute = property.Attributes.OfType<AlbMaxLengthAttribute>().FirstOrDefault();
                        if (maxLengthAttribute != null)
                        {
                            int length = maxLengthAttribute.GetValue();
                            if (length > 0 && str.Length > length)
                            {
                                str = str.Substring(0, length);
                                property.SetValue(obj, str);
                            }
                        }
                    }
                }
                else if (property.PropertyType.IsArray)
                {
                    Array arr = (Array)property.GetValue(obj);
                    if (arr != null)
                    {
                        for (int i = 0; i < arr.Length; i++)
                        {
                            if (arr.GetValue(i) is AlbModelBase albObj)
                            {
                                CorrectStringsLength(albObj);
                            }
                        }
                    }
                }
                else if (property.GetValue(obj) is AlbModelBase albObj)
                {
                    CorrectStringsLength(albObj);
                }
            }
        }

        /// <summary>
        /// Keys are local names, including those of namespace declarations (xmlns:xsi gives xsi),
        /// so two attributes that share a local name make Add throw ArgumentException.
        /// </summary>
        private static Dictionary<string, string> ReadAttributes(XmlReader reader)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            if (reader.AttributeCount > 0)
            {
                while (reader.MoveToNextAttribute())
                {
                    attributes.Add(reader.LocalName, reader.Value);
                }
                // MoveToElement returns the reader to the element, so the caller's next read
                // starts from there.
                reader.MoveToElement();
            }
            return attributes;
        }

        #endregion
    }
}
