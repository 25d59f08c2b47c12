/*
 * Declares the attributes that tag model classes and properties with XML mapping data for each
 * schema version, plus a base class that validates through DataAnnotations and reads those tags
 * back by reflection. Each AlbProperty or AlbClass instance holds one version string. A property
 * mapped in many versions therefore carries one attribute per version. GetAlbPropertyAttributes is
 * the reader and returns at most one attribute per public property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace AlbModel
{
    /// <summary>
    /// AllowMultiple lets one property carry a separate entry for each version. Every field has
    /// only a getter, so an entry cannot change after construction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    [Serializable]
    public class AlbPropertyAttribute : Attribute
    {
        string _xmlTagName;
        public string XmlTagName
        {
            get { return _xmlTagName; }
        }

        string _dotNetTypeName;
        public string DotNetTypeName
        {
            get { return _dotNetTypeName; }
        }

        bool _isWrapped;
        public bool IsWrapped
        {
            get { return _isWrapped; }
        }
        int _controlNumber;
        public int ControlNumber
        {
            get { return _controlNumber; }
        }

        AlbPropertyAttributeKind _kind;
        public AlbPropertyAttributeKind Kind { get { return _kind; } }
        /// <summary>
        /// Both shorter constructors pass null for Namespace and TargetNamespace. This one also
        /// fixes Kind to XmlElement.
        /// </summary>
        public AlbPropertyAttribute(string version, string tagName, string dotNetTypeName, bool isWrapped, int controlNumber) : this(version, null, tagName, null, isWrapped, controlNumber, AlbPropertyAttributeKind.XmlElement, dotNetTypeName)
        {
        }
        public AlbPropertyAttribute(string version, string tagName, string dotNetTypeName, bool isWrapped, int controlNumber, AlbPropertyAttributeKind kind) : this(version, null, tagName, null, isWrapped, controlNumber, kind, dotNetTypeName )
        {
        }
        public AlbPropertyAttribute(string version, string @namespace, string tagName, string targetNamespace, bool isWrapped, int controlNumber, AlbPropertyAttributeKind kind, string dotNetTypeName)
        {
            _version = version;
            _xmlTagName = tagName;
            _isWrapped = isWrapped;
            _kind = kind;
            _controlNumber = controlNumber;
            _targetNamespace = targetNamespace;
            _namespace = @namespace;
            _dotNetTypeName = dotNetTypeName;
            
        }

        string _version;
        public string Version
        {
            get { return _version; }
        }
        string _namespace;
        public string Namespace
        {
            get { return _namespace; }
        }

        string _targetNamespace;
        public string TargetNamespace {
            get { return _targetNamespace; }
        }
    }



    /// <summary>
    /// Like the property attribute, this is repeated once per version, and Namespace and
    /// TargetNamespace are stored as given, null included.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = true)]
    [Serializable]
    public class AlbClassAttribute : System.Attribute
    {
        string _version;
        public string Version
        {
            get { return _version; }
        }
        string _namespace;
        public string Namespace
        {
            get { return _namespace; }
        }

        string _targetNamespace;
        [System.ComponentModel.Description("namespace name using in record of business message. All classes declared in one file have to have same TargetNamespace")]
        public string TargetNamespace {
            get { return _targetNamespace; }
        }

        public AlbClassAttribute(string version, string @namespace, string targetNamespace)
        {
            _version = version;
            _namespace = @namespace;
            _targetNamespace = targetNamespace;
        }
    }

    [System.AttributeUsage(AttributeTargets.Enum | AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false)]
    public class AlbVersionAttribute : Attribute
    {
        public AlbVersionAttribute(string version, string namespaceName)
        {
            Version = version;
            NamespaceName = namespaceName;
        }
        public string Version { get; set; }

        public string NamespaceName { get; set; }

    }

    [AttributeUsage(AttributeTargets.Enum)]
    public class AlbSequenceAttribute : System.Attribute
    {
    }
    public enum AlbPropertyAttributeKind {
        XmlElement, 
        XmlAttribute
    }


    public class AlbModelBase
    {
        public virtual void Validate()
        {
            // Validator.ValidateObject throws ValidationException on the first failure. With
            // validateAllProperties left false, it checks Required property attributes, type-level
            // attributes and IValidatableObject, but not other property attributes such as
            // StringLength.
            ValidationContext context = new ValidationContext(this, null, null);
            Validator.ValidateObject(this, context);
        }

        public virtual void Validate(string version) 
        { 
        
        }

        public AlbPropertyAttribute[] GetAlbPropertyAttributes()
        {
            // GetType() returns the runtime type, so the public properties declared on a subclass
            // are included.
            var properties = this.GetType().GetProperties();
            var attributes = new List<AlbPropertyAttribute>();
            foreach (var p in properties)
            {
                // Passing false for inherit skips attributes declared only on overridden base
                // members.
                var cas = p.GetCustomAttributes(typeof(AlbPropertyAttribute), false);
                // Only cas[0] is kept, so a property tagged for forty versions contributes a
                // single entry, whichever one reflection lists first. Properties without the
                // attribute add nothing, and a type with no tagged properties yields an empty
                // array, not null.
                if (cas.Length > 0)
                    attributes.Add( (AlbPropertyAttribute)cas[0] );
            }

            return attributes.ToArray();
        }
    }
}
