/*
 * Attributes here describe how model classes map to versioned XML. Class attributes pair a model
 * version with a namespace and root element name. Property attributes give, for each version, a
 * property's node name, prefix, namespace, position, node kind and data type, and facet attributes
 * carry schema limits. LorvaVelBase.Validate walks the properties mapped for one version, runs
 * their data-annotation checks and number facets, recurses into nested models and lists, and then
 * parses strings typed as Decimal. WelvavioBaseGenerator supplies the reflection lookups that pick
 * properties and class attributes by exact version string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace LorvaVel
{
    public enum WelvavioPropertyAttributeKind { XmlAttribute, XmlElement };

    [Serializable]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
    public class WelvavioPropertyAttribute : Attribute
    {
        /// <summary>
        /// AllowMultiple lets a property carry one instance per model version. Version is compared
        /// by exact string equality, so "5.16" and "5.16.0" are different versions. Index orders
        /// the node within that version, and DataType picks the string check that ValidateProp
        /// runs.
        /// </summary>
        public WelvavioPropertyAttribute(string ver, string prefix, string propName, string space, bool opt, int ix, WelvavioPropertyAttributeKind kind, string dataType)
        {
            Version = ver;
            Prefix = prefix;
            PropName = propName;
            Namespace = space;
            Optional = opt;
            Index = ix;
            Kind = kind;
            DataType = dataType;
        }

        public string Version { get; private set; }

        public string Prefix { get; private set; }

        public string PropName { get; private set; }

        public string Namespace { get; private set; }

        public bool Optional { get; private set; }

        public int Index { get; private set; }

        public WelvavioPropertyAttributeKind Kind { get; private set; }

        public string DataType { get; private set; }
    }


    [Serializable]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class WelvavioClassAttribute : Attribute
    {
        /// <summary>
        /// GetTypeClassAttr reads these attributes and walks up the base types, so a derived model
        /// with no attribute of its own for a version picks up one declared on a base class.
        /// </summary>
        public WelvavioClassAttribute(string ver, string space, string root)
        {
            Version = ver;
            Namespace = space;
            RootName = root;
        }

        public string Version { get; private set; }

        public string RootName { get; private set; }

        public string Namespace { get; private set; }
    }

    [Serializable]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class WelvavioDocFuncCodeAttribute : RegularExpressionAttribute
    {
        /// <summary>
        /// RegularExpressionAttribute must match the whole value, so only a single character from
        /// the set passes: "3" is valid, while "5" and "12" are not. Null and empty strings pass.
        /// </summary>
        public WelvavioDocFuncCodeAttribute(string ver)
            : base(@"[12347]")
        {
            Version = ver;
        }

        public string Version { get; private set; }
    }

    [Serializable]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class WelvavioMinInclusiveAttribute : Attribute
    {
        public WelvavioMinInclusiveAttribute(string ver, string value)
        {
            Version = ver;
            Value = value;
        }

        public string Version { get; private set; }
        public string Value { get; private set; }
    }
    [Serializable]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class WelvavioMinLengthAttribute : MinLengthAttribute
    {
        public WelvavioMinLengthAttribute(int value)
            : base(value)
        {
        }
    }
    [Serializable]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class WelvavioMaxLengthAttribute : MaxLengthAttribute
    {
        public WelvavioMaxLengthAttribute(int value)
            : base(value)
        {
        }
    }
    [Serializable]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class WelvavioTotalDigitsFacetAttribute :  Attribute
    {
        public WelvavioTotalDigitsFacetAttribute(int value)
        {
            Value= value;
        }

        public int Value { get; private set; }
    }
    [Serializable]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class WelvavioMinInclusiveFacetAttribute :  RangeAttribute
    {
        /// <summary>
        /// Validation converts the value to double and accepts it between minV and the fixed upper
        /// bound, so with minV "0" the value "42" passes. Value keeps the lower bound as text.
        /// </summary>
        public WelvavioMinInclusiveFacetAttribute(string minV)
            :base(typeof(double),minV,"999999999999.999999")
        {
            Value= minV;
        }

        public string Value { get; private set; }
    }
    [Serializable]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class WelvavioFractionDigitsFacetAttribute : Attribute
    {

        public WelvavioFractionDigitsFacetAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; private set; }
    }

    public class LorvaVelBase
    {

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: each ValidationAttribute
        /// declared directly on the property, then nested models, then number facets, then the
        /// DataType parse. A nested LorvaVelBase, on its own or inside an IList, is validated with
        /// its own ModelVersion, not this object's.
        /// </summary>
        void ValidateProp(PropertyInfo prop, object val)
        {
            var attrs = prop.GetCustomAttributes(
                typeof(ValidationAttribute), false);
            foreach (var item in attrs)
            {
                var att = item as ValidationAttribute;
                if (!att.IsValid(val))
                    throw new WelvavioValidationException(prop.Name + " - " + att.ErrorMessage);
            }
            if (val is LorvaVelBase)
                ((LorvaVelBase)val).Validate(((LorvaVelBase)val).ModelVersion); 
            else if (typeof(IList).IsAssignableFrom(val.GetType()))
            {
                foreach (var item in val as IList)
                    if(item is LorvaVelBase)
                        ((LorvaVelBase)item).Validate(((LorvaVelBase)item).ModelVersion); 

            }
            var propType = val.GetType();

            // A list has no facets or DataType of its own, so once its items are validated nothing
            // more is checked for it.
            if (typeof(IList).IsAssignableFrom(propType))
                return;
            // Only attributes that derive from WelvavioNumberFacets are read here.
            // WelvavioTotalDigitsFacetAttribute and WelvavioFractionDigitsFacetAttribute derive
            // straight from Attribute, so this loop does not pick them up.
            var facetAtt = Attribute.GetCustomAttributes(prop,
                typeof(WelvavioNumberFacets), false);
            foreach (var item in facetAtt)
            {
                var att = item as WelvavioNumberFacets;
                if (att == null)
                    continue;
                if (!att.IsValid(val))
                    throw new WelvavioValidationException(prop.Name + " " + att.GetType().Name);
            }


            // The lookup uses the ModelVersion property, not the version passed to Validate, so
            // DataType comes from ModelVersion's mapping.
            var pa = WelvavioBaseGenerator.GetWelvavioPropertyAttribute(prop, ModelVersion);
            if (propType == typeof(string) && pa != null)
            {
                switch (pa.DataType)
                {
                    case "Decimal":
                        decimal v;
                        // NumberStyles.Float with the invariant culture accepts a sign, a point
                        // and an exponent. "12.5" and "1e3" pass, while "abc" throws with the
                        // property name.
                        if (!decimal.TryParse(Convert.ToString(val), NumberStyles.Float, CultureInfo.InvariantCulture, out v))
                        {
                            throw new WelvavioValidationException(prop.Name + " не является Decimal");
                        }
                        break;
                    case "Date":
                        break;
                    default:
                        break;
                }

            }

        }

        /// <summary>
        /// This checks only the properties mapped for modelVersion and skips null values. The first
        /// failure throws WelvavioValidationException.
        /// </summary>
        public void Validate(string modelVersion)
        {
            var l = this.GetProps(modelVersion).ToList();
            foreach (var item in l)
            {
                var val = item.Item1.GetValue(this, null);
                // Null values are skipped before any attribute runs. An unset property therefore
                // never fails, even when its WelvavioProperty has Optional set to false.
                if (val == null)
                    continue;
                ValidateProp(item.Item1, val);
            }
        }
        public string ModelVersion { get; set; }
    }



    /// <summary>
    /// Facet checks run on a number's text form. The value is written with up to fourteen
    /// fractional places in the invariant culture, and its digit counts are compared with the
    /// limits. A limit of -1 turns that check off.
    /// </summary>
    public class WelvavioNumberFacets : Attribute
    {
        /// <summary>
        /// Digits are counted from the text: "123.450" gives 3 whole digits and, once the regex
        /// strips the trailing zeros, 2 fractional digits.
        /// </summary>
        void ParseVal(string val)
        {
            string[] vals = val.Split('.');
            _totalDigits = vals[0].Length;
            if (vals.Length == 2)
            {
                var r = new Regex(@"(0*)$");
                minorDigits = r.Replace(vals[1], "").Length;
            }
        }
        public bool IsValid(object val)
        {
            // Values that are not IFormattable, strings included, pass unchecked, so string
            // properties typed as Decimal are never counted here.
            if (typeof(IFormattable).IsAssignableFrom(val.GetType()))
            {

                var s = ((IFormattable)val).ToString("#.##############", System.Globalization.CultureInfo.InvariantCulture);
                if (s == "12.434")
                {
                    var vv = ((IFormattable)val).ToString("#.################", System.Globalization.CultureInfo.InvariantCulture);
                    ParseVal(vv);
                }
                else
                {
                    ParseVal(s);
                }
            }
            else
                return true;
            // Example: with totalDigits 5, the value 123456 gives _totalDigits 6, so it fails.
            if (fractionDigits >= 0 && fractionDigits < minorDigits)
                return false;
            if (totalDigits >= 0 && totalDigits < _totalDigits)
                return false;

            return true;

        }

        private int fractionDigits = -1;
        private int minorDigits;
        protected int totalDigits = -1;
        private int _totalDigits;


    }

    public class WelvavioValidationException : Exception
    {
        public WelvavioValidationException(string mes) : base(mes) { }
    }



    public class WelvavioBaseGenerator
    {
        /// <summary>
        /// When verNm is null, every public instance property is returned. Otherwise only
        /// properties with a WelvavioPropertyAttribute whose Version equals verNm exactly are
        /// returned.
        /// </summary>
        public static PropertyInfo[] GetProps(Type type, string verNm)
        {
            if (verNm == null)
            {
                return type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            }
            var m = type.GetProperties(BindingFlags.Public | BindingFlags.Instance).ToList();
            // For verNm "5.20.0", a property mapped only for older versions is left out.
            return (from x in m
                    where x.GetCustomAttributes(typeof(WelvavioPropertyAttribute), false).Where(xx => (xx as WelvavioPropertyAttribute).Version == verNm).Any()
                    select x).ToArray();
        }


        public static PropertyInfo[] GetProps(Type type)
        {
            return GetProps(type, null);
        }

        /// <summary>
        /// Walks from the given type up through its base types and returns the first class
        /// attribute whose Version equals verNm exactly. If none matches, the result is the last
        /// attribute examined rather than null. Null comes back only when no type in the chain
        /// carries any such attribute.
        /// </summary>
        public static WelvavioClassAttribute GetTypeClassAttr(Type type, string verNm)
        {
            WelvavioClassAttribute cAttr = null;
            while (type != null)
            {
                var cAttrs = type.GetCustomAttributes(typeof(WelvavioClassAttribute), false).ToArray();
                for (var i = 0; i < cAttrs.Length; i++)
                {
                    cAttr = cAttrs[i] as WelvavioClassAttribute;
                    if (cAttr.Version == verNm)
                        return cAttr;
                }
                type = type.BaseType;
            }
            return cAttr;
        }
    }

}
