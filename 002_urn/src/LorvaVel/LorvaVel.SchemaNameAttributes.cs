/*
 * Declares the attributes that tag generated classes and properties with per-version schema
 * details, plus the empty base class those classes derive from. AllowMultiple on each attribute
 * lets one class or property carry a separate entry for every version string, and each entry holds
 * its own Version value. The property attribute records where a value sits in XML (element or
 * attribute kind, namespace, position, declared type), and the length attributes add bounds.
 */
using System;
using System.Xml;
using System.Resources;

namespace LorvaVel
{
    #region AllAttributes

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class WelvavioClassAttribute : Attribute
    {
        public WelvavioClassAttribute(string version, string schemaName, string namespaceName)
        {
            this.Version = version;
            SchemaName = schemaName;
            NamespaceName = namespaceName;
        }

        public string Name { get; set; }
        public string Version { get; set; }
        public string SchemaName { get; set; }
        public string NamespaceName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class WelvavioPropertyAttribute : Attribute
    {
        /// <summary>
        /// elementName is stored in Name and ns in NamespaceName, so the stored names differ from
        /// the parameter names.
        /// </summary>
        public WelvavioPropertyAttribute(string version, string url, string elementName, string ns, bool isArray, int order, WelvavioPropertyAttributeKind attributeKind, string type)
        {
            Version = version;
            Url = url;
            Name = elementName;
            NamespaceName = ns;
            IsArray = isArray;
            Order = order;
            AttributeKind = attributeKind;
            Type = type;
        }

        public string Version { get; set; }
        public string Url { get; set; }
        public string Name { get; set; }
        public string NamespaceName { get; set; }
        public bool IsArray { get; set; }
        public int Order { get; set; }
        public WelvavioPropertyAttributeKind AttributeKind { get; set; }
        public string Type { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class WelvavioMinLengthAttribute : Attribute
    {
        public WelvavioMinLengthAttribute()
            : base()
        {

        }

        /// <summary>
        /// Delegates to the two-argument constructor with Version "*", so a bare bound such as
        /// WelvavioMinLength(1) gets Version "*" instead of a specific version string.
        /// </summary>
        public WelvavioMinLengthAttribute(int min)
            : this(min, "*")
        { }

        public WelvavioMinLengthAttribute(int min, string version)
            : base()
        {
            Version = version;
            MinLength = min;
        }

        public string Version { get; set; }

        public int MinLength { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class WelvavioMaxLengthAttribute : Attribute
    {
        public WelvavioMaxLengthAttribute()
            : base()
        {

        }
        public WelvavioMaxLengthAttribute(int max)
            : this(max, "*") { }
        public WelvavioMaxLengthAttribute(int max, string version)
            : base()
        {
            Version = version;
            MaxLength = max;
        }

        public string Version { get; set; }
        public int MaxLength { get; set; }
    }

    #endregion

    #region Generator

    /// <summary>
    /// Undefined comes first, so an unset or default value of this enum is Undefined, not
    /// XmlElement.
    /// </summary>
    public enum WelvavioPropertyAttributeKind
    {
        Undefined,
        XmlElement,
        XmlAttribute
    }
    #endregion

    public class LorvaVelBase
    {
    }

}
