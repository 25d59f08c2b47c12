/*
 * Declares the attributes that model classes carry for version-keyed XML mapping. A class
 * attribute pairs a schema version with a namespace and an xsi type. A property attribute gives,
 * per version, an element's prefix, name, namespace, position, kind and XML type, and two more
 * attributes give length bounds. Each one only stores its constructor arguments, and all can be
 * applied repeatedly so one member is tagged once per version.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace LorvaVel
{
    public enum WelvavioPropertyAttributeKind
    {
        XmlElement,
        Constant,
        Single,
        Collection,
        OrderedCollection
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true), Serializable]
    public class WelvavioClassAttribute : Attribute
    {
        public WelvavioClassAttribute(string versionString, string ns, string xsiType)
        {
            // Parsed as dotted integers, so "5.13.1" yields 5, 13 and 1; a malformed string throws
            // when reflection instantiates the attribute, not at compile time.
            Version = new Version(versionString);
            Namespace = ns;
            XsiType = xsiType;
        }
        public Version Version { get; private set; }
        public string Namespace { get; private set; }
        public string XsiType { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true), Serializable]
    public class WelvavioPropertyAttribute : Attribute
    {
        /// <summary>
        /// minOccurs and maxOccurs fall back to 1 and 0 when a usage omits them.
        /// </summary>
        public WelvavioPropertyAttribute(string versionString, string prefix, string name, string Namespace, bool anon, int position, WelvavioPropertyAttributeKind kind, string xmlType, int minOccurs = 1, int maxOccurs = 0)
        {
            Version = new Version(versionString);
            Prefix = prefix;
            Name = name;
            // The parameter named Namespace hides the property, so the this. qualifier is needed
            // to assign the property.
            this.Namespace = Namespace;
            Anonymous = anon;
            Kind = kind;
            XmlType = xmlType;
            Position = position;
            MinOccurs = minOccurs;
            MaxOccurs = maxOccurs;
        }

        public Version Version { get; private set; }
        public string Prefix { get; private set; }
        public string Namespace { get; private set; }
        public string Name { get; private set; }
        public bool Anonymous { get; private set; }
        public WelvavioPropertyAttributeKind Kind { get; private set; }
        public string XmlType { get; private set; }
        public int Position { get; private set; }
        public int MinOccurs { get; private set; }
        public int MaxOccurs { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true), Serializable]
    public class WelvavioMinLengthAttribute : Attribute
    {
        public WelvavioMinLengthAttribute(int len)
        {
            Len = len;
        }
        public int Len{ get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true), Serializable]
    public class WelvavioMaxLengthAttribute : Attribute
    {
        public WelvavioMaxLengthAttribute(int len)
        {
            Len = len;
        }
        public int Len { get; private set; }
    }


 
    /// <summary>
    /// Declares no members, so it adds no state or behavior to classes that derive from it.
    /// </summary>
    public class LorvaVelBase
    {
    }
}
