/*
 * Declares the attributes that model classes use to record, for each schema version and context,
 * their XML namespace and each property's element or attribute name, order and value type. It also
 * declares validation attributes that pass facet values to static methods of FacetValidation.
 * AlbModelBase is the common base for model classes and adds property-change notification and a
 * schema hook that returns null. Writeable decides from the runtime type whether an instance is
 * writeable. A list extension turns MixedContent items into strings, using Value when it is set
 * and otherwise the LinkedText element inside LangString.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;

namespace AlbModel
{

    #region ALB mapping attributes

    /// <summary>
    /// Can be applied several times to one class, so a model type can declare one namespace per
    /// supported version. Because it is not inherited, a subclass gets none of its base class's
    /// entries.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public class AlbClassAttribute : System.Attribute
    {
        public string version;
        public string targetNamespace;
        public string context;

        public AlbClassAttribute(string version, string targetNamespace, string context)
        {
            this.version = version;
            this.targetNamespace = targetNamespace;
            this.context = context;
        }
    }

    /// <summary>
    /// A property carries one entry per version and context. order sets its position among sibling
    /// elements, propType chooses element or attribute, and elementType names a simple type or is
    /// null for nested model types.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
    public class AlbPropertyAttribute : System.Attribute
    {
        public string albVersion;
        public string context;
        public string name;
        public string targetNamespace;
        public bool nameOverrideAllowed;
        public int order;
        public AlbPropertyAttributeKind propType;
        public string elementType;

        public AlbPropertyAttribute(string albVersion, string context, string name, string targetNamespace, bool
            nameOverrideAllowed, int order, AlbPropertyAttributeKind propType, string elementType)
        {
            this.albVersion = albVersion;
            this.context = context;
            this.name = name;
            this.targetNamespace = targetNamespace;
            this.nameOverrideAllowed = nameOverrideAllowed;
            this.order = order;
            this.propType = propType;
            this.elementType = elementType;
        }

        public string GetNameOrDefault()
        {
            // An empty name becomes null, null stays null, and any other string, including
            // whitespace, is returned unchanged.
            return name == String.Empty ? null : name;
        }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class AlbNamespaceDeclAttribute : System.Attribute
    {
        public string version;
        public string context;

        public string prefix { get; set; }
        public string uri { get; set; }

        public AlbNamespaceDeclAttribute(string version, string context, string prefix, string uri)
        {
            this.version = version;
            this.context = context;
            this.prefix = prefix;
            this.uri = uri;
        }
    }

    public enum AlbPropertyAttributeKind { XmlElement, XmlAttribute };

    #endregion

    #region Facets and CustomValidationAttribute

    public class AlbMinLengthAttribute : MinLengthAttribute
    {
        public AlbMinLengthAttribute(int length) : base(length)
        {
        }
    }

    public class AlbMaxLengthAttribute : MaxLengthAttribute
    {
        public AlbMaxLengthAttribute(int length) : base(length)
        {
        }
    }

    /// <summary>
    /// The base constructor binds validation to the named static method on FacetValidation. The
    /// facet built from the value is then passed with its type to AddAttributeValue. The other
    /// three facet attributes follow the same pattern.
    /// </summary>
    public class AlbMinInclusiveFacetAttribute : CustomValidationAttribute
    {
        public AlbMinInclusiveFacetAttribute(string value) : base(typeof(FacetValidation), "ValidateMinInclusive")
        {
            var facet = new MinInclusiveFacet(value);
            AddAttributeValue(typeof (MinInclusiveFacet), facet);
        }
    }

    public class AlbMaxInclusiveFacetAttribute : CustomValidationAttribute
    {
        public AlbMaxInclusiveFacetAttribute(string value) : base(typeof(FacetValidation), "ValidateMaxInclusive")
        {
            var facet = new MaxInclusiveFacet(value);
            AddAttributeValue(typeof(MaxInclusiveFacet), facet);
        }
    }

    public class AlbFractionDigitsFacetAttribute : CustomValidationAttribute
    {
        public AlbFractionDigitsFacetAttribute(int digits) : base(typeof(FacetValidation), "ValidateFractionDigits")
        {
            var facet = new FractionDigitsFacet(digits);
            AddAttributeValue(typeof(FractionDigitsFacet), facet);
        }
    }

    public class AlbTotalDigitsFacetAttribute : CustomValidationAttribute
    {
        public AlbTotalDigitsFacetAttribute(int digits) : base(typeof(FacetValidation), "ValidateTotalDigits")
        {
            var facet = new TotalDigitsFacet(digits);
            AddAttributeValue(typeof(TotalDigitsFacet), facet);
        }
    }

    #endregion

    #region Other stuff

    public class Writeable
    {
        // non-virtual, so that it can be called from constructor
        public bool GetIsWriteable()
        {
            // First() throws InvalidOperationException if the runtime type has no
            // AlbClassAttribute, so every concrete subclass needs at least one.
            var wtVal = this.GetType().GetCustomAttributes(typeof(AlbClassAttribute), false).First();
            // Returns false only for WriteableTransformationExtension and its subclasses.
            return !(this is WriteableTransformationExtension);
        }
    }

    public abstract class AlbModelBase : Writeable, INotifyPropertyChanged
    {
        public AlbModelBase()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string prop)
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the check and the call cannot cause a null invocation.
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(prop));
        }

        public virtual  System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }
    }

    public class AlbItemCollection<T> : System.Collections.Generic.List<T>
    {
    }

    public class MixedContent
    {
        public string Value { get; set; }
        public XElement LangString { get; set; }
    }

    public class WriteableTransformationExtension : Writeable
    {
    }

    public static class ListExtensions
    {
        public static String[] ContentToLinkedOrStringArray(this List<MixedContent> list)
        {
            var arr = new String[list.Count];
            foreach (var m in list)
            {
                if (m.Value != null)
                {
                    // The slot is found with IndexOf, which compares references here. If one
                    // instance appears twice, both passes write the first slot and the later slot
                    // stays null. An empty list gives an empty array.
                    arr[list.IndexOf(m)] = m.Value;
                }
                else
                {
                    // When Value is null, LangString must be set and must carry an asc_ns
                    // attribute that gives the namespace of its LinkedText child. A missing
                    // attribute or child throws NullReferenceException.
                    XNamespace ns = m.LangString.Attribute("asc_ns").Value;
                    arr[list.IndexOf(m)] = m.LangString.Element(ns + "LinkedText").Value;
                }
            }
            return arr;
        }
    }

    #endregion
}
