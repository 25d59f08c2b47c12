/*
 * Supplies the shared pieces for model classes that map to XML. Attributes tag a class or property
 * once per framework string with its XML namespace, name, order, kind and length limits. A base
 * class's ToString walks the instance's own public properties by reflection and prints them as
 * name=value pairs. There is also a message-only exception type and a helper that builds an object
 * of a given type from XML text with XmlSerializer. The attributes only store what their
 * constructors receive, and nothing in these types reads them or enforces the limits.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace AlbModel
{
	/// <summary>
	/// Repeated once per framework string on a class and not inherited, so a derived class carries
	/// only the tags it declares itself.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple=true, Inherited=false)]
	public class AlbClassAttribute : Attribute
	{
		
		public AlbClassAttribute(string framework, string nameSpace, string typeName)
		{
			this.Framework = framework;
			this.NameSpace = nameSpace;
			this.TypeName = typeName;
		}
		
		public string Framework
		{
			get;
			private set;
		}
		
		public string NameSpace
		{
			get;
			private set;
		}
		
		public string TypeName
		{
			get;
			private set;
		}
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple=true, Inherited=false)]
	public class AlbPropertyAttribute : Attribute
	{
		public AlbPropertyAttribute(string framework, string nameSpace, string name, string targetNameSpace, bool required, int order, AlbPropertyAttributeKind kind, string valueType)
		{
			this.Framework = framework;
			this.NameSpace = nameSpace;
			this.Name = name;
			this.TargetNameSpace = targetNameSpace;
			this.IsRequired = required;
			this.Order = order;
			this.Kind = kind;
			this.ValueType = valueType;
		}
		
		public string Framework
		{
			get;
			private set;
		}

		public string NameSpace
		{
			get;
			private set;
		}

		public string Name
		{
			get;
			private set;
		}

		public string TargetNameSpace
		{
			get;
			private set;
		}
		
		public bool IsRequired
		{
			get;
			private set;
		}

		/// <summary>
		/// Nullable, but the only constructor takes a plain int, so an instance built through it
		/// always has a value here; Kind below is the same.
		/// </summary>
		public int? Order
		{
			get;
			private set;
		}

		public AlbPropertyAttributeKind? Kind
		{
			get;
			private set;
		}

		public string ValueType
		{
			get;
			private set;
		}
	}

	public enum AlbPropertyAttributeKind
	{
		XmlElement,
		XmlAttribute
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
	public class AlbMinLengthAttribute : Attribute
	{
		public AlbMinLengthAttribute(int length)
		{
			this.Length = length;
		}
		
		public int Length
		{
			get;
			private set;
		}

		/// <summary>
		/// Uses the attribute class itself as the identity key, so code that groups attributes by
		/// TypeId treats every instance of this class or a subclass as one kind of attribute.
		/// </summary>
		public override Object TypeId
		{
			get
			{
				return typeof (AlbMinLengthAttribute);
			}
		}
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
	public class AlbMaxLengthAttribute : Attribute
	{
		public AlbMaxLengthAttribute(int length)
		{
			this.Length = length;
		}
		
		public int Length
		{
			get;
			private set;
		}
		
		public override Object TypeId
		{
			get
			{
				return typeof (AlbMaxLengthAttribute);
			}
		}
	}

	public class AlbModelBase
	{
		public override string ToString() => this.ToStringFormatted("");

		/// <summary>
		/// Builds flat text in which nested models repeat their path. For example, with A=1 and a
		/// child model Child whose X is 2, a top-level call gives A=1;Child=Child.X=2.
		/// </summary>
		public virtual string ToStringFormatted(string namePrefix)
		{
			bool isPropertyPrinted = false;
			// Closure flag: yields an empty string before the first property and ";" before each
			// later one, so the text neither starts nor ends with a separator.
			Func<string> printPropertySeparator = delegate
			{
				if (isPropertyPrinted)
					return ";";
				isPropertyPrinted = true;
				return "";
			};
			string propertyPrefix = string.IsNullOrEmpty(namePrefix) ? "" : namePrefix + ".";
			StringBuilder stringBuilder = new StringBuilder();
			foreach (PropertyInfo property in this.GetType().GetProperties())
			{
				// Keeps only properties declared on the exact runtime type, so properties
				// inherited from a base class, including a parent model class, are left out of the
				// text.
				if (!(property.DeclaringType != this.GetType()))
				{
					object value = property.GetValue(this, (object[]) null);
					stringBuilder.Append(printPropertySeparator()).Append(propertyPrefix).Append(property.Name).Append('=');
					if (value != null)
					{
						string input = propertyPrefix + property.Name;
						string valueText;
						if (value is AlbModelBase)
						{
							valueText = ((AlbModelBase) value).ToStringFormatted(input);
						}
						else
						{
							// Arrays print as [item;item], with model items recursing under the
							// same prefix, a null item printing as null, and an empty array
							// printing as [].
							Array list = value as Array;
							if (list != null)
							{
								StringBuilder arrayStrBuilder = new StringBuilder().Append('[');
								bool arrayPropertyPrinted = false;
								Func<string> printArrayPropertySeparator = delegate
								{
									if (arrayPropertyPrinted)
										return ";";
									arrayPropertyPrinted = true;
									return "";
								};
								foreach (var item in list)
								{
									AlbModelBase albModelBase = item as AlbModelBase;
									string str = albModelBase != null ? albModelBase.ToStringFormatted(input) : item != null ? item.ToString() : "null";
									arrayStrBuilder.Append(printArrayPropertySeparator()).Append(str);
								}
								valueText = arrayStrBuilder.Append(']').ToString();
							}
							else
								valueText = value.ToString();
						}
						stringBuilder.Append(valueText);
					}
					else
						stringBuilder.Append("null");
				}
			}
			return stringBuilder.ToString();
		}
	}

	public class AlbModelValidationException : Exception
	{
		public AlbModelValidationException(string message)
			: base(message)
		{
		}
	}

	public static class AlbModelViaXmlSerializationHelper
	{
		/// <summary>
		/// Reads the text through a text reader, so an encoding declared inside the XML text does
		/// not change how its characters are read.
		/// </summary>
		public static T ParseFromString<T>(string xml)
		{
			// A new serializer is built on each call. Malformed XML, or a root element that does
			// not match T, makes Deserialize throw InvalidOperationException, and a null string
			// fails in the StringReader constructor.
			XmlSerializer objXmlSerializer = new XmlSerializer(typeof(T));
			T result = (T)((Object) objXmlSerializer.Deserialize(new StringReader(xml)));
			return result;
		}
	}
}
