/*
 * Defines the metadata that tags model classes and their properties with details that change by
 * version. AlbClassAttribute gives a class its namespace for one version. AlbPropertyAttribute
 * gives a property its element name, position number, kind and namespace for one version. Two
 * length attributes reuse the DataAnnotations checks. Utils holds two lists of version strings.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;


namespace AlbModel
{
    public static class Utils
    {
        /// <summary>
        /// Entries use short forms such as "5.14", while the model attributes use "5.14.0", so an
        /// ordinal string comparison between the two forms never matches. readonly fixes only the
        /// array reference; elements can still be reassigned.
        /// </summary>
        public static readonly string[] PpNamespaces = new[]
        {
            "5.8",
            "5.9",
            "5.9.1",
            
            "5.11",
            "5.12",
            "5.13",
            "5.13.1",
            "5.13.2",
            "5.13.3",
            "5.13.4",
            "5.14",
            
            "5.14.2",
            "5.14.3",
            "5.14.5",
            "5.15",
            "5.16",
            "5.17",
            "5.18",
            "5.19",
            "5.20",
            
            "5.21",
            "5.22",
            "5.23",

            "5.24",
            "5.25",
            "5.26"
        };

        /// <summary>
        /// Holds the same 26 entries in the same order as PpNamespaces. The two arrays are separate
        /// objects, so an edit to one does not carry over to the other.
        /// </summary>
        public static readonly string[] PsrNamespaces = new[]
        {
            "5.8",
            "5.9",
            "5.9.1",
            
            "5.11",
            "5.12",
            "5.13",
            "5.13.1",
            "5.13.2",
            "5.13.3",
            "5.13.4",
            "5.14",

            "5.14.2",
            "5.14.3",
            "5.14.5",
            "5.15",
            "5.16",
            "5.17",
            "5.18",
            "5.19",
            "5.20",
            "5.21",
            "5.22",
            "5.23",
            "5.24",
            "5.25",
            "5.26"
        };
    }

    /// <summary>
    /// AllowMultiple lets one class carry one instance per version. Inherited = false keeps a base
    /// class's instances off derived types when attributes are read with inheritance.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public class AlbClassAttribute : Attribute
    {
        public string VersionNamespace { get; set; }
        public Type TargetObject { get; set; }
        public string Version { get; set; }
        
        public AlbClassAttribute(string version, string versionNamespace, Type targetObject)
        {
            TargetObject = targetObject;
            Version = version;
            VersionNamespace = versionNamespace;
        }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
    public class AlbPropertyAttribute : Attribute
    {
        public string Version { get; set; }
        public string PpSnippet { get; set; }
        public string NsVersion { get; set; }
        public bool Required { get; set; }
        public bool Repeatable { get; set; }
        public string ElementTypeName { get; set; }

        public AlbPropertyAttributeKind Kind { get; set; }

        private int _number;
        public int Number { get { return _number; } set { _number = value; } }



        /// <summary>
        /// Required is not a parameter, so it stays false unless it is given as a named argument.
        /// </summary>
        public AlbPropertyAttribute(
            string version, string ppSnippet, string name, string nsVersion, bool repeatable, int number, AlbPropertyAttributeKind AlbPropertyAttributeKind, string elementTypeName)
        {
            Version = version;
            PpSnippet = ppSnippet;
            NsVersion = nsVersion;
            Repeatable = repeatable;
            Number = number;
            Kind = AlbPropertyAttributeKind;
            ElementTypeName = elementTypeName;
            // string.Intern throws on null, hence the check. Interning makes equal names share one
            // instance, and the Name setter keeps the same rule.
            if (name == null)
                _name = null;
            else
                _name = string.Intern(name);

        }

        private string _name;
        public string Name { get { return _name; } set { _name = value == null ? null : string.Intern(value); } }
    }

    public enum AlbPropertyAttributeKind
    {
        GroupingComponent,
        XmlAttribute,
        XmlElement,
        XmlElementRef
    }

    /// <summary>
    /// This attribute has no AttributeUsage, so the defaults apply: any target, one instance per
    /// member, inherited.
    /// </summary>
    public class AlbVersioningAttribute : Attribute
    {
        public string Version { get; set; }
        public string VersionNamespace { get; set; }
    }

    /// <summary>
    /// Minimum length property attribute for ALB class property.
    /// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public class AlbMinLengthAttribute : MinLengthAttribute
	{
		/// <summary>
		/// MinLengthAttribute treats null as valid and checks a string's length or an array's
		/// length against this minimum.
		/// </summary>
		public AlbMinLengthAttribute(int i)
			: base(i)
		{
		}
	}

    /// <summary>
    /// Maximum length property attribute for ALB class property.
    /// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public class AlbMaxLengthAttribute : MaxLengthAttribute
	{
		public AlbMaxLengthAttribute(int i)
			: base(i)
		{
		}
	}
}
