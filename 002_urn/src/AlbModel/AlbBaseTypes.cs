/*
 * Declares the attributes that annotate model classes and properties with XML names, versions,
 * element order, choice groups and XSD facets, plus the runtime pieces that read, write and
 * validate those models. AlbTypeCollection is a registry keyed "name#version", and
 * AlbModelBase.globalTypes is the single static instance that Read and ReadDeserializer consult to
 * turn the element under an XmlReader into a model object. SerializeTo writes a model into a
 * memory stream and reloads it as an XDocument. AlbModel.GetXmlSchema builds an XmlSchemaSet from
 * embedded .xsd resources. The facet attributes render themselves through ToString as XSD
 * restriction fragments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Reflection;
using System.Xml.Schema;
using System.IO;
using System.IO.Compression;
using System.ComponentModel.DataAnnotations;
#pragma warning disable 1591


namespace AlbModel
{

    /// <summary>
    /// AllowMultiple lets one class carry several of these, each with its own Version value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbClassAttribute : System.Attribute
    {
        public string Version;
        public string Namespace;
        public string TypeName;

        /// <summary>
        /// Namespace receives the second argument and TypeName the third; a TypeName left at its
        /// default is null.
        /// </summary>
        public AlbClassAttribute(string version, string lastUsageVersion, string generatedFromGlobal=null, string fname1 = null, Type ftype1 = null, string fname2 = null, Type ftype2 = null)
        {
            Version = version;
            Namespace = lastUsageVersion;
            TypeName = generatedFromGlobal;
        }
    }


    /// <summary>
    /// Selects which XML node form a property takes when it is described by AlbPropertyAttribute or
    /// AlbPropertyExtendAttribute.
    /// </summary>
    public enum AlbPropertyAttributeKind { XmlElement, XmlAttribute, MandatoryElement }

    /// <summary>
    /// AllowMultiple lets one property carry several mappings, for example one per Version value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class AlbPropertyAttribute : System.Attribute
    {
        public string Version;
        public string XmlPrefix;
        public string XmlName;
        public string XmlNamespace;
        public AlbPropertyAttributeKind Kind;
        public string TypeName;
        /// <summary>
        /// Null means the property belongs to no choice group.
        /// </summary>
        public int? ChoiceGroup;
        public int? Order;
        public bool Mandatory;

        /// <summary>
        /// A negative choiceGroup, including the default -1, is stored as null, so 0 is a real
        /// group; choiceGroup 2 gives ChoiceGroup 2. Order is always set from order, so it is never
        /// null when built through this constructor.
        /// </summary>
        public AlbPropertyAttribute(string version, string xmlPrefix, string xmlName, string xmlNamespace, bool mandatory, int order,
                              AlbPropertyAttributeKind kind, string typeName, int choiceGroup = -1)
        {
            Version = version;
            XmlPrefix = xmlPrefix;
            XmlName = xmlName;
            XmlNamespace = xmlNamespace;
            Kind = kind;
            TypeName = typeName;
            ChoiceGroup = choiceGroup < 0 ? (int?)null : choiceGroup;
            Order = order;
            Mandatory = mandatory;
        }
    }
    /// <summary>
    /// Same fields as AlbPropertyAttribute without TypeName, and AllowMultiple is left false, so a
    /// property carries at most one of these.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AlbPropertyExtendAttribute : System.Attribute
    {
        public string Version;
        public string XmlPrefix;
        public string XmlName;
        public string XmlNamespace;
        public AlbPropertyAttributeKind Kind;
        public int? ChoiceGroup;
        public int? Order;
        public bool Mandatory;
        /// <summary>
        /// The same choiceGroup rule applies: any value below zero becomes a null ChoiceGroup.
        /// </summary>
        public AlbPropertyExtendAttribute(string version, string xmlPrefix, string xmlName, string xmlNamespace, bool mandatory, int order,
                              AlbPropertyAttributeKind kind, int choiceGroup = -1)
        {
            Version = version;
            XmlPrefix = xmlPrefix;
            XmlName = xmlName;
            XmlNamespace = xmlNamespace;
            Kind = kind;
            ChoiceGroup = choiceGroup < 0 ? (int?)null : choiceGroup;
            Order = order;
            Mandatory = mandatory;
        }
    }

    /// <summary>
    /// Inside namespace AlbModel this type hides System.ComponentModel.DescriptionAttribute despite
    /// the using directive, and AlbEnumAttribute.ToString relies on that when it reads Text from
    /// enum fields.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Enum | AttributeTargets.Field)]
    public class DescriptionAttribute : System.Attribute
    {
        public string Text;

        public DescriptionAttribute(string text)
        {
            Text = text;
        }
    }


    [AttributeUsage(AttributeTargets.Property)]
    public class AlbChoiceAttribute : System.Attribute
    {
        public int ChoiceIndex;

        public AlbChoiceAttribute(int choiceIndex)
        {
            ChoiceIndex = choiceIndex;
        }
    }

    /// <summary>
    /// Атрибут спецификации взаимозаменяемых типов (например, данный member принимает на вход не только указанный интерфейс T, но и type_T_int)
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AlbTypeReplacementsAttribute : System.Attribute
    {
        /// <summary>
        /// Kept as a single raw string; any splitting into separate type names is left to whoever
        /// reads the attribute.
        /// </summary>
        public string Types;

        public AlbTypeReplacementsAttribute(string types)
        {
            Types = types;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class AlbObsoleteAttribute : System.Attribute
    {
        public string Version;

        public AlbObsoleteAttribute(string version)
        {
            Version = version;
        }
    }

    /// <summary>
    /// Carries no data; only its presence on a property or field is meaningful.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AlbHackAttribute : System.Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class AlbMaxOccursAttribute : System.Attribute
    {
        public int MaxOccurs;

        public AlbMaxOccursAttribute(int maxOccurs)
        {
            MaxOccurs = maxOccurs;
        }
    }

    /// <summary>
    /// Holds a raw XML string, stored unparsed in XmlData.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AlbXmlForSigning : System.Attribute
    {
        public AlbXmlForSigning(string xmlData)
        {
            XmlData = xmlData;
        }

        public string XmlData;
    }

    public enum AlbModelType { None, Warning, Error }

    /// <summary>
    /// Besides serving as an attribute, instances are created directly as error records: GetXmlData
    /// and SerializeTo keep lists of AlbModelAttribute, each pairing a severity in ModelType with a
    /// Message.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class AlbModelAttribute : System.Attribute
    {
        public AlbModelType ModelType;
        public string Message;

        public AlbModelAttribute(AlbModelType modelType, string message)
        {
            ModelType = modelType;
            Message = message;
        }
    }

    /// <summary>
    /// Carries no data; only its presence on a property is meaningful.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AlbProcessContentsAttribute : System.Attribute
    {
    }

    /// <summary>
    /// Maps XML element names to model types and deserializer delegates. Each "name#version" key
    /// holds a list, so one name and version can be registered under several XML namespaces.
    /// </summary>
    public class AlbTypeCollection
    {
        /// <summary>
        /// One registration: the model type, its version, an optional XML namespace, and a delegate
        /// that builds the model from an XmlReader on the element.
        /// </summary>
        public class TypeValuePair
        {
            public Type Type;
            public string Version;
            public string XmlNamespace;
            public Func<XmlReader, AlbModelBase> Deserializer;

            public TypeValuePair(Type type, string version, Func<XmlReader, AlbModelBase> deserializer, string xmlNamespace = null)
            {
                Type = type;
                Version = version;
                Deserializer = deserializer;
                XmlNamespace = xmlNamespace;
            }
        } //TypeValuePair

        /// <summary>
        /// Keys are built by MakeKey as name + "#" + version; lookups by bare name go through
        /// GetFirstEntry.
        /// </summary>
        private Dictionary<string, List<TypeValuePair>> types = new Dictionary<string, List<TypeValuePair>>();

        /// <summary>
        /// Version-agnostic lookup through GetFirstEntry; returns null when the name was never
        /// registered.
        /// </summary>
        public Type GetType(string xmlName)
        {
            var entry = GetFirstEntry(xmlName);
            return entry != null ? entry.Type : null;
        }

        /// <summary>
        /// Exact lookup. SingleOrDefault returns null when no entry under the key has the
        /// namespace, and throws InvalidOperationException when two entries share it. A null
        /// version concatenates to "name#", so it matches only registrations made with a null or
        /// empty version.
        /// </summary>
        public Type GetTypeByNamespaceVersion(string xmlName, string xmlNamespace, string version)
        {
            List<TypeValuePair> list;
            if (types.TryGetValue(MakeKey(xmlName, version), out list))
            {
                var pair = list.SingleOrDefault(e => e.XmlNamespace == xmlNamespace);
                if (pair != null)
                    return pair.Type;
            }

            return null;
        }

        /// <summary>
        /// Delegate counterpart of GetType, with the same first-entry rule.
        /// </summary>
        public Func<XmlReader, AlbModelBase> GetDeserializer(string xmlName)
        {
            var entry = GetFirstEntry(xmlName);
            return entry != null ? entry.Deserializer : null;
        }

        /// <summary>
        /// The first entry under the key; for a bare name, the first entry registered under
        /// "name#version". Null when there is none.
        /// </summary>
        private TypeValuePair GetFirstEntry(string xmlName)
        {
            // An exact hit happens only when the caller already passes a full key such as
            // "Doc#1.0".
            List<TypeValuePair> list;
            if (types.TryGetValue(xmlName, out list))
                return list[0];
            // The "#" appended to the prefix keeps "Doc" from matching "Document#1.0". When
            // several versions of "Doc" exist, the winner is the first matching key met while
            // enumerating the dictionary, and within it the first entry registered.
            foreach (var pair in types)
                if (pair.Key.StartsWith(xmlName + "#", StringComparison.Ordinal))
                    return pair.Value[0];
            return null;
        }

        /// <summary>
        /// Mirrors GetTypeByNamespaceVersion, including the exception when two entries under the
        /// key share the namespace.
        /// </summary>
        public Func<XmlReader, AlbModelBase> GetDeserializerByNamespaceVersion(string xmlName, string xmlNamespace, string version)
        {
            List<TypeValuePair> list;
            if (types.TryGetValue(MakeKey(xmlName, version), out list))
            {
                var pair = list.SingleOrDefault(e => e.XmlNamespace == xmlNamespace);
                if (pair != null)
                    return pair.Deserializer;
            }

            return null;
        }

        /// <summary>
        /// ("Doc", "1.0") gives "Doc#1.0"; a null version gives "Doc#".
        /// </summary>
        private string MakeKey(string name, string version)
        {
            return name + "#" + version;
        }

        /// <summary>
        /// Appends and never replaces: the list is created on the first registration of a key.
        /// Register("Doc", X, "1.0", d, "ns1") and then Register("Doc", Y, "1.0", d2, "ns2") leave
        /// key "Doc#1.0" holding two pairs. Registering the same name, version and namespace twice
        /// leaves two matching pairs, and the namespace-version lookups then throw.
        /// </summary>
        public void Register(string xmlName, Type type, string version, Func<XmlReader, AlbModelBase> deserializer, string xmlNamespace = null)
        {
            List<TypeValuePair> list;
            if (!types.TryGetValue(MakeKey(xmlName, version), out list))
                types.Add(MakeKey(xmlName, version), list = new List<TypeValuePair>());

            list.Add(new TypeValuePair(type, version, deserializer, xmlNamespace));
        }
    } //AlbTypeCollection

    public abstract partial class AlbModelBase
    {
        /// <summary>
        /// Static and shared by every model; Read and ReadDeserializer resolve only against it, so
        /// registration has to come before any reading.
        /// </summary>
        public static AlbTypeCollection globalTypes = new AlbTypeCollection();

        /// <summary>
        /// When allowErrors is set, the values list is replaced with an empty one before building.
        /// The nodes from GetXmlDataEx are wrapped in a "dummy" element. The errorList handed down
        /// is a fresh list that is not passed back, so the caller gets only the nodes.
        /// </summary>
        public virtual XElement GetXmlData(bool allowErrors, string pathXPath)
        {
            if (allowErrors)
            {
                values = new List<AlbModelAttribute>();
            }
            return new XElement("dummy", GetXmlDataEx(allowErrors, pathXPath, new List<AlbModelAttribute>()));
        }

        /// <summary>
        /// Base version yields a single empty "dummy" element; it is virtual so each model type can
        /// supply its own nodes and report problems into errorList.
        /// </summary>
        public virtual IEnumerable<XNode> GetXmlDataEx(bool allowErrors, string pathXPath, List<AlbModelAttribute> errorList)
        {
            return new XNode[] { new XElement("dummy") };
        }

        /// <summary>
        /// IsStartElement first moves to content, so leading whitespace and comments are skipped;
        /// null is returned when the reader is not on a start element, for example on an end tag or
        /// at end of input.
        /// </summary>
        public static AlbModelBase Read(XmlReader reader)
        {
            if (!reader.IsStartElement())
                return null;

            // First try an exact match on local name, namespace URI and the version attribute.
            // <Doc version="2.0"> in namespace "ns1" looks up key "Doc#2.0" and its entry for
            // "ns1". A missing version attribute yields null and therefore key "Doc#".
            var namespaceVersion = globalTypes.GetTypeByNamespaceVersion(reader.LocalName, reader.NamespaceURI, reader.GetAttribute("version"));
            if (namespaceVersion != null)
                return (AlbModelBase)Activator.CreateInstance(namespaceVersion, reader);
            // Fallback: any registered version of the local name, ignoring namespace;
            // NotSupportedException when the name is unknown.
            var version = globalTypes.GetType(reader.LocalName);

            if (version == null)
                throw new NotSupportedException("Not implemented: " + reader.LocalName);

            return (AlbModelBase)Activator.CreateInstance(version, reader);
        }

        /// <summary>
        /// Same two-step dispatch as Read, but it builds the model by invoking the registered
        /// delegate instead of a constructor through reflection.
        /// </summary>
        public static AlbModelBase ReadDeserializer(XmlReader reader)
        {
            if (!reader.IsStartElement())
                return null;

            var namespaceVersion = globalTypes.GetDeserializerByNamespaceVersion(reader.LocalName, reader.NamespaceURI, reader.GetAttribute("version"));
            if (namespaceVersion != null)
                return (AlbModelBase)namespaceVersion(reader);

            var version = globalTypes.GetDeserializer(reader.LocalName);

            if (version == null)
                throw new NotSupportedException("Not implemented: " + reader.LocalName);

            return (AlbModelBase)version(reader);
        }


        /// <summary>
        /// UTF-8 is used when no encoding is given. The writer is configured with EmbedVersion,
        /// AllowErrors and a fresh Errors list, then the model writes itself through the
        /// SerializeTo(writer) overload, and the written bytes are parsed back into an XDocument.
        /// </summary>
        public XDocument SerializeTo(bool head = true, Encoding encoding = null)
        {
            if (encoding == null)
                encoding = Encoding.UTF8;
            var stream = new MemoryStream();
            var writer = new XmlTextWriter(stream, encoding);
            if (head)
                writer.WriteRaw(@"<?xml version=""1.0"" encoding=""" + encoding.WebName + @"""?>");
            writer.EmbedVersion = true;
            writer.AllowErrors = true;
            writer.Errors = new List<AlbModelAttribute>();
            SerializeTo(writer);
            // Rewinds the stream so XDocument.Load reads from the first byte written rather than
            // from the end.
            stream.Position = 0;
            return XDocument.Load(stream);
        }
    }

    public enum AlbReadErrorProcessing
    {
        /// <summary>
        /// Exceptions is the default that AlbModel.ReadErrorProcessing starts with.
        /// </summary>
        Exceptions, DefaultValues
    }

    public abstract class AlbModel
    {
        public bool AllowErrors;
        public AlbReadErrorProcessing ReadErrorProcessing = AlbReadErrorProcessing.Exceptions;

        public abstract void WriteXmlData(XmlWriter writer, AlbXmlPathNode errorPathNode);
        public abstract XNode GetXmlData(AlbXmlPathNode errorPathNode);

        /// <summary>
        /// Fills set and returns one schema. Schemas are added in this order: the common schema
        /// ending in "CustomsM.xsd", each resource ending in "ru_localtypes.xsd", then the schema
        /// named after the runtime type. If the type schema exists, the method returns early
        /// without compiling the set. Otherwise it compiles the set and returns the schema whose Id
        /// is "CustomsAlbConcepts", or null.
        /// </summary>
        public XmlSchema GetXmlSchema(XmlSchemaSet set)
        {
            // SingleOrDefault throws if more than one resource ends in "CustomsM.xsd". These
            // lookups use the executing assembly, while the type schema below is searched in
            // type.Assembly; the two coincide only when the model type lives in this assembly.
            var xsdCommon = Assembly.GetExecutingAssembly().GetManifestResourceNames().Where(e => e.EndsWith("CustomsM.xsd")).SingleOrDefault();
            if (xsdCommon != null)
            {
                var schemaCommon = XmlSchema.Read(Assembly.GetExecutingAssembly().GetManifestResourceStream(xsdCommon), null);
                set.Add(schemaCommon);
            }
            var xsdLocalTypes = Assembly.GetExecutingAssembly().GetManifestResourceNames().Where(e => e.EndsWith("ru_localtypes.xsd"));

            foreach (var v in xsdLocalTypes)
            {
                var schemaLocalTypes = XmlSchema.Read(Assembly.GetExecutingAssembly().GetManifestResourceStream(v), null);
                set.Add(schemaLocalTypes);
            }

            var type = GetType();
            // For type Ns.Doc the suffix is "Ns.Doc.xsd". Manifest resource names carry a prefix,
            // so EndsWith is used. Only the first matching resource is processed, because the loop
            // returns inside.
            var fname = type.FullName + ".xsd";
            foreach (var name in type.Assembly.GetManifestResourceNames())
            {
                if (name.EndsWith(fname))
                {
                    var xml = XmlReader.Create(type.Assembly.GetManifestResourceStream(name));
                    var schema = XmlSchema.Read(xml, null);
                    set.Add(schema);
                    var processed = new HashSet<string>();
                    // Follows only the first include of each schema, one step down the chain at a
                    // time. Each step swaps the loaded include in the set for its embedded copy
                    // and continues with that copy's includes. It stops when a schema has no
                    // includes, when the include was not loaded (Schema null), when the path was
                    // already processed, which guards against cycles, or when the resource is
                    // missing.
                    while (schema != null && schema.Includes.Count > 0)
                    {
                        var include = (XmlSchemaInclude)schema.Includes[0];

                        try
                        {
                            if (include.Schema == null)
                            {
                                break;
                            }

                            var location = include.SchemaLocation;
                            var fn = Path.GetFileName(location);
                            // Reuses the resource prefix of the type schema. With name
                            // "Asm.Schemas.Ns.Doc.xsd" and fname "Ns.Doc.xsd" the prefix is
                            // "Asm.Schemas.", and schemaLocation "../x/common.xsd" reduces through
                            // Path.GetFileName to "common.xsd", giving "Asm.Schemas.common.xsd".
                            var path = name.Substring(0, name.Length - fname.Length) + fn;
                            if (processed.Contains(path))
                                break;
                            var mstr = Assembly.GetExecutingAssembly().GetManifestResourceStream(path);
                            if (mstr == null)
                                break;
                            var xmlInclude = XmlReader.Create(mstr);
                            schema = XmlSchema.Read(xmlInclude, null);
                            // A schema without an Id gets "~" plus its file name, for example
                            // "~common.xsd".
                            if (schema.Id == null)
                                schema.Id = "~" + fn;

                            // The included schema is removed before its embedded copy is added, so
                            // the set holds the copy read from the resource in its place.
                            set.Remove(include.Schema);
                            set.Add(schema);
                            processed.Add(path);
                        }
                        catch (Exception exp)
                        {
                            // Any failure in a step is rethrown with the include's schemaLocation
                            // in the message, keeping the original exception as InnerException.
                            throw new InvalidOperationException("Exception at XSD processing of " + include.SchemaLocation, exp);
                        }
                    }
                    // Returns the last schema read in the chain; this is the type's own schema
                    // only when none of its includes was followed.
                    return schema;
                }
            }

            // Compiles only once; Compile throws XmlSchemaException when the assembled schemas do
            // not compile.
            if (!set.IsCompiled)
                set.Compile();

            foreach (var schemaNode in set.Schemas())
            {
                var schema = (XmlSchema)schemaNode;
                // Fallback when the type has no schema of its own: the compiled set is searched by
                // schema Id.
                if (schema.Id == "CustomsAlbConcepts")
                    return schema;
            }


            return null;
        }
    } //AlbModel

    #region Validation

    /// <summary>
    /// Атрибут, ограничивающий минимальную длину поля.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbMinLengthAttribute : System.Attribute
    {
        /// <summary>
        /// Read back through Length; ToString renders it as an XSD minLength facet.
        /// </summary>
        readonly int length;

        /// <summary>
        /// Создает атрибут с заданной минимальной длиной.
        /// </summary>
        /// <param name="length">Минимальная длина.</param>
        public AlbMinLengthAttribute(int length)
        {
            this.length = length;
        }

        /// <summary>
        /// Получает минимальную длину поля.
        /// </summary>
        public int Length
        {
            get { return length; }
        }

        /// <summary>
        /// Length 3 gives &lt;minLength value = "3"/&gt;.
        /// </summary>
        public override string ToString()
        {
            return String.Format("<minLength value = \"{0}\"/>", length);
        }
    }

    /// <summary>
    /// Атрибут, устанавливающий цифровой код типа
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = true)]
    public sealed class AlbKindAttribute : System.Attribute
    {
        /// <summary>
        /// AllowMultiple is true, so one member can carry several kind codes.
        /// </summary>
        readonly AlbPropertyKind kind;

        /// <summary>
        /// Создает атрибут с заданным цифровым кодом типа.
        /// </summary>
        /// <param name="kind">Цифровой код типа.</param>
        public AlbKindAttribute(AlbPropertyKind kind)
        {
            this.kind = kind;
        }

        /// <summary>
        /// Получает цифровой код типа поля.
        /// </summary>
        public AlbPropertyKind Kind
        {
            get { return kind; }
        }
    }

    /// <summary>
    /// Атрибут, ограничивающий максимальную длину поля.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbMaxLengthAttribute : System.Attribute
    {
        readonly int length;

        /// <summary>
        /// Создает атрибут с заданной максимальной длиной.
        /// </summary>
        /// <param name="length">Максимальная длина.</param>
        public AlbMaxLengthAttribute(int length)
        {
            this.length = length;
        }

        /// <summary>
        /// Получает максимальную длину поля.
        /// </summary>
        public int Length
        {
            get { return length; }
        }

        /// <summary>
        /// Length 50 gives &lt;maxLength value="50"/&gt;.
        /// </summary>
        public override string ToString()
        {
            return String.Format("<maxLength value=\"{0}\"/>", length);
        }
    }

    /// <summary>
    /// Атрибут перечечления дополнительных алфавитов.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbAdditionalAlphabetsAttribute : System.Attribute
    {
        /// <summary>
        /// Stored verbatim as the comma-separated string; no splitting happens here.
        /// </summary>
        readonly string alphabets;

        /// <summary>
        /// Создает атрибут с заданным алфавитом.
        /// </summary>
        /// <param name="alphabets">Перечисление алфавитов через запятую.</param>
        public AlbAdditionalAlphabetsAttribute(string alphabets)
        {
            this.alphabets = alphabets;
        }

        /// <summary>
        /// Получает перечисление алфавитов через запятую.
        /// </summary>
        public string Alphabets
        {
            get { return alphabets; }
        }
    } //AlbAdditionalAlphabetsAttribute

    /// <summary>
    /// Атрибут, ограничивающий возможные значения поля заданным списком.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbEnumAttribute : System.Attribute
    {
        readonly Type enumType;

        /// <summary>
        /// Создает атрибут с возможными значениями, указанными в перечислении.
        /// </summary>
        /// <param name="enumType">Тип перечисления.</param>
        public AlbEnumAttribute(Type enumType)
        {
            this.enumType = enumType;
        }

        /// <summary>
        /// Получает тип перечисления.
        /// </summary>
        public Type EnumType
        {
            get { return enumType; }
        }

        /// <summary>
        /// Emits one enumeration facet per public static field, which for an enum type means each
        /// member. The value is the Text of this namespace's DescriptionAttribute when present,
        /// otherwise the field name. For enum { A, [Description("b b")] B } this gives
        /// &lt;enumeration value="A"/&gt; and &lt;enumeration value="b b"/&gt; on two lines.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (FieldInfo f in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var a = (DescriptionAttribute)f.GetCustomAttributes(typeof(DescriptionAttribute), false).SingleOrDefault();
                var value = a == null ? f.Name : a.Text;
                sb.Append(String.Format("<enumeration value=\"{0}\"/>\n", value));
            }
            // Every line was appended with "\n"; cutting the last character drops only the
            // trailing newline.
            return sb.ToString(0, sb.ToString().Length - 1);
        }
    }

    /// <summary>
    /// Атрибут, через перечисление разрешённых типов полей указывающий, в каких типах полей может присутствовать данный знак.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbAllowedTypeAttribute : System.Attribute
    {
        /// <summary>
        /// Stored only; read back through EnumType.
        /// </summary>
        readonly Type enumType;

        /// <summary>
        /// Создает атрибут с разрешёнными типами полей.
        /// </summary>
        /// <param name="enumType">Перечисление, указывающее возможные варианты типов полей.</param>
        public AlbAllowedTypeAttribute(Type enumType)
        {
            this.enumType = enumType;
        }

        /// <summary>
        /// Получает перечисление, указывающее возможные варианты типов полей.
        /// </summary>
        public Type EnumType
        {
            get { return enumType; }
        }
    }

    /// <summary>
    /// Атрибут, устанавливающий минимально допустимое значение.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbMinInclusiveFacetAttribute : System.Attribute
    {
        /// <summary>
        /// Kept as a string so any lexical form of the bound passes through unchanged into the
        /// facet.
        /// </summary>
        readonly string value;

        /// <summary>
        /// Создает атрибут с заданным минимально допустимым значением.
        /// </summary>
        /// <param name="value">Минимально допустимое значение.</param>
        public AlbMinInclusiveFacetAttribute(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// Получает минимально допустимое значение.
        /// </summary>
        public string Value
        {
            get { return value; }
        }

        /// <summary>
        /// Value "0" gives &lt;minInclusive value = "0"/&gt;.
        /// </summary>
        public override string ToString()
        {
            return String.Format("<minInclusive value = \"{0}\"/>", value);
        }
    }

    /// <summary>
    /// Атрибут, устанавливающий максимально допустимое значение.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbMaxInclusiveFacetAttribute : System.Attribute
    {
        readonly string value;

        /// <summary>
        /// Создает атрибут с заданным максимально допустимым значением.
        /// </summary>
        /// <param name="value">Максимально допустимое значение.</param>
        public AlbMaxInclusiveFacetAttribute(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// Получает максимально допустимое значение.
        /// </summary>
        public string Value
        {
            get { return value; }
        }

        public override string ToString()
        {
            // Value "100" gives <maxInclusive value = "100"/>.
            return String.Format("<maxInclusive value = \"{0}\"/>", value);
        }
    }

    /// <summary>
    /// Атрибут, устанавливающий точность.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbTotalDigitsFacetAttribute : System.Attribute
    {
        readonly int digits;

        /// <summary>
        /// Создает атрибут с заданной точностью.
        /// </summary>
        /// <param name="digits">Точность.</param>
        public AlbTotalDigitsFacetAttribute(int digits)
        {
            this.digits = digits;
        }

        /// <summary>
        /// Получает точность.
        /// </summary>
        public int Digits
        {
            get { return digits; }
        }

        /// <summary>
        /// Digits 10 gives &lt;totalDigits value="10"/&gt;.
        /// </summary>
        public override string ToString()
        {
            return String.Format("<totalDigits value=\"{0}\"/>", digits);
        }
    }

    /// <summary>
    /// Атрибут, устанавливающий количество знаков после запятой.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbFractionDigitsFacetAttribute : System.Attribute
    {
        readonly int digits;

        /// <summary>
        /// Создает атрибут с заданным количеством знаков после запятой.
        /// </summary>
        /// <param name="digits">Количество знаков после запятой.</param>
        public AlbFractionDigitsFacetAttribute(int digits)
        {
            this.digits = digits;
        }

        /// <summary>
        /// Получает количество знаков после запятой.
        /// </summary>
        public int Digits
        {
            get { return digits; }
        }

        /// <summary>
        /// Digits 2 gives &lt;fractionDigits value="2"/&gt;.
        /// </summary>
        public override string ToString()
        {
            return String.Format("<fractionDigits value=\"{0}\"/>", digits);
        }
    }
    /// <summary>
    /// Атрибут, устанавливающий поиск в майерсе.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbMatchMyeresAttribute : System.Attribute
    {
        /// <summary>
        /// Stored only; read back through Value.
        /// </summary>
        readonly bool value;

        /// <summary>
        /// Создает атрибут с заданным признаком поиска в майерсе.
        /// </summary>
        /// <param name="value">Искать ли поле в майерсе.</param>
        public AlbMatchMyeresAttribute(bool value)
        {
            this.value = value;
        }

        /// <summary>
        /// Получает искать ли в майерсе.
        /// </summary>
        public bool Value
        {
            get { return value; }
        }
    }

    /// <summary>
    /// Атрибут, устанавливающий шаблон поля.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AlbPatternAttribute : System.Attribute
    {
        readonly string regex;


        /// <summary>
        /// Создает атрибут с заданным шаблоном поля. 
        /// </summary>
        /// <param name="regex">Регулярное выражение-шаблон для проверки поля.</param>
        public AlbPatternAttribute(string regex)
        {
            this.regex = regex;
        }

        /// <summary>
        /// Получает регулярное выражениешаблона для проверки поля.
        /// </summary>
        public string Regex
        {
            get { return regex; }
        }

        /// <summary>
        /// Escapes &amp; before &lt; and &gt;, so the entities produced for &lt; and &gt; are not
        /// escaped a second time. "a&lt;b&amp;c" becomes "a&amp;lt;b&amp;amp;c" inside &lt;pattern
        /// value = "..."/&gt;.
        /// </summary>
        public override string ToString()
        {
            string s = regex.Replace("\\", @"\");
            s = s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
            return String.Format("<pattern value = \"{0}\"/>", s);
        }
    }

    #endregion Validation


}
