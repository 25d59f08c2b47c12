/*
 * Declares attribute types that attach schema metadata to model classes and properties. Classes
 * get one namespace entry per version, properties get one element-mapping entry per version, and
 * properties can also get single length and digit limits. Each type only stores the values passed
 * to it. Applying them is left to code that reads the attributes through reflection.
 */
namespace AlbModel
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;


	/// <summary>
	/// AllowMultiple lets a class carry one instance per schema version. Inherited = false stops a
	/// derived class from picking up its base's entries.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
	public class AlbClassAttribute : Attribute
	{	
		public AlbClassAttribute(string version, string ns, string rncVer)
		{
			this.Version = version;
			this.Ns = ns;
			this.RncVer = rncVer;
		}

		public string Version { get; set; }
		public string Ns { get; set; }
		public string RncVer { get; set; }
	}

	/// <summary>
	/// There is no constructor, so values are given only as named arguments, and a class may carry
	/// at most one.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public class AlbRootClassAttribute : Attribute
	{
		public string Version { get; set; }
		public string DocumentType { get; set; }
		public string DocumentTypeVersion { get; set; }
		public string DocumentVersion { get; set; }
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
	public class AlbPropertyAttribute : Attribute
	{
		/// <summary>
		/// Kind picks one of the four enum shapes, and ElementType holds a value-type name as text.
		/// </summary>
		public AlbPropertyAttribute(string version, string nsShortCut, string fieldName, string nsName, bool isOptional, int visualOrder, AlbPropertyAttributeKind kind, string elementType)
		{
			this.Version = version;
			this.NsShortCut = nsShortCut;
			this.FieldName = fieldName;
			this.NsName = nsName;
			this.IsOptional = isOptional;
			this.VisualOrder = visualOrder;
			this.Kind = kind;
			this.ElementType = elementType;
		}

		public string Version { get; set; }

		public string NsShortCut { get; set; }
		public string FieldName { get; set; }
		public string NsName { get; set; }

		public bool IsOptional { get; set; }
		public int VisualOrder { get; set; }

		public AlbPropertyAttributeKind Kind { get; set; }
		public string ElementType { get; set; }
	}

	public enum AlbPropertyAttributeKind
	{
		XmlElement
		,XmlAttribute
		,CheckWrapper
		,ListWrapper
	}

	/// <summary>
	/// One minimum per property. The three limit attributes after it follow the same pattern: Value
	/// can be assigned only within the class.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class AlbMinLengthAttribute : Attribute
	{
		public AlbMinLengthAttribute(int value)
		{
			this.Value = value;
		}

		public int Value { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class AlbMaxLengthAttribute : Attribute
	{
		public AlbMaxLengthAttribute(int value)
		{
			this.Value = value;
		}

		public int Value { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class AlbTotalDigitsFacetAttribute : Attribute
	{
		public AlbTotalDigitsFacetAttribute(int value)
		{
			this.Value = value;
		}

		public int Value { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class AlbFractionDigitsFacetAttribute : Attribute
	{
		public AlbFractionDigitsFacetAttribute(int value)
		{
			this.Value = value;
		}

		public int Value { get; private set; }
	}
}
