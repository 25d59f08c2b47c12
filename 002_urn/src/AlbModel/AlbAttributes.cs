/*
 * Attributes that attach ALB metadata, keyed by a version string, to model classes and to their
 * properties, methods or fields. The two version-keyed attributes allow many instances per target
 * and are not inherited, so a model carries one entry for each version it supports.
 */
using System;

namespace AlbModel
{
	[System.AttributeUsage(System.AttributeTargets.Property)]
	public class AlbIgnoreAttribute : System.Attribute
	{
	}

	// класс, выводящий информацию о том, как интерпретировать класс в стиле ALB
	[System.AttributeUsage(System.AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
	public class AlbClass : System.Attribute
	{
		public AlbClass(string version, string ns, string name)
		{
			this.Version = version;
			this.Name = name;
			this.Namespace = ns;
		}
		public string Version { get; set; }
		public string Name { get; set; }
		public string Namespace { get; set; }
	}

	// класс, выводящий информацию о том, как интерпретировать свойство в стиле ALB
	[System.AttributeUsage(System.AttributeTargets.Property | System.AttributeTargets.Method | System.AttributeTargets.Field, AllowMultiple = true, Inherited = false)]
	public class AlbProperty : System.Attribute
	{
		/// <summary>
		/// isPredefined arrives as a non-nullable bool, so a newly built attribute always has
		/// IsPredefined set. The nullable property can become null only through its public setter
		/// afterwards.
		/// </summary>
		public AlbProperty(string version, string prefix, string name, string ns, bool isPredefined, int order, AlbPropertyAttributeKind attributeKind, string type)
		{
			this.Version = version;
			this.Prefix = prefix;
			this.Name = name;
			this.Namespace = ns;
			this.IsPredefined = isPredefined;
			this.Order = order;
			// The kind goes through SetAttributeKind because AttributeKind has a private setter.
			// That method is the only way to change the kind once the attribute exists.
			this.SetAttributeKind(attributeKind);
			this.Type = type;
		}

		public string Version { get; set; }
		public string Prefix { get; set; }
		public string Name { get; set; }
		public string Namespace { get; set; }
		public bool? IsPredefined { get; set; }
		public int Order { get; set; }
		public string Type { get; set; }

		public AlbPropertyAttributeKind AttributeKind { get; private set; }
		public void SetAttributeKind(AlbPropertyAttributeKind value)
		{
			this.AttributeKind = value;
		}

	}

	public enum AlbPropertyAttributeKind
	{
		XmlAttribute, XmlElement, XmlHidden
	}
}
