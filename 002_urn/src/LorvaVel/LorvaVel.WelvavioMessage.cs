/*
 * Declares the attributes that tie a class or property to a named element for each schema version,
 * two length-limit attributes, the message interfaces, a UTF-8 stream writer and a base class that
 * holds one XDocument. The attribute types only store the values given to their constructors, and
 * nothing in this file reads them back. LorvaVelBase keeps one XDocument per instance:
 * GetXmlDocument(true) creates it the first time, and SetXmlDocument replaces it.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.ComponentModel.DataAnnotations;

namespace LorvaVel
{
    /// <summary>
    /// AllowMultiple lets one class carry one entry per schema version, each entry pairing a
    /// version string with the namespace used for that version.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = true)]
    public class WelvavioClassAttribute : Attribute
    {
        public string Version { get; set; }
        public string Namespace { get; set; }
        public WelvavioClassAttribute(string version, string schemaNamespace, Type factory)
        {
            Version = version;
            Namespace = schemaNamespace;
        }
    }
    /// <summary>
    /// Each instance describes one property for one version: prefix, local name, namespace,
    /// required flag, position among siblings, mapping kind, and a primitive type name such as
    /// "String", which the shown uses leave null for structured values.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class WelvavioPropertyAttribute : Attribute
    {
        public string Version { get; set; }
        public WelvavioPropertyAttributeKind Kind { get; set; }
        public string Name { get; set; }
        public string Namespace { get; set; }
        public int Order { get; set; }
        public string PropertyType { get; set; }
        public bool Required { get; set; }
        public string Prefix { get; set; }
        public WelvavioPropertyAttribute(string version, string prefix, string name, string @namespace, bool required, int order, WelvavioPropertyAttributeKind kind, string propertyType)
        {
            Version = version;
            Prefix = prefix;
            Name = name;
            Namespace = @namespace;
            Required = required;
            Order = order;
            Kind = kind;
            PropertyType = propertyType;
        }
    }
    public enum WelvavioPropertyAttributeKind
    {
        XmlElement,
        XmlMessageBodyMember,
        XmlMessageHeaderMember,
        XmlNamespaceDeclaration,
        JsonProperty
    }
    [AttributeUsage(AttributeTargets.Property)]
    public class WelvavioMaxLengthAttribute : Attribute {
        public int Length { get; set; }
        public WelvavioMaxLengthAttribute(int length) { Length = length; }
    }
    [AttributeUsage(AttributeTargets.Property)]
    public class WelvavioMinLengthAttribute : Attribute {
        public int Length { get; set; }
        public WelvavioMinLengthAttribute(int length) { Length = length; }
    }
    public interface IWelvavioMessage
    {
        XDocument GetXmlDocument(bool createIfNull);
        void SetXmlDocument(XDocument document);
    }
    public interface IWelvavioMessage<T> : IWelvavioMessage
    {
        bool TryValidate(ValidationContext context, out ValidationException exception);
    }
    internal class SingleSerializationTextWriter : System.IO.StreamWriter
    {
        public SingleSerializationTextWriter(System.IO.Stream stream)
            : base(stream, Encoding.UTF8)
        {
        }
        /// <summary>
        /// This writer reports UTF-8 as its Encoding, which is the value XML writers read when they
        /// emit an encoding declaration.
        /// </summary>
        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
    public abstract class LorvaVelBase
    {
        /// <summary>
        /// The stored document is returned as is. With createIfNull true, an empty XDocument is
        /// made once and kept, so later calls return that same instance. With false, the result is
        /// null until a document has been set.
        /// </summary>
        public XDocument GetXmlDocument(bool createIfNull)
        {
            if (_document == null && createIfNull)
            {
                _document = new XDocument();
            }
            return _document;
        }
        public void SetXmlDocument(XDocument document)
        {
            _document = document;
        }
        private XDocument _document;
    }
}
