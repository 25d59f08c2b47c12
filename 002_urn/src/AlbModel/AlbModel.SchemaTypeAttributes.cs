/*
 * Declares the attributes that tag generated model classes, properties and enum fields with
 * per-version XML names, namespaces, mapping kinds and schema facets, plus reflection helpers that
 * read them back. Every helper method follows one pattern: it fetches all attributes of one kind
 * from a type, property or field and returns the first whose alb_version string equals the
 * requested version, or null if none does. AlbModelBase gives each model object a settable version
 * string to pass into those helpers. AlbModel.EntryExistIn ranks two version strings, including
 * ones ending in p.
 */
using System;
using System.Linq;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.ComponentModel;

namespace AlbModel
{
    #region alb-attributes

    // Force Xml element conversion to unqualified.
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
    public class AlbClassUnqualifiedAttribute : Attribute
    {
    };

    // Force Xml element conversion to qualified.
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
    public class AlbClassQualifiedAttribute : Attribute
    {
    };

    /// <summary>
    /// Allowed more than once so one class can carry one mapping per schema version. Version and
    /// namespace are separate arguments, so several versions may share one namespace: the
    /// conclusion class maps 5.23.0 to the 5.22.0 namespace.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum, AllowMultiple = true)]
    public class AlbClassAttribute : Attribute
    {

        /// <summary>
        /// Stores the three arguments unchanged and rejects nothing; a null version is matched only
        /// by a null request, because string == treats two nulls as equal.
        /// </summary>
        public AlbClassAttribute(string _alb_version, string _alb_namespace, string _alb_local_name)
        {
            alb_version = _alb_version;
            alb_namespace = _alb_namespace;
            alb_local_name = _alb_local_name;
        }

        /// <summary>
        /// Public fields, writable after construction; the helpers compare only alb_version, so
        /// namespace and local name may repeat across versions.
        /// </summary>
        public string alb_version, alb_namespace, alb_local_name;
    }

    /// <summary>
    /// Both lookups pass inherit false, so for a class only the AlbClass attributes declared on
    /// that type itself are scanned, not those on its base classes.
    /// </summary>
    public class AlbAttributeHelper
    {
        /// <summary>
        /// Equality is ordinal and exact, so a request for "5.22" does not match an attribute
        /// tagged "5.22.0"; null comes back both when nothing matches and when the type has no
        /// AlbClass attribute at all.
        /// </summary>
        public static AlbClassAttribute getAlbClassAttribute(string alb_version, Type type)
        {
            var attrs = type.GetCustomAttributes(typeof(AlbClassAttribute), false).Cast<AlbClassAttribute>().ToArray();

            foreach (var attr in attrs)
                if (attr.alb_version == alb_version)
                    return attr;
            return null;
        }

        /// <summary>
        /// Same scan for a property. On the conclusion class, asking Customs for "5.25.0" returns
        /// the attribute whose sixth argument is 6, while "5.22.0" returns the one with 5.
        /// </summary>
        public static AlbPropertyAttribute getAlbPropertyAttribute(string alb_version, PropertyInfo pi)
        {
            var attrs = pi.GetCustomAttributes(typeof(AlbPropertyAttribute), false).Cast<AlbPropertyAttribute>().ToArray();

            foreach (var attr in attrs)
                if (attr.alb_version == alb_version)
                    return attr;
            return null;
        }
    };

    /// <summary>
    /// Value stored in AlbPropertyAttribute.kind; the conclusion class uses XmlAttribute only for
    /// DocumentModeID and XmlElement for every other property.
    /// </summary>
    public enum AlbPropertyAttributeKind
    {
        XmlElement,
        XmlAttribute,
        AbstractElement
    };

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class AlbPropertyAttribute : Attribute
    {

        /// <summary>
        /// The argument order differs from AlbClassAttribute: the prefix comes before the local
        /// name and the namespace after it. Swapping two of these string arguments still compiles,
        /// so positions must be checked by hand.
        /// </summary>
        public AlbPropertyAttribute(string _alb_version, string _alb_prefix, string _alb_local_name, 
                                    string _alb_namespace, bool _alb_nillable, 
                                    int _alb_min_occurs, AlbPropertyAttributeKind _kind, string _alb_base_type)
        {
            alb_version = _alb_version;
            alb_prefix = _alb_prefix;
            alb_local_name = _alb_local_name;
            alb_namespace = _alb_namespace;
            alb_nillable = _alb_nillable;
            alb_min_occurs = _alb_min_occurs;
            kind = _kind;
            alb_base_type = _alb_base_type;

            // alb_items is derived, not passed in: it is true only when a base type is given and
            // the prefix is null. An empty prefix counts as present, so DocumentModeID (prefix "",
            // base "String") gets false, and so does Customs (prefix "oez_ci", base null).
            alb_items = alb_base_type != null && alb_prefix == null;
        }

        /// <summary>
        /// These are public fields, so they can be reassigned after construction; alb_items is
        /// computed only once in the constructor and does not follow later changes to alb_prefix or
        /// alb_base_type.
        /// </summary>
        public string alb_version;
        public string alb_prefix;
        public string alb_local_name;
        public string alb_namespace;
        public bool alb_nillable;
        public int alb_min_occurs;
        public AlbPropertyAttributeKind kind;
        public string alb_base_type;
        public bool alb_items;        
    }

    /// <summary>
    /// Per-version link from a class to a target element, given by target namespace and local name;
    /// only classes may carry it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbSubstitutionAttribute : Attribute
    {
        public AlbSubstitutionAttribute(string _alb_version, string _target_namespace, string _target_local_name)
        {
            alb_version = _alb_version;
            target_namespace = _target_namespace;
            target_local_name = _target_local_name;
        }

        public string alb_version, target_namespace, target_local_name;
    }

    public class AlbSubstitutionAttributeHelper
    {
        public static AlbSubstitutionAttribute getAlbSubstitutionAttribute(string alb_version, Type type)
        {
            // Unlike the other helpers, this one passes inherit true, so the scan also sees
            // substitution attributes declared on base classes and can return one of those for the
            // version.
            var attrs = type.GetCustomAttributes(typeof(AlbSubstitutionAttribute), true).Cast<AlbSubstitutionAttribute>().ToArray();

            foreach (var attr in attrs)
                if (attr.alb_version == alb_version)
                    return attr;
            return null;
        }
    };

    /// <summary>
    /// Per-version namespace and local name for a class, with no base type, unlike
    /// AlbSimpleTypeAttribute below.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbTypeAttribute : Attribute
    {
        public AlbTypeAttribute(string _alb_version, string _namespace, string _local_name)
        {
            alb_version = _alb_version;
            alb_namespace = _namespace;
            alb_local_name = _local_name;
        }

        public string alb_version, alb_namespace, alb_local_name;
    }

    public class AlbTypeAttributeHelper
    {
        /// <summary>
        /// Returns an AlbTypeAttribute, although the method shares its name with the one in
        /// AlbSimpleTypeAttributeHelper; which attribute kind is read depends on the helper class
        /// called.
        /// </summary>
        public static AlbTypeAttribute getSimpleTypeAttribute(string alb_version, Type type)
        {
            var attrs = type.GetCustomAttributes(typeof(AlbTypeAttribute), false).Cast<AlbTypeAttribute>().ToArray();

            foreach (var attr in attrs)
                if (attr.alb_version == alb_version)
                    return attr;
            return null;
        }
    };

    /// <summary>
    /// Adds a base type string to the version, namespace and name, and may be placed on enums as
    /// well as classes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum, AllowMultiple = true)]
    public class AlbSimpleTypeAttribute : Attribute
    {
        public AlbSimpleTypeAttribute(string _alb_version, string _namespace, string _local_name, string _alb_base_type)
        {
            alb_version = _alb_version;
            alb_namespace = _namespace;
            alb_local_name = _local_name;
            alb_base_type = _alb_base_type;
        }
        
        public string alb_version;
        public string alb_namespace;
        public string alb_local_name;
        public string alb_base_type;
    };

    public class AlbSimpleTypeAttributeHelper
    {
        public static AlbSimpleTypeAttribute getSimpleTypeAttribute(string alb_version, Type type)
        {
            var attrs = type.GetCustomAttributes(typeof(AlbSimpleTypeAttribute), false).Cast<AlbSimpleTypeAttribute>().ToArray();

            foreach (var attr in attrs)
                if (attr.alb_version == alb_version)
                    return attr;
            return null;
        }
    };

    /// <summary>
    /// Same targets as AlbSimpleTypeAttribute but without a base type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum, AllowMultiple = true)]
    public class AlbSimpleUnionTypeAttribute : Attribute
    {
        public AlbSimpleUnionTypeAttribute(string _alb_version, string _namespace, string _local_name)
        {
            alb_version = _alb_version;
            alb_namespace = _namespace;
            alb_local_name = _local_name;
        }

        public string alb_version;
        public string alb_namespace;
        public string alb_local_name;
    };

    public class AlbSimpleUnionTypeAttributeHelper
    {
        public static AlbSimpleUnionTypeAttribute getSimpleUnionTypeAttribute(string alb_version, Type type)
        {
            var attrs = type.GetCustomAttributes(typeof(AlbSimpleUnionTypeAttribute), false).Cast<AlbSimpleUnionTypeAttribute>().ToArray();

            foreach (var attr in attrs)
                if (attr.alb_version == alb_version)
                    return attr;
            return null;
        }
    };

    /// <summary>
    /// These two clause attributes carry only a local name and no version, so each occurrence
    /// applies whatever version is in use.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum, AllowMultiple = true)]
    public class AlbClausesSimpleUnionTypeAttribute : Attribute
    {
        public AlbClausesSimpleUnionTypeAttribute(string _alb_local_name)
        {
            alb_local_name = _alb_local_name;
        }

        public string alb_local_name;
    };

    [AttributeUsage(AttributeTargets.Enum, AllowMultiple = true)]
    public class AlbClausesSimpleUnionTypeBaseAttribute : Attribute
    {
        public AlbClausesSimpleUnionTypeBaseAttribute(string _alb_local_name)
        {
            alb_local_name = _alb_local_name;
        }

        public string alb_local_name;
    };

    /// <summary>
    /// Field-level marker keyed only by version; whether the attribute is present for a version is
    /// the information it carries.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class AlbPointAttribute : Attribute
    {
        public AlbPointAttribute(string _version)
        {
            alb_version = _version;
        }

        public string alb_version;
    }

    public class AlbPointAttributeHelper
    {
        /// <summary>
        /// Type.GetField(string) finds public fields only, so name must be a public field such as
        /// an enum member. The result is non-null when that member is tagged for the version and
        /// null when it is not.
        /// </summary>
        public static AlbPointAttribute getAlbPointAttribute(string alb_version, Type type, string name)
        {
            var fi = type.GetField(name);
            var attrs = fi.GetCustomAttributes(typeof(AlbPointAttribute), false).Cast<AlbPointAttribute>().ToArray();

            foreach (var attr in attrs)
                if (attr.alb_version == alb_version)
                    return attr;
            return null;
        }
    }

#endregion

    #region validation-attributes

    /// <summary>
    /// Each facet attribute below keeps one schema restriction in a read-only Value set by its
    /// constructor and only carries that value. AlbLength holds an exact length, whereas the
    /// conclusion class pairs AlbMinLength and AlbMaxLength, for example 10 and 12 on INNSign.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbLengthAttribute : ValidationAttribute
    {
        public AlbLengthAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; private set; }
    };

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbMinLengthAttribute : ValidationAttribute
    {
        public AlbMinLengthAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; private set; }
    };

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbMaxLengthAttribute : ValidationAttribute
    {
        public AlbMaxLengthAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; private set; }
    };

    /// <summary>
    /// The pattern is stored as raw text; it is neither compiled nor checked here.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbPatternFacetAttribute : ValidationAttribute
    {
        public AlbPatternFacetAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    };

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbEnumerationFacetAttribute : ValidationAttribute
    {
        public AlbEnumerationFacetAttribute(string value)
        {
            Value = value;
            // For "1 2 3" this gives three values. The split uses single spaces and keeps empty
            // entries, so two spaces in a row produce an empty string in Values, and a null value
            // throws on this line.
            Values = value.Split(' ').ToArray();
        }

        public string Value { get; private set; }
        public string[] Values { get; private set; }
    };

    /// <summary>
    /// Range bounds are kept as text rather than parsed, so any lexical form can be held; the
    /// conclusion class passes "0" for ZoneKind.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbMinInclusiveFacetAttribute : ValidationAttribute
    {
        public AlbMinInclusiveFacetAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    };

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbMaxInclusiveFacetAttribute : ValidationAttribute
    {
        public AlbMaxInclusiveFacetAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    };

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbMinExclusiveFacetAttribute : ValidationAttribute
    {
        public AlbMinExclusiveFacetAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    };

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbMaxExclusiveFacetAttribute : ValidationAttribute
    {
        public AlbMaxExclusiveFacetAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    };

    /// <summary>
    /// Digit counts are ints, unlike the range bounds, because they count digits instead of holding
    /// a value of the restricted type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbTotalDigitsFacetAttribute : ValidationAttribute
    {
        public AlbTotalDigitsFacetAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; private set; }
    };

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbFractionDigitsFacetAttribute : ValidationAttribute
    {
        public AlbFractionDigitsFacetAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; private set; }
    };

    /// <summary>
    /// Derives from plain Attribute rather than ValidationAttribute and may be used on classes
    /// only.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbDocumentationAttribute : Attribute
    {
        public AlbDocumentationAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    };

    #endregion

    #region Model Types

    /// <summary>
    /// Single-method contract through which a model object reports its version string.
    /// </summary>
    public interface IAbstractAlbModel
    {
        string alb_getversion();
    };

    public abstract class AlbModelBase : IAbstractAlbModel
    {
        private string _alb_version;

        /// <summary>
        /// Xml version
        /// Versions discriminator support attribute
        /// </summary>
        [Description("Версия алфавита для представленного XML документа")]
        public string alb_version
        {
            get { return _alb_version; }
            set { _alb_version = value; }
        }

        #region IAbstractAlbModel
        /// <summary>
        /// Virtual, so a derived class can report a version other than the stored one; the base
        /// returns whatever was last assigned, which is null until the property is set.
        /// </summary>
        public virtual string alb_getversion()
        {
            return alb_version;
        }
        #endregion

        /// <summary>
        /// Query XML attribute from the attribute set
        /// exposed by the derived class.
        /// We use this to handle XLMNS attribute conversion 
        /// to DOM XML.
        /// </summary>
        /// <param name="prefix"></param>
        /// <returns></returns>
        public virtual string getXmlnsNamespace(string prefix)
        {
            // The base returns an empty string, never null, for every prefix, so with no override
            // no prefix resolves to a namespace.
            return string.Empty;
        }
    };

    #endregion

    #region AlbModel

    /// <summary>
    /// Sealed holder for static members only; its static constructor runs once, before the first
    /// use of the type.
    /// </summary>
    public sealed class AlbModel
    {
        static Assembly _this_assm;
        static AlbModel()
        {
            // GetExecutingAssembly yields the assembly that contains this code, which is the one
            // declaring these attributes.
            _this_assm = Assembly.GetExecutingAssembly();
        }

        #region Versions support

        /// <summary>
        /// Returns true when the strings are equal or when v1 ranks above v2 under the branches
        /// below, and false otherwise. Arguments must be non-null, every part between dots must
        /// parse as an int, and a value ending in p must contain a dot. Otherwise Equals, int.Parse
        /// or Substring (given the -1 from IndexOf) throws.
        /// </summary>
        public static bool EntryExistIn(string v1, string v2)
        {
            if (v1.Equals(v2))
                return true;

            bool v1p = false;
            bool v2p = false;
            // The .0 flags are read from the original strings, before any p value is cut down.
            var v1z = v1.EndsWith(".0");
            var v2z = v2.EndsWith(".0");

            if (v1.EndsWith("p"))
            {
                // "5.23p" becomes "5": only the text before the first dot survives, so the minor
                // parts of a p version are never compared.
                v1 = v1.Substring(0, v1.IndexOf("."));
                v1p = true;
            }

            if (v2.EndsWith("p"))
            {
                v2 = v2.Substring(0, v2.IndexOf("."));
                v2p = true;
            }

            // Exactly one side is a p version: its cut major number must equal the other string in
            // full, so "5.23p" against "5" is true, but against "5.23.0" it is false.
            if (v1p && !v2p)
            {
                return v1.Equals(v2);
            }
            else if (!v1p && v2p)
            {
                // Mirror case: the other string must equal the cut v2 exactly.
                return v1.Equals(v2);
            }
            else if (v1p && v2p)
            {
                // 5 > 4p
                // 5.25 > 5.5p
                // 5.23.0 > 5.23p

                var vv1 = v1.Split('.').Select(v => int.Parse(v)).ToArray();
                var vv2 = v2.Split('.').Select(v => int.Parse(v)).ToArray();

                // Both values were cut to a major number, so each array has one element. "6.1p"
                // against "5.3p" compares 6 with 5 and returns true; "5.1p" against "5.3p" finds 5
                // equal to 5, falls through with equal lengths and returns false.
                var cma = Math.Min(vv1.Length, vv2.Length);

                // Only a strictly greater part returns early.
                for (int i = 0; i < cma; ++i)
                    if (vv1[i] > vv2[i])
                        return true;

                if (vv1.Length > vv2.Length)
                    return true;
                else
                    return false;
            }
            else
            {
                // 5.25.0 > 5.23.0
                if (v1z && v2z)
                {
                    // Parts are compared left to right and the first difference decides: "5.22.0"
                    // against "5.23.0" stops at 22 < 23 and returns false.
                    var vv1 = v1.Split('.').Select(v => int.Parse(v)).ToArray();
                    var vv2 = v2.Split('.').Select(v => int.Parse(v)).ToArray();

                    var cma = Math.Min(vv1.Length, vv2.Length);

                    for (int i = 0; i < cma; ++i)
                        if (vv1[i] > vv2[i])
                            return true;
                        else if (vv1[i] < vv2[i])
                            return false;

                    if (vv1.Length > vv2.Length)
                        return true;
                    else
                        return false;
                }
            }

            // Reached when neither value is a p version and at least one lacks the .0 ending;
            // "5.25" against "5.23.0" returns false here.
            return false;
        }

        #endregion

    };

    #endregion
}
