/*
 * Lets AlbClassAttribute and AlbPropertyAttribute accept the many constructor and named-property
 * spellings used in generated model code, and funnels them onto a few core properties. These are a
 * version held in Value, a namespace, an element name, and, for properties, also a prefix,
 * nullability, order, kind and data type. Most aliases are object-typed properties whose getter
 * reads a core property; the setter either assigns it directly or calls a private Set helper that
 * sorts the value by its shape, such as a colon meaning a namespace or an int meaning an order.
 * Constructors gather their optional parameters in ?? chains, so the first non-null spelling wins,
 * and hand the result to SetForm. Named properties in an attribute usage run after the
 * constructor, so they override what SetForm set. AlbAttributeForms holds the shared parsing of
 * versions and data types.
 */
using System;

// Другие формы атрибутов модели в сгенерированных файлах: именованные свойства, которыми генераторы
// задают версию, пространство имён, тег, префикс, порядок и вид свойства. Каждое имя ведёт к свойству ядра;
// остальные имена только принимаются.
namespace AlbModel
{
    [CLSCompliant(false)] // имена, различающиеся только регистром (Version, version)
    public partial class AlbClassAttribute
    {
        // Именованные параметры конструктора (version:, namespaceURI:, root: ...): первые три держат порядок основного
        // конструктора (версия, пространство имён, тег), так что позиционная версия-перечисление попадает сюда же.
        public AlbClassAttribute(object version = null, object Namespace = null, object TypeName = null, object AlbVersion = null, object albVersion = null,
            object specVersion = null, object @namespace = null, object namespaceUri = null, object namespaceURI = null, object targetNamespace = null,
            object qualifiedName = null, object typeName = null, object root = null, object context = null)
        {
            // Each argument is the first non-null spelling in its chain. Given only namespaceURI:
            // "urn:a" and root: "Doc", the namespace is "urn:a", the element name is "Doc", and
            // the version is ToVersion(null), which is null.
            SetForm(version ?? AlbVersion ?? albVersion ?? specVersion, Namespace ?? @namespace ?? namespaceUri ?? namespaceURI ?? targetNamespace ?? qualifiedName, TypeName ?? typeName ?? root);
        }

        // Под именем версии некоторые генераторы пишут пространство имён (Version = "urn:...").
        private void SetVersion(object value)
        {
            // A string holding a colon is taken as a namespace and leaves Value untouched.
            // Anything else, null included, is parsed by ToVersion, so "1.2" gives version 1.2 and
            // null clears Value.
            if (value is string text && text.IndexOf(':') >= 0)
            {
                NameSpace = text;
            }
            else
            {
                Value = AlbAttributeForms.ToVersion(value);
            }
        }

        // Под именем тега некоторые генераторы пишут пространство имён (name = "urn:..."); null оставляет свойства как есть.
        private void SetElementName(object value)
        {
            // "urn:x" goes to NameSpace and "Doc" to ElementName. A non-null value that is not a
            // string, such as a Type, becomes null through the as-cast and clears ElementName.
            if (value is string text && text.IndexOf(':') >= 0)
            {
                NameSpace = text;
            }
            else if (value != null)
            {
                ElementName = value as string;
            }
        }

        private void SetNameSpace(object value)
        {
            // Null leaves NameSpace as it is. A non-null value that is not a string still becomes
            // null through the as-cast.
            if (value != null)
            {
                NameSpace = value as string;
            }
        }

        /// <summary>
        /// Assigns all three core properties outright, so a null argument clears its property,
        /// unlike the Set helpers, which skip null. No colon check is made here, so a namespace
        /// given in the version slot is parsed by ToVersion.
        /// </summary>
        protected void SetForm(object version, object nameSpace, object elementName)
        {
            Value = AlbAttributeForms.ToVersion(version);
            NameSpace = nameSpace as string;
            ElementName = elementName as string;
        }

        /// <summary>
        /// Direct aliases like this one assign through the as-cast, so a null or non-string value
        /// clears ElementName instead of leaving it unchanged.
        /// </summary>
        public object alb_name { get => ElementName; set => ElementName = value as string; }
        /// <summary>
        /// Direct namespace aliases accept any string as it is, with or without a colon, and null
        /// clears NameSpace.
        /// </summary>
        public object alb_namespace { get => NameSpace; set => NameSpace = value as string; }
        /// <summary>
        /// Version aliases call ToVersion directly, so unlike Version and version they never
        /// redirect a colon string to NameSpace; "v2_1" yields version 2.1.
        /// </summary>
        public object alb_version { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// Only stored in its own auto-property; setting it changes no core property.
        /// </summary>
        public object AlbClassName { get; set; }
        public object AlbClassVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbDefVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbMinVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbNamespace { get => NameSpace; set => NameSpace = value as string; }
        /// <summary>
        /// Prefix spellings are only stored, since this class has no prefix core property.
        /// </summary>
        public object AlbNamespacePrefix { get; set; }
        public object AlbNamespaceUri { get => NameSpace; set => NameSpace = value as string; }
        public object AlbRelease { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbReleaseId { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbUrn { get => NameSpace; set => NameSpace = value as string; }
        public object AlbVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// Only stored; lowercase alias does not reach ElementName or NameSpace.
        /// </summary>
        public object alias { get; set; }
        public object ANs { get => NameSpace; set => NameSpace = value as string; }
        public object ANsAppInfo { get; set; }
        /// <summary>
        /// Applicability is read as a namespace, so any string given here replaces NameSpace.
        /// </summary>
        public object Applicability { get => NameSpace; set => NameSpace = value as string; }
        public object applicationId { get; set; }
        public object ApplicationVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Architecture { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// banVer is taken as a namespace, not as a version.
        /// </summary>
        public object banVer { get => NameSpace; set => NameSpace = value as string; }
        public object CCTS_Version { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object class_version { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// ClassName sets the element name directly, so ClassName = null clears it.
        /// </summary>
        public object ClassName { get => ElementName; set => ElementName = value as string; }
        public object ClassNamespacePrefix { get; set; }
        public object ClassType { get; set; }
        public object ClassUsageMode { get; set; }
        public object CodeSpace { get => NameSpace; set => NameSpace = value as string; }
        public object ComplexName { get => ElementName; set => ElementName = value as string; }
        /// <summary>
        /// Only stored; ComplexName above is the spelling that reaches ElementName.
        /// </summary>
        public object ComplexTypeName { get; set; }
        public object container { get; set; }
        public object currVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object DatabaseVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object DataModelVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object dateTo { get; set; }
        public object Definition { get; set; }
        public object Description { get; set; }
        public object DocDefType { get; set; }
        public object DocForm { get; set; }
        public object Document { get; set; }
        public object Documentation { get; set; }
        public object DTVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// Goes through SetElementName, so Element = "urn:x" sets NameSpace while Element = "Doc"
        /// sets ElementName, and null changes nothing.
        /// </summary>
        public object Element { get => ElementName; set => SetElementName(value); }
        public object element_name { get => ElementName; set => ElementName = value as string; }
        public object element_namespace { get => NameSpace; set => NameSpace = value as string; }
        public object factory { get => NameSpace; set => NameSpace = value as string; }
        public object For { get => ElementName; set => SetElementName(value); }
        public object FullName { get => ElementName; set => SetElementName(value); }
        public object globalNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object GroupIndex { get; set; }
        /// <summary>
        /// Id goes through SetNameSpace, so null is ignored and a string of any form becomes
        /// NameSpace.
        /// </summary>
        public object Id { get => NameSpace; set => SetNameSpace(value); }
        public object Identifier { get; set; }
        public object Identity { get => NameSpace; set => NameSpace = value as string; }
        public object IntroducedIn { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object IsRoot { get; set; }
        /// <summary>
        /// Capital LocalName assigns directly, so null clears ElementName. Lowercase localName on
        /// the next line uses SetElementName and ignores null.
        /// </summary>
        public object LocalName { get => ElementName; set => ElementName = value as string; }
        public object localName { get => ElementName; set => SetElementName(value); }
        public object LogicalPath { get => NameSpace; set => NameSpace = value as string; }
        public object LorvaVelVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object MethodName { get => ElementName; set => SetElementName(value); }
        public object Milestone { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object MinVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object ModelNS { get => NameSpace; set => NameSpace = value as string; }
        public object ModelVer { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object ModelVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// Name and name both route through SetElementName, so a colon string in either lands in
        /// NameSpace.
        /// </summary>
        public object Name { get => ElementName; set => SetElementName(value); }
        public object name { get => ElementName; set => SetElementName(value); }
        public object NameInPreviousVersion { get => ElementName; set => SetElementName(value); }
        public object nameInSchema { get; set; }
        /// <summary>
        /// Namespace and nameSpace ignore null through SetNameSpace, while the many direct
        /// spellings below overwrite with it.
        /// </summary>
        public object Namespace { get => NameSpace; set => SetNameSpace(value); }
        public object nameSpace { get => NameSpace; set => SetNameSpace(value); }
        public object NamespaceId { get => NameSpace; set => NameSpace = value as string; }
        public object NamespaceName { get => NameSpace; set => NameSpace = value as string; }
        public object namespaceName { get => NameSpace; set => NameSpace = value as string; }
        public object NamespaceSystemName { get => NameSpace; set => NameSpace = value as string; }
        public object NamespaceURI { get => NameSpace; set => NameSpace = value as string; }
        public object NamespaceUri { get => NameSpace; set => NameSpace = value as string; }
        public object namespaceUri { get => NameSpace; set => NameSpace = value as string; }
        public object NameU { get => ElementName; set => ElementName = value as string; }
        public object ns { get => NameSpace; set => NameSpace = value as string; }
        public object NsUri { get => NameSpace; set => NameSpace = value as string; }
        public object nsuri { get => NameSpace; set => NameSpace = value as string; }
        public object ObjectNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object objectNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object objectVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// Ontology is parsed as a version by ToVersion.
        /// </summary>
        public object Ontology { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Package { get; set; }
        public object PackageVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Parent { get; set; }
        public object parentNamespacePrefix { get; set; }
        public object ParentType { get; set; }
        public object PlatformVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object pref { get; set; }
        public object Prefix { get; set; }
        public object prefix { get; set; }
        public object PropertySetNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object References { get; set; }
        public object Release { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object release { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object ReleaseId { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object releaseId { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object releaseVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object RequiredBy { get; set; }
        public object Revision { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object RevisionId { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object RevisionName { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object RootElementName { get => ElementName; set => SetElementName(value); }
        public object SchemaLocation { get; set; }
        /// <summary>
        /// Lowercase schemalocation is taken as a namespace; capital SchemaLocation above is only
        /// stored.
        /// </summary>
        public object schemalocation { get => NameSpace; set => NameSpace = value as string; }
        public object SchemaNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object schemaTypeVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object SchemaVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object SinceVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object singleFileVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Source { get => ElementName; set => SetElementName(value); }
        public object sourceNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object Specification { get; set; }
        public object specversion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Strict { get; set; }
        public object Super { get; set; }
        public object tableName { get => ElementName; set => SetElementName(value); }
        public object Tag { get => ElementName; set => SetElementName(value); }
        public object TagName { get => ElementName; set => SetElementName(value); }
        public object TargetNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object targetNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object targetType { get; set; }
        public object TargetURI { get => NameSpace; set => NameSpace = value as string; }
        /// <summary>
        /// Type is treated as an element name through SetElementName; a typeof value is not a
        /// string, so it ends as null and clears ElementName.
        /// </summary>
        public object Type { get => ElementName; set => SetElementName(value); }
        public object TypeID { get => NameSpace; set => NameSpace = value as string; }
        /// <summary>
        /// Only stored; the constructor parameter of the same name is what feeds the element name.
        /// </summary>
        public object TypeName { get; set; }
        public object TypeNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object TypeSpecified { get; set; }
        public object TypeSystemName { get; set; }
        public object TypeTag { get; set; }
        public object UID { get => NameSpace; set => NameSpace = value as string; }
        public object URI { get => NameSpace; set => NameSpace = value as string; }
        public object Uri { get => NameSpace; set => NameSpace = value as string; }
        public object uri { get => NameSpace; set => NameSpace = value as string; }
        public object url { get => NameSpace; set => NameSpace = value as string; }
        public object Urn { get => NameSpace; set => NameSpace = value as string; }
        public object urn { get => NameSpace; set => NameSpace = value as string; }
        public object UrnType { get => NameSpace; set => NameSpace = value as string; }
        public object UseSchemaVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object usingWelvavioNamespace { get => NameSpace; set => NameSpace = value as string; }
        /// <summary>
        /// Only Version and version route through SetVersion, so only these two send a "urn:..."
        /// value to NameSpace; the other version spellings always parse.
        /// </summary>
        public object Version { get => Value; set => SetVersion(value); }
        public object version { get => Value; set => SetVersion(value); }
        public object Versions { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object VersionString { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object ViewModelVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object WelvavioDefaultNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object WelvavioNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object WelvavioNstid { get => NameSpace; set => NameSpace = value as string; }
        public object welvavioSchemaVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object WelvavioVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// XmlElementName and XmlName set the element name directly, without the colon routing that
        /// XmlType uses.
        /// </summary>
        public object XmlElementName { get => ElementName; set => ElementName = value as string; }
        public object XmlName { get => ElementName; set => ElementName = value as string; }
        public object XmlNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object xmlNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object XmlNs { get => NameSpace; set => NameSpace = value as string; }
        public object xmlns { get => NameSpace; set => NameSpace = value as string; }
        public object XmlRootElementName { get => ElementName; set => ElementName = value as string; }
        public object XmlSpace { get => NameSpace; set => NameSpace = value as string; }
        public object XmlType { get => ElementName; set => SetElementName(value); }
        public object XmlTypeName { get => ElementName; set => ElementName = value as string; }
        public object xmlTypeName { get => ElementName; set => ElementName = value as string; }
        public object xmlTypeNamespace { get; set; }
        /// <summary>
        /// XsdElementName is stored as a namespace, not as the element name.
        /// </summary>
        public object XsdElementName { get => NameSpace; set => NameSpace = value as string; }
        public object XsdLocat { get => NameSpace; set => NameSpace = value as string; }
        public object XsdNamespace { get => NameSpace; set => NameSpace = value as string; }
        public object XsdSchemeNamespace { get => NameSpace; set => NameSpace = value as string; }
        /// <summary>
        /// Only stored; no core property changes.
        /// </summary>
        public object XsdTypeName { get; set; }
    }

    [CLSCompliant(false)] // имена, различающиеся только регистром (Version, version)
    public partial class AlbPropertyAttribute
    {
        // Именованные параметры конструктора: первые восемь держат порядок основного конструктора (версия, префикс, тег,
        // пространство имён, isNullable, порядок, вид, тип), как бы генератор их ни назвал; остальные имена ведут туда же.
        public AlbPropertyAttribute(object albVersion = null, object @namespace = null, object propertyName = null, object typeNamespace = null,
            object isAttribute = null, object order = null, object propertyKind = null, object type = null,
            object AlbVersion = null, object alb = null, object alb_ver = null, object schemaVersion = null, object specVersion = null, object version = null,
            object AlbPrefix = null, object xmlTag = null, object context = null, object namespace_prefix = null, object xmlNamespacePrefix = null,
            object namespacePrefix = null, object alias = null, object container = null, object localName = null,
            object LocalName = null, object name = null, object elementName = null, object nativeName = null,
            object NameSpace = null, object xsdns = null, object targetNamespace = null, object ns = null, object namespaceUri = null,
            object namespaceURI = null, object qualifiedName = null,
            object isNillable = null, object IsList = null, object required = null, object nameOverrideAllowed = null, object optional = null, object isArray = null,
            object Order = null, object Kind = null, object attributeKind = null, object propType = null, object kind = null, object propertyAttributeKind = null,
            object ruleName = null, object elementType = null, object dataType = null, object xmlTypeDefName = null, object valueKind = null)
        {
            // Each slot takes the first non-null spelling. Lowercase localName sits in the prefix
            // chain while capital LocalName sits in the name chain. Given only xmlTag: "tns",
            // LocalName: "Item" and Order: 2, SetForm gets prefix "tns", name "Item" and order 2,
            // with nulls elsewhere. Parameters in no chain, such as IsList, required, optional,
            // isArray and nameOverrideAllowed, are only accepted.
            SetForm(albVersion ?? AlbVersion ?? alb ?? alb_ver ?? schemaVersion ?? specVersion ?? version,
                @namespace ?? AlbPrefix ?? xmlTag ?? context ?? namespace_prefix ?? xmlNamespacePrefix ?? namespacePrefix ?? alias ?? container ?? localName,
                propertyName ?? LocalName ?? name ?? elementName ?? nativeName,
                typeNamespace ?? NameSpace ?? xsdns ?? targetNamespace ?? ns ?? namespaceUri ?? namespaceURI ?? qualifiedName,
                isAttribute ?? isNillable, order ?? Order, propertyKind ?? Kind ?? attributeKind ?? propType ?? kind ?? propertyAttributeKind,
                type ?? ruleName ?? elementType ?? dataType ?? xmlTypeDefName ?? valueKind);
        }

        // (версия, пространство имён, тег, вид, тип, isNullable, -, -, префикс, порядок)
        public AlbPropertyAttribute(string version, string nameSpace, string xmlElementName, AlbPropertyAttributeKind kind, string dataType, bool isNullable, bool more, string more2, string xmlElementNamePreffix, int order)
            : this(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, kind, dataType) { }
        // тип на месте вида
        public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, string dataType)
            : this(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, AlbModel.AlbPropertyAttributeKind.XmlElement, dataType) { }
        // тип первым, остальное именованными свойствами
        public AlbPropertyAttribute(Type dataType) { DataType = AlbAttributeForms.ToDataType(dataType); }

        /// <summary>
        /// Задаёт свойства ядра из значений формы атрибута: версия строкой или перечислением, тип строкой, массивом
        /// или typeof; вид, записанный на месте типа, идёт в вид.
        /// </summary>
        protected void SetForm(object version, object prefix, object name, object nameSpace, object isNullable, object order, object kind, object dataType)
        {
            // A kind enum written in the type slot is moved to the kind slot unless a kind was
            // already given. dataType is then cleared so ToDataType does not see the enum.
            if (dataType is Enum)
            {
                // With kind: null and dataType: AlbPropertyAttributeKind.XmlAttribute, Kind ends
                // as XmlAttribute and DataType as null.
                kind = kind ?? dataType;
                dataType = null;
            }
            // Every core property is assigned, so a slot left null resets it: Value null, strings
            // null, IsNullable false, Order 0, Kind the member numbered 0.
            Value = AlbAttributeForms.ToVersion(version);
            XmlElementNamePreffix = prefix as string;
            XmlElementName = name as string;
            NameSpace = nameSpace as string;
            // Convert.ToBoolean takes a bool, a number (non-zero is true) or "true"/"false"; null
            // gives false.
            IsNullable = Convert.ToBoolean(isNullable);
            // Convert.ToInt32 gives 0 for null and parses numeric strings such as "3".
            Order = Convert.ToInt32(order);
            // An enum argument keeps its underlying number; a non-numeric string here throws
            // FormatException.
            Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(kind);
            // ToDataType turns a string, a string[] or a Type into the type name.
            DataType = AlbAttributeForms.ToDataType(dataType);
        }

        /// <summary>
        /// Prefix aliases assign the prefix directly through the as-cast. There is no colon check,
        /// and null or a non-string clears XmlElementNamePreffix.
        /// </summary>
        public object _this { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object abbr { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        /// <summary>
        /// Version aliases here go straight to ToVersion; "5.26.0" and the enum name v5_26_0 both
        /// give 5.26.0.
        /// </summary>
        public object AE_version { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// Only stored; it does not affect Kind or DataType.
        /// </summary>
        public object alb_is_array { get; set; }
        /// <summary>
        /// Kind aliases cast Convert.ToInt32(value) to the kind enum. An enum member keeps its
        /// number, a numeric string such as "1" is parsed, null gives the member numbered 0, and a
        /// non-numeric string throws FormatException.
        /// </summary>
        public object alb_kind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        /// <summary>
        /// Name aliases go through SetName: "x:Item" splits into prefix x and name Item, an int
        /// such as 3 becomes Order 3, and null or "" change nothing.
        /// </summary>
        public object alb_name { get => XmlElementName; set => SetName(value); }
        /// <summary>
        /// Namespace aliases go through SetNameSpace, which checks for a colon: "urn:a" becomes
        /// NameSpace, while "tns" becomes the prefix and NameSpace stays as it was.
        /// </summary>
        public object alb_namespace { get => NameSpace; set => SetNameSpace(value); }
        /// <summary>
        /// Order aliases use Convert.ToInt32, so 2, 2L and "2" all give Order 2 and null gives 0.
        /// </summary>
        public object alb_order { get => Order; set => Order = Convert.ToInt32(value); }
        public object alb_prefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object alb_type { get; set; }
        public object alb_version { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbClassVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbDefVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object AlbMinVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbName { get => XmlElementName; set => SetName(value); }
        public object AlbNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object AlbNamespaceUri { get => NameSpace; set => SetNameSpace(value); }
        public object AlbOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object AlbPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object AlbPropertyAttributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        /// <summary>
        /// AlbPropertyName sets the prefix, not the element name.
        /// </summary>
        public object AlbPropertyName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object AlbQName { get => XmlElementName; set => SetName(value); }
        public object AlbRef { get; set; }
        public object AlbRelease { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AlbReleaseId { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// AlbTag also sets the prefix.
        /// </summary>
        public object AlbTag { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object AlbType { get; set; }
        public object AlbTypeAttributeKind { get; set; }
        public object AlbTypeName { get; set; }
        public object AlbUrn { get => NameSpace; set => SetNameSpace(value); }
        public object AlbVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// Capital Alias uses SetNameOrPrefix: "tns" goes to the prefix and "Item" to the name.
        /// </summary>
        public object Alias { get => XmlElementName; set => SetNameOrPrefix(value); }
        /// <summary>
        /// Lowercase alias reads the prefix but writes through SetNameSpace, so a colon-free string
        /// reaches the prefix and a "urn:..." string reaches NameSpace.
        /// </summary>
        public object alias { get => XmlElementNamePreffix; set => SetNameSpace(value); }
        public object AliasPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object ANs { get => NameSpace; set => SetNameSpace(value); }
        public object Appinfo { get; set; }
        public object Applicability { get => NameSpace; set => SetNameSpace(value); }
        public object applicationId { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object ApplicationVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Architecture { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object AssemblyName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object AsXmlSchemaType { get; set; }
        /// <summary>
        /// Kind spelling taken as written; it converts like the other kind aliases.
        /// </summary>
        public object AtrributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object attKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object attr { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object Attribute { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object attribute_name { get => XmlElementName; set => SetName(value); }
        public object AttributeDataType { get; set; }
        public object AttributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object attributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        /// <summary>
        /// Only stored; attribute_name above is the spelling that reaches the name.
        /// </summary>
        public object AttributeName { get; set; }
        public object Attributes { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object AttributesKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object AttributeType { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object attrKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object AttrName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object banVer { get => NameSpace; set => SetNameSpace(value); }
        public object Base { get; set; }
        public object base_type { get; set; }
        public object BuiltInType { get; set; }
        /// <summary>
        /// Category is taken as a prefix.
        /// </summary>
        public object Category { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object catName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object CCTS_Version { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object ClassName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object ClassNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object ClassVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object client_is_array { get; set; }
        public object client_kind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object client_namespace { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object client_order { get => Order; set => Order = Convert.ToInt32(value); }
        public object client_version { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Clr { get; set; }
        public object cls { get; set; }
        public object CollectionType { get; set; }
        public object ComplexType { get; set; }
        public object ComponentPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object Const { get; set; }
        /// <summary>
        /// Container goes through SetNameSpace, so a colon-free value becomes the prefix.
        /// </summary>
        public object Container { get => NameSpace; set => SetNameSpace(value); }
        public object ContainingPropertyName { get; set; }
        public object ContentNamespace { get => NameSpace; set => SetNameSpace(value); }
        /// <summary>
        /// Count is read as an order number: Count = 4 sets Order to 4.
        /// </summary>
        public object Count { get => Order; set => Order = Convert.ToInt32(value); }
        public object CppTypeName { get; set; }
        public object CSharpName { get => XmlElementName; set => SetName(value); }
        public object CSharpPropName { get => XmlElementName; set => SetName(value); }
        public object CSharpType { get; set; }
        public object CsType { get; set; }
        public object CSTypeName { get; set; }
        public object currName { get => XmlElementName; set => SetName(value); }
        public object currVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object data { get; set; }
        public object DatabaseVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// DataIndex goes through SetName, so an int index such as 5 becomes Order 5 and a string
        /// becomes the name.
        /// </summary>
        public object DataIndex { get => XmlElementName; set => SetName(value); }
        public object DataModelVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// DataName is routed by colon like a namespace, not set as the name.
        /// </summary>
        public object DataName { get => NameSpace; set => SetNameSpace(value); }
        public object dataType { get; set; }
        public object datatype { get; set; }
        public object DataTypeEnum { get; set; }
        public object DataTypeName { get; set; }
        public object DatatypeName { get; set; }
        public object DataTypeXmlSchema { get; set; }
        public object DbType { get; set; }
        public object DeclaringTypeName { get; set; }
        public object Default { get; set; }
        public object DefaultValue { get; set; }
        public object DefaultXmlTagName { get => XmlElementName; set => SetName(value); }
        /// <summary>
        /// An XPath-like "a:b" splits at the first colon into prefix a and name b.
        /// </summary>
        public object DefaultXPathExpression { get => XmlElementName; set => SetName(value); }
        public object DefinedTypeName { get; set; }
        public object DefineName { get => XmlElementName; set => SetName(value); }
        public object DefineNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object Definition { get => XmlElementName; set => SetName(value); }
        public object Description { get; set; }
        public object Dictionary { get; set; }
        public object DictionaryCode { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object Disp { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object Documentation { get; set; }
        public object DocumentObjectType { get; set; }
        public object DocVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Domain { get => NameSpace; set => SetNameSpace(value); }
        public object DotNetTypeName { get; set; }
        public object DtdOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object DTVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// Goes through SetNameOrPrefix: a lowercase first letter means prefix, so "ns:Item" is
        /// stored whole as the prefix and "Item" as the name.
        /// </summary>
        public object Element { get => XmlElementName; set => SetNameOrPrefix(value); }
        public object element_name { get => XmlElementName; set => SetName(value); }
        public object element_namespace { get => NameSpace; set => SetNameSpace(value); }
        public object ElementArrayName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object ElementDataType { get; set; }
        public object elementDataTypeName { get; set; }
        /// <summary>
        /// Same routing as Element; lowercase elementName below always takes the name path.
        /// </summary>
        public object ElementName { get => XmlElementName; set => SetNameOrPrefix(value); }
        public object elementName { get => XmlElementName; set => SetName(value); }
        public object ElementOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object ElementType { get; set; }
        public object ElementTypeName { get; set; }
        public object encodingOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object EncodingType { get; set; }
        public object EntityName { get; set; }
        public object factory { get => NameSpace; set => SetNameSpace(value); }
        public object FieldName { get; set; }
        public object FieldOrderInClass { get => Order; set => Order = Convert.ToInt32(value); }
        public object FixedValue { get; set; }
        public object Folder { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object For { get => NameSpace; set => SetNameSpace(value); }
        public object ForeignNS { get => NameSpace; set => SetNameSpace(value); }
        /// <summary>
        /// An enum value goes to SetDataType, which sets Kind. Anything else goes to SetNameSpace,
        /// so "qualified" lands in the prefix and "urn:a" in NameSpace. The getter returns Kind
        /// whatever was set.
        /// </summary>
        public object Form { get => Kind; set { if (value is Enum) SetDataType(value); else SetNameSpace(value); } }
        public object FormatTypeName { get; set; }
        public object FromVersion { get; set; }
        public object FullTypeName { get => XmlElementName; set => SetName(value); }
        public object globalNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object GroupIndex { get; set; }
        public object GroupName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object GroupPosition { get => Order; set => Order = Convert.ToInt32(value); }
        public object Hash { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        /// <summary>
        /// Id goes through SetName, so Id = 1 sets Order to 1 and a string sets the name.
        /// </summary>
        public object Id { get => XmlElementName; set => SetName(value); }
        /// <summary>
        /// IdentificationNumber is read as an order number.
        /// </summary>
        public object IdentificationNumber { get => Order; set => Order = Convert.ToInt32(value); }
        public object Identity { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object IdMemberName { get => XmlElementName; set => SetName(value); }
        public object index { get => Order; set => Order = Convert.ToInt32(value); }
        public object IndexInContainer { get => Order; set => Order = Convert.ToInt32(value); }
        public object Info { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object Inherited { get; set; }
        public object InternalOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object internalType { get; set; }
        public object IntroducedIn { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object is_required { get; set; }
        public object IsAbstract { get; set; }
        public object isAbstract { get; set; }
        public object IsArea { get; set; }
        public object IsArray { get; set; }
        public object isArray { get; set; }
        /// <summary>
        /// true gives XmlAttribute and false gives XmlElement; a value that is not a bool converts
        /// as a kind number. The getter returns a bool that is true only while Kind is
        /// XmlAttribute.
        /// </summary>
        public object IsAttribute { get => Kind == AlbModel.AlbPropertyAttributeKind.XmlAttribute; set => Kind = value is bool b ? (b ? AlbModel.AlbPropertyAttributeKind.XmlAttribute : AlbModel.AlbPropertyAttributeKind.XmlElement) : (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object IsChoice { get; set; }
        public object IsCollection { get; set; }
        public object isCollection { get; set; }
        public object IsDocumentID { get; set; }
        public object IsElement { get; set; }
        public object IsElementWrapped { get; set; }
        public object IsFixed { get; set; }
        public object IsIncludedInSignature { get; set; }
        public object IsKey { get; set; }
        /// <summary>
        /// Only stored; list or array flags here do not touch Kind or DataType.
        /// </summary>
        public object IsList { get; set; }
        public object IsListProperty { get; set; }
        public object IsMandatory { get; set; }
        public object IsMetadata { get; set; }
        public object IsMulti { get; set; }
        public object IsMultiple { get; set; }
        /// <summary>
        /// Nullability aliases use Convert.ToBoolean: true, "True" or any non-zero number give
        /// true, null gives false, and a string other than true or false throws FormatException.
        /// </summary>
        public object IsNillable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object isNullable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object isnullable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object IsNullableForSetter { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object IsOptional { get; set; }
        public object isOptional { get; set; }
        public object IsOptionalProperty { get; set; }
        public object IsRef { get; set; }
        public object isReference { get; set; }
        public object IsReq { get; set; }
        public object IsRequired { get; set; }
        public object isRequired { get; set; }
        public object IsSequence { get; set; }
        public object IsVirtual { get; set; }
        public object IsXmlAttribute { get; set; }
        public object IsXsiNil { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object ItemType { get; set; }
        public object JavaXmlType { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object KeyRef { get; set; }
        public object kind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object Label { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object LabelName { get => XmlElementName; set => SetName(value); }
        public object LinkedEnum { get; set; }
        public object LinkedEnumValues { get; set; }
        public object local { get => XmlElementName; set => SetName(value); }
        public object LocalElementName { get => XmlElementName; set => SetName(value); }
        public object LocalName { get => XmlElementName; set => SetName(value); }
        public object localName { get => XmlElementName; set => SetName(value); }
        public object LocalNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object LocalPackageName { get; set; }
        public object LogicalName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object LogicalParentPath { get => NameSpace; set => SetNameSpace(value); }
        public object LogicalPath { get => XmlElementName; set => SetName(value); }
        public object LorvaVelVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Mandatory { get; set; }
        /// <summary>
        /// MappingType is read as a kind number.
        /// </summary>
        public object MappingType { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object Max { get; set; }
        public object MaxOccurs { get; set; }
        public object MdmGuid { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object MemberType { get; set; }
        public object Milestone { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Min { get; set; }
        public object MinOccurs { get; set; }
        public object minOccurs { get => Order; set => Order = Convert.ToInt32(value); } // единственный файл с этим именем (PassengerInfoType_168.cs) пишет в нём номер элемента
        public object Model { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object ModelAttributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object ModelMandatory { get; set; }
        public object ModelName { get => XmlElementName; set => SetName(value); }
        /// <summary>
        /// ModelNamespace sets the prefix directly, even for a "urn:..." value.
        /// </summary>
        public object ModelNamespace { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object ModelNS { get => NameSpace; set => SetNameSpace(value); }
        public object ModelNsAlias { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object ModelNsUri { get => NameSpace; set => SetNameSpace(value); }
        public object ModelOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object ModelPropertyIsNullable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object ModelPropertyName { get => XmlElementName; set => SetName(value); }
        public object ModelPropertyTypeCodeSpace { get => NameSpace; set => SetNameSpace(value); }
        public object ModelPropertyTypeName { get; set; }
        public object ModelType { get; set; }
        public object ModelVer { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object ModelVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Module { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object Name { get => XmlElementName; set => SetName(value); }
        public object name { get => XmlElementName; set => SetName(value); }
        public object NameInSchema { get => XmlElementName; set => SetName(value); }
        public object NameInVersion { get => XmlElementName; set => SetName(value); }
        public object Namespace { get => NameSpace; set => SetNameSpace(value); }
        /// <summary>
        /// Lowercase nameSpace writes the prefix directly, unlike Namespace above, which routes
        /// through SetNameSpace, so a "urn:..." value here still ends in the prefix.
        /// </summary>
        public object nameSpace { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object NamespaceAlias { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object NamespaceCode { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object NamespaceDefinition { get => NameSpace; set => SetNameSpace(value); }
        /// <summary>
        /// NameSpaceID is parsed as a version by ToVersion, so its value must have two to four
        /// numeric parts after any leading non-digits.
        /// </summary>
        public object NameSpaceID { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object NamespaceId { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object NamespaceKey { get => NameSpace; set => SetNameSpace(value); }
        public object NamespaceName { get => NameSpace; set => SetNameSpace(value); }
        public object namespaceName { get => NameSpace; set => SetNameSpace(value); }
        public object NamespaceOfType { get => NameSpace; set => SetNameSpace(value); }
        public object NameSpaceOwner { get => NameSpace; set => SetNameSpace(value); }
        public object NamespacePrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object NamespaceRef { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object NamespaceSystemName { get => NameSpace; set => SetNameSpace(value); }
        public object NamespaceURI { get => NameSpace; set => SetNameSpace(value); }
        public object NamespaceUri { get => NameSpace; set => SetNameSpace(value); }
        public object namespaceUri { get => NameSpace; set => SetNameSpace(value); }
        public object nameUri { get => NameSpace; set => SetNameSpace(value); }
        public object NativeType { get; set; }
        public object Necessity { get; set; }
        public object NetType { get; set; }
        public object Nillable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object nillable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object nillableonly { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object NodeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object Nodes { get => XmlElementName; set => SetName(value); }
        public object NodeType { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object nonferTypeName { get; set; }
        public object NotRootXmlNamespace { get; set; }
        public object NS { get => NameSpace; set => SetNameSpace(value); }
        /// <summary>
        /// Ns reads the prefix but writes by colon through SetNameSpace, while NS and ns above read
        /// NameSpace.
        /// </summary>
        public object Ns { get => XmlElementNamePreffix; set => SetNameSpace(value); }
        public object ns { get => NameSpace; set => SetNameSpace(value); }
        public object Nsi { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object nspace { get => NameSpace; set => SetNameSpace(value); }
        public object NsPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object nsref { get => NameSpace; set => SetNameSpace(value); }
        public object NsUri { get => NameSpace; set => SetNameSpace(value); }
        public object nsUri { get => NameSpace; set => SetNameSpace(value); }
        public object nType { get; set; }
        public object Nullable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object nullable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object nullableType { get; set; }
        public object NullableValueUnderlyingTypeName { get; set; }
        public object NumElementInSchema { get => Order; set => Order = Convert.ToInt32(value); }
        public object NumInSequence { get => Order; set => Order = Convert.ToInt32(value); }
        public object Object { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object ObjectNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object objectRef { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object objectVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        /// <summary>
        /// offset is taken as the order number.
        /// </summary>
        public object offset { get => Order; set => Order = Convert.ToInt32(value); }
        public object Ontology { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Optional { get; set; }
        public object optional { get; set; }
        public object ord { get => Order; set => Order = Convert.ToInt32(value); }
        public object order { get => Order; set => Order = Convert.ToInt32(value); }
        /// <summary>
        /// OrderGroup sets Kind, not Order.
        /// </summary>
        public object OrderGroup { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object OrderIndex { get => Order; set => Order = Convert.ToInt32(value); }
        public object OrderIndicator { get => Order; set => Order = Convert.ToInt32(value); }
        public object OrderKey { get => Order; set => Order = Convert.ToInt32(value); }
        public object OrderNumber { get => Order; set => Order = Convert.ToInt32(value); }
        public object Ordinal { get => Order; set => Order = Convert.ToInt32(value); }
        public object OrdinalPosition { get => Order; set => Order = Convert.ToInt32(value); }
        public object Origin { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object OriginalType { get; set; }
        public object outName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object OverlapType { get; set; }
        public object OverridenInSuccessors { get; set; }
        public object Owner { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object OwnerNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object p { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object PackageVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object ParentType { get; set; }
        public object partype { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object Path { get => XmlElementName; set => SetName(value); }
        public object PathXmlType { get => NameSpace; set => SetNameSpace(value); }
        public object pfx { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object placeInOwner { get => Order; set => Order = Convert.ToInt32(value); }
        public object Platform { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object PlatformVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object pName { get => XmlElementName; set => SetName(value); }
        public object pos { get => Order; set => Order = Convert.ToInt32(value); }
        public object Position { get => Order; set => Order = Convert.ToInt32(value); }
        public object position { get => Order; set => Order = Convert.ToInt32(value); }
        public object pref { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object Prefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object prefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object PrefixName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object prefixNs { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object Property { get => XmlElementName; set => SetName(value); }
        public object PropertyAttribute { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object PropertyAttributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object propertyAttributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object PropertyAttributeType { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object propertyIndex { get => Order; set => Order = Convert.ToInt32(value); }
        public object PropertyKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object propertyKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object PropertyName { get => XmlElementName; set => SetName(value); }
        public object propertyName { get => XmlElementName; set => SetName(value); }
        public object PropertyNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object PropertyOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object propertyOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object PropertySetNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object PropertySetterTypeName { get; set; }
        public object PropertyStorage { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object PropertyTag { get => XmlElementName; set => SetName(value); }
        /// <summary>
        /// The getter returns Kind while the setter sorts by value type through SetDataType: an
        /// enum sets Kind, "urn:..." sets NameSpace, and a string, Type or string[] sets DataType.
        /// Other values, such as an int, are ignored.
        /// </summary>
        public object PropertyType { get => Kind; set => SetDataType(value); }
        public object propertyType { get => Kind; set => SetDataType(value); }
        public object PropertyTypeName { get; set; }
        public object psa { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object QualifiedTypeName { get => NameSpace; set => SetNameSpace(value); }
        public object ReferencedClass { get; set; }
        public object refNsPrefixCandidate { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object RelativePositionOfGetter { get => Order; set => Order = Convert.ToInt32(value); }
        public object Release { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object release { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object ReleaseId { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object releaseId { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object releaseVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Required { get; set; }
        public object required { get; set; }
        public object ResourceType { get; set; }
        public object restriction { get; set; }
        public object RestrictionType { get; set; }
        public object Revision { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object RevisionId { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object RevisionName { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object RuntimeVersion { get; set; }
        public object sa { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object SchemaCode { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object SchemaId { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object schemalocation { get => NameSpace; set => SetNameSpace(value); }
        public object SchemaName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object SchemaNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object SchemaPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object schemaType { get; set; }
        public object schemaTypeVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object SchemaVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object SchemeNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object Sequence { get => Order; set => Order = Convert.ToInt32(value); }
        public object SequenceId { get => Order; set => Order = Convert.ToInt32(value); }
        public object SequenceNumber { get => Order; set => Order = Convert.ToInt32(value); }
        public object sequenceNumber { get => Order; set => Order = Convert.ToInt32(value); }
        public object SerializableType { get; set; }
        public object SerializedType { get; set; }
        /// <summary>
        /// Sid is parsed as a version.
        /// </summary>
        public object Sid { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object SidMemberName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object SimpleType { get; set; }
        public object SimpleTypeAnnotation { get; set; }
        public object SimpleTypeName { get; set; }
        public object SinceVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object singleFileVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object SortOrder { get => Order; set => Order = Convert.ToInt32(value); }
        /// <summary>
        /// Capital Source reads the prefix and writes by colon; lowercase source on the next line
        /// writes the prefix directly.
        /// </summary>
        public object Source { get => XmlElementNamePreffix; set => SetNameSpace(value); }
        public object source { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object sourceName { get => XmlElementName; set => SetName(value); }
        public object sourceNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object SourcePrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object SourceType { get; set; }
        public object SourceTypeName { get; set; }
        public object SpecialFeature { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object Specification { get => NameSpace; set => SetNameSpace(value); }
        public object SpecificType { get; set; }
        public object specversion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object StructPropertyIndex { get => Order; set => Order = Convert.ToInt32(value); }
        public object SubstitutionGroupNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object SystemRuntimeTypeName { get; set; }
        public object SystemTypeName { get; set; }
        /// <summary>
        /// tableName is taken as a prefix in this class.
        /// </summary>
        public object tableName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        /// <summary>
        /// Tag sets the prefix, while TagName below goes through SetName.
        /// </summary>
        public object Tag { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object TagName { get => XmlElementName; set => SetName(value); }
        public object TargetNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object targetNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object targetPrefixName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object TargetURI { get => NameSpace; set => SetNameSpace(value); }
        public object Term { get => XmlElementName; set => SetName(value); }
        public object tmp { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object ToVersion { get; set; }
        public object TType { get; set; }
        /// <summary>
        /// Reads DataType; Type = typeof(System.String) sets it to "String" through SetDataType.
        /// </summary>
        public object Type { get => DataType; set => SetDataType(value); }
        /// <summary>
        /// Unlike Type above, lowercase type is only stored and does not reach DataType.
        /// </summary>
        public object type { get; set; }
        public object typeAttributeName { get; set; }
        public object TypeCatalog { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object TypeCode { get; set; }
        public object TypeContainer { get; set; }
        public object TypeID { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object TypeName { get; set; }
        public object typeName { get; set; }
        public object TypeNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object TypeNameXml { get; set; }
        public object typeOf { get; set; }
        public object typePropertyXMLKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object TypeSpecified { get; set; }
        public object TypeString { get; set; }
        public object TypeUri { get => NameSpace; set => SetNameSpace(value); }
        public object TypeVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object UID { get => NameSpace; set => SetNameSpace(value); }
        public object UnderlyingType { get; set; }
        public object UnifiedType { get; set; }
        public object Uri { get => NameSpace; set => SetNameSpace(value); }
        public object uri { get => NameSpace; set => SetNameSpace(value); }
        public object url { get => NameSpace; set => SetNameSpace(value); }
        public object Urn { get => NameSpace; set => SetNameSpace(value); }
        public object urn { get => NameSpace; set => SetNameSpace(value); }
        public object usingWelvavioNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object ValType { get; set; }
        public object ValueKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object ValueType { get; set; }
        public object Version { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object version { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Versions { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object VersionString { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object ViewModelVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object Vocabulary { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object welvavio_typename { get; set; }
        public object WelvavioAttributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object WelvavioBaseTypeName { get; set; }
        public object WelvavioCSType { get; set; }
        public object WelvavioDataType { get; set; }
        public object WelvavioDataTypeName { get; set; }
        public object WelvavioEngName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object WelvavioIsOptional { get; set; }
        public object WelvavioName { get => XmlElementName; set => SetName(value); }
        public object WelvavioNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object WelvavioNstId { get => NameSpace; set => SetNameSpace(value); }
        public object WelvavioNullable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object WelvavioOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object WelvavioPreferredPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object WelvavioPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object welvavioPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object WelvavioPropertyAttributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object WelvavioPropertyName { get => XmlElementName; set => SetName(value); }
        public object welvavioPropertyName { get => XmlElementName; set => SetName(value); }
        public object WelvavioRedaction { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object WelvavioRequired { get; set; }
        public object welvavioSchemaVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object WelvavioSchemeVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object WelvavioSequenceOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object WelvavioSoapDataType { get; set; }
        /// <summary>
        /// Same routing as PropertyType: Kind for an enum, DataType for a type name.
        /// </summary>
        public object WelvavioType { get => Kind; set => SetDataType(value); }
        public object WelvavioTypeName { get; set; }
        public object WelvavioVersion { get => Value; set => Value = AlbAttributeForms.ToVersion(value); }
        public object WelvavioXmlNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object WelvavioXmlNamespaceKey { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object Wrapper { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object XML { get => XmlElementName; set => SetName(value); }
        public object XmlAttribute { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object XmlAttributeKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object XmlAttributeNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object XmlAttributeType { get; set; }
        public object XmlDataType { get; set; }
        public object XmlElementOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object XmlFormName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object XmlIsNullable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object XmlKind { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object XMLName { get => XmlElementName; set => SetName(value); }
        public object XmlName { get => XmlElementName; set => SetName(value); }
        public object xmlName { get => XmlElementName; set => SetName(value); }
        public object XmlNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object xmlNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object XmlNamespacePrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object xmlNodeType { get => Kind; set => Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value); }
        public object XmlNs { get => NameSpace; set => SetNameSpace(value); }
        public object xmlns { get => NameSpace; set => SetNameSpace(value); }
        public object XmlNullable { get => IsNullable; set => IsNullable = Convert.ToBoolean(value); }
        public object XmlOrder { get => Order; set => Order = Convert.ToInt32(value); }
        public object XmlPath { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object XmlPref { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object XMLPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object XmlPrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object XmlPrimitiveType { get; set; }
        public object XmlProductPrefix { get => NameSpace; set => SetNameSpace(value); }
        public object XmlPropertyName { get => XmlElementName; set => SetName(value); }
        public object XmlQualifiedName { get; set; }
        public object XmlRestriction { get; set; }
        public object XmlSortPosition { get => Order; set => Order = Convert.ToInt32(value); }
        public object XmlSpace { get => NameSpace; set => SetNameSpace(value); }
        /// <summary>
        /// XmlType is routed by colon through SetNameSpace, while XmlTypeName below sets the prefix
        /// directly.
        /// </summary>
        public object XmlType { get => NameSpace; set => SetNameSpace(value); }
        public object xmlType { get; set; }
        public object xmlTypeAttributeType { get; set; }
        public object XmlTypeName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object XmlUsePrefix { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object XsDataType { get; set; }
        public object XsdBase { get; set; }
        public object XsdLocat { get => NameSpace; set => SetNameSpace(value); }
        public object xsdMappedClrType { get; set; }
        public object XsdName { get => XmlElementNamePreffix; set => XmlElementNamePreffix = value as string; }
        public object XsdNameSpace { get => NameSpace; set => SetNameSpace(value); }
        public object XsdNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object XsdSchemeNamespace { get => NameSpace; set => SetNameSpace(value); }
        public object XsdSchemeTypeName { get; set; }
        public object XsdSchemeXmlElementName { get => XmlElementName; set => SetName(value); }
        /// <summary>
        /// XsdType goes through SetName, so "xs:string" gives prefix xs and name string.
        /// </summary>
        public object XsdType { get => XmlElementName; set => SetName(value); }
        public object XsdTypeName { get; set; }
        /// <summary>
        /// Only stored; no core property changes.
        /// </summary>
        public object xtypeName { get; set; }

        // Одни генераторы пишут под именем пространства имён префикс, другие под одним именем то тег, то префикс,
        // под именем тега - порядок (Id = 1), под именем типа - вид или пространство имён. null и "" оставляют свойство как есть.
        private void SetNameSpace(object value) { var s = value as string; if (s != null && s.IndexOf(':') < 0) XmlElementNamePreffix = s; else if (s != null) NameSpace = s; }
        /// <summary>
        /// Lowercase first letter means prefix: "tns" becomes the prefix and "Item" goes to
        /// SetName. A non-string value, an int included, reaches SetName as null and changes
        /// nothing.
        /// </summary>
        private void SetNameOrPrefix(object value) { var s = value as string; if (!string.IsNullOrEmpty(s) && char.IsLower(s[0])) XmlElementNamePreffix = s; else SetName(s); }
        /// <summary>
        /// An int sets Order and stops. A colon after the first character splits the string, so
        /// "p:Item" gives prefix p and name Item; ":Item" has its colon at position 0 and is stored
        /// whole as the name.
        /// </summary>
        private void SetName(object value) { if (value is int order) { Order = order; return; } var s = value as string; if (string.IsNullOrEmpty(s)) return; int i = s.IndexOf(':'); if (i > 0) { XmlElementNamePreffix = s.Substring(0, i); s = s.Substring(i + 1); } XmlElementName = s; }
        /// <summary>
        /// The checks run in order, so an enum value always sets Kind before any type handling.
        /// </summary>
        private void SetDataType(object value)
        {
            // Enum members set Kind by number. A colon string sets NameSpace. A string, Type or
            // string[] goes to ToDataType, and any other value is ignored.
            if (value is Enum) Kind = (AlbModel.AlbPropertyAttributeKind)Convert.ToInt32(value);
            else if (value is string s && s.IndexOf(':') >= 0) NameSpace = s;
            else if (value is string || value is Type || value is string[]) DataType = AlbAttributeForms.ToDataType(value);
        }
    }

    /// <summary>
    /// Разбор значений, которыми формы атрибутов задают версию и тип.
    /// </summary>
    internal static class AlbAttributeForms
    {
        /// <summary>
        /// Версия из строки ("5.26.0") или из имени перечисления версий (v5_26_0, V_5_26_0, vers_5_26_0).
        /// </summary>
        public static System.Version ToVersion(object value)
        {
            // A Version passes through as it is and null stays null, so version aliases can clear
            // Value.
            if (value == null || value is System.Version)
            {
                return (System.Version)value;
            }
            string text = value.ToString();
            int start = 0;
            // Skips every leading non-digit, so "v5_26_0", "V_5_26_0" and "vers_5_26_0" all start
            // at "5_26_0".
            while (start < text.Length && !char.IsDigit(text[start]))
            {
                start++;
            }
            // Underscores become dots, so "5_26_0" becomes "5.26.0" and version 5.26.0.
            // System.Version needs two to four numeric parts, so "5" or text with no digit at all
            // throws.
            return new System.Version(text.Substring(start).Replace('_', '.'));
        }

        /// <summary>
        /// Тип строкой, первым элементом массива строк или типом CLR (typeof).
        /// </summary>
        public static string ToDataType(object value)
        {
            if (value is string[] items)
            {
                // An empty array gives null; {"string", "int"} gives "string".
                return items.Length > 0 ? items[0] : null;
            }
            // A Type gives its short Name without the namespace, e.g. typeof(System.Int32) gives
            // "Int32". Any other non-string value gives null.
            return value is Type type ? type.Name : value as string;
        }

        /// <summary>
        /// Элемент списка аргументов формы <c>new object[] { ... }</c> или null, если его нет.
        /// </summary>
        public static object At(object[] args, int index)
        {
            // A null array or an index past the end gives null; At(new object[] { 1 }, 3) returns
            // null.
            return args != null && index < args.Length ? args[index] : null;
        }
    }
}

namespace LorvaVel
{
    /// <summary>Код типа свойства в именованной форме атрибута (TypeCode=...)</summary>
    public enum AlbPropertyTypeCode
    {
        /// <summary>
        /// The only member, numbered 0.
        /// </summary>
        String,
    }
}
