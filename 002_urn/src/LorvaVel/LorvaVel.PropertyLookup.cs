/*
 * Defines per-version XML mapping metadata for classes and properties, plus a base class that
 * reads it back by reflection. WelvavioClassAttribute gives a class its namespace and root name
 * for one version. WelvavioPropertyAttribute gives one property its XML name, prefix, namespace,
 * position, kind and type name for one version, so a class carries one of each per version it
 * supports. LorvaVelBase filters these by exact version string to list a version's properties in
 * order, map an XML name back to a property, fetch one attribute, and read a value only when the
 * property is mapped in that version.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Globalization.Extensions;
using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace LorvaVel
{
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public class WelvavioPropertyAttribute: Attribute
{
	public WelvavioPropertyAttribute(string version,string xmlPrefix, string xmlName, string xmlNamespace,bool xsiNull, int xmlOrder, WelvavioPropertyAttributeKind xmlKind, string dataTypeName)
	{
		Version = version;
		XmlPrefix = xmlPrefix;
		XmlName = xmlName;
		XmlNamespace = xmlNamespace;
		XmlOrder = xmlOrder;
		XmlKind = xmlKind;
		DataTypeName = dataTypeName;
		XsiNull = xsiNull;
	}
	public string Version;
	public string XmlPrefix;
	public string XmlName;
	public string XmlNamespace;
	public int XmlOrder;
	public WelvavioPropertyAttributeKind XmlKind;

	public string DataTypeName;
	/// <summary>
	/// Requires a non-null DataTypeName. It is checked before the switch in SystemDataType, so any
	/// name ending in "[]" yields typeof(Array) without its element type.
	/// </summary>
	public bool DataIsArray {get{return DataTypeName.EndsWith("[]");}}
	public Type SystemDataType
	{
	  get
	  {
	    System.Type result;
		if(DataIsArray) 
		{result=typeof(Array);} else
		{
			string TypeFullName;
			switch (DataTypeName)
			{
				case "String": TypeFullName = "System.String"; break;
				case "DateTime": TypeFullName = "System.DateTime"; break;
				case "Boolean": TypeFullName = "System.Boolean"; break;
				case "Decimal": TypeFullName = "System.Decimal"; break;
				case "Byte[]": TypeFullName = "System.Byte[]"; break;
				// Any other scalar name, for example "Int32", throws instead of returning null.
				default: throw new ApplicationException("Неподдерживаемый тип данных");
			}
			result = Type.GetType(TypeFullName);
		}
		return result;
	  }
	}

	public string XmlQualifiedName
	{
		get
		{
			// Builds a descendant XPath such as "//ncdt:Comment", or "//DocumentModeID" when the
			// prefix is empty. A non-empty prefix must be bound to a namespace wherever the
			// expression is evaluated.
			return (String.IsNullOrEmpty(this.XmlPrefix))?("//"+this.XmlName):("//"+this.XmlPrefix+":"+this.XmlName);
		}
	}
}
public enum WelvavioPropertyAttributeKind {XmlElement,XmlAttribute }
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class WelvavioClassAttribute : Attribute
{
	public WelvavioClassAttribute(string version, string xmlNamespace, string xmlRootName)
	{
		Version = version;
		XmlNamespace = xmlNamespace;
		// An empty or null root name leaves XmlRootName null, so TryGetClassRootName returns null
		// for that version, just as it does for an unknown one.
		if (!String.IsNullOrEmpty(xmlRootName))
		{
			XmlRootName = xmlRootName;
		}
			
	}
	public string Version;
	public string XmlNamespace;
	public string XmlRootName;
}
public abstract class LorvaVelBase
{
	
	public static String TryGetClassNamespace<T>(string version)
	{
		const String TypeAttributeTypeName="LorvaVel.WelvavioClassAttribute";
		// Attributes are matched by full type name, then cast. Renaming or moving
		// WelvavioClassAttribute breaks this lookup silently.
		var atts=
			(from xatt in typeof(T).GetCustomAttributes(true)
			where xatt.GetType().FullName==TypeAttributeTypeName
			select xatt).Cast<WelvavioClassAttribute>();
		// The version must match exactly, so "5.9" does not find "5.9.0". If a version is declared
		// twice on a class, the first attribute returned wins without error.
		var att=atts.FirstOrDefault(x=>x.Version==version);
		return att==null?null:att.XmlNamespace;
	}	
	public static String TryGetClassRootName<T>(string version)
	{
		const String TypeAttributeTypeName="LorvaVel.WelvavioClassAttribute";
		var atts=
			(from xatt in typeof(T).GetCustomAttributes(true)
			where xatt.GetType().FullName==TypeAttributeTypeName
			select xatt).Cast<WelvavioClassAttribute>();
		var att=atts.FirstOrDefault(x=>x.Version==version);
		return att==null?null:att.XmlRootName;
	}
	protected String DataTypeFriendlyName;
	/// <summary>
	/// Validates the whole object when propNameOrEmpty is null or empty, and one named property
	/// otherwise. It runs a single attribute built for that case through
	/// Validator.TryValidateValue, with the object itself as the value, and returns an empty list
	/// when there are no errors.
	/// </summary>
	public List<string> GetValidateMessages(string propNameOrEmpty,string version) 
	{
		var msgs=new List<String>() ;
		var validationResults=new List<ValidationResult>();
		List<System.Attribute> attribs=new List<System.Attribute>();
		if(!String.IsNullOrEmpty(propNameOrEmpty))
		{
			attribs.Add(new Validation.CheckPropertyNameAttribute(version, propNameOrEmpty));
		}
		else
		{
			attribs.Add(new Validation.CheckObjectAttribute(version));
		}
		var validationContext = new ValidationContext(this, null, null);
		// Only the validation attributes built above for this property name or version are applied.
		Validator.TryValidateValue(this, validationContext, validationResults, attribs.OfType<ValidationAttribute>());
		foreach (ValidationResult vr in validationResults)
		{
			msgs.Add(vr.ErrorMessage);
		}
		return msgs;
	}
	/// <summary>
	/// Ignores versions and yields a property once for every matching attribute. A name comes back
	/// only when exactly one attribute in the whole class matches the name and namespace pair.
	/// </summary>
	public virtual String TryGetPropertyName(String xmlName, String xmlNamespace)
	{
		var props = from propInfo in this.GetType().GetProperties()
				let attribs = Attribute.GetCustomAttributes(propInfo, true)
				from a in attribs.OfType<WelvavioPropertyAttribute>()
				where a.XmlName == xmlName && a.XmlNamespace == xmlNamespace
				select propInfo;
		int cnt = props.Count();
		return (cnt != 1) ? null : props.First().Name;
	}
	/// <summary>
	/// An unknown version gives an empty list. Within one version, properties are sorted by
	/// XmlOrder.
	/// </summary>
	public List<String> PropertyNames(string version)
	{
		return ((from propInfo in this.GetType().GetProperties(BindingFlags.Public |BindingFlags.Instance)
		let attribs = Attribute.GetCustomAttributes(propInfo, true)
		from a in attribs.OfType<WelvavioPropertyAttribute>()
		where a.Version    == version
		orderby a.XmlOrder
	    select propInfo.Name).ToList());
	}
	public PropertyInfo TryGetWelvavioPropertyInfo(string name) { return this.GetType().GetProperty(name); }
	public WelvavioPropertyAttribute TryGetWelvavioPropertyAttribute(string name,string version)
	{
		PropertyInfo pi = this.GetType().GetProperty(name);
		if(pi==null) return null;
		var xatts =
		(
			from att in Attribute.GetCustomAttributes(pi)
			where att is WelvavioPropertyAttribute && ((WelvavioPropertyAttribute) att).Version == version
			select att
		).Take(2).ToList();
		
		// Take(2) is enough to tell none, one or several apart. Several attributes with one
		// version on the same property throws ApplicationException.
		int cnt=xatts.Count();
		if(cnt==0) {return null; }
		if(cnt>1) {throw new ApplicationException("Повтор атрибута "+version+" свойства"+pi);}
		return (WelvavioPropertyAttribute) xatts.First();
	}

	public object GetValue(string propIdName,string version)
	{
		System.Reflection.PropertyInfo pi = this.TryGetWelvavioPropertyInfo(propIdName);
		object versionValue = null;
		if (pi != null)
		{
			WelvavioPropertyAttribute xatt = this.TryGetWelvavioPropertyAttribute(propIdName,version);
			// Null results look the same whether the name is unknown, the version is unmapped or
			// the value is null. A duplicated version attribute still throws from the lookup.
			if (xatt != null)
			{
				versionValue=pi.GetValue(this, null);
			}
			
		}
		return versionValue;
	}
}
}
