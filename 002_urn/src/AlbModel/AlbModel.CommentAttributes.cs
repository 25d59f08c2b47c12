/*
 * Defines attributes that tag model classes and properties with per-release metadata (release,
 * target namespace, schema name, element order, XML node kind, value type), along with comments
 * and length limits. It also defines AlbModelBase, whose static helpers convert between strings
 * and numbers or booleans. AlbProperty resolves its type-name string to a Type while it is being
 * constructed, and records whether that name was one of the built-in types. The decimal and byte
 * helpers share one static NumberFormatInfo, built once in the static constructor, so they use "."
 * as the decimal separator whatever the current culture is.
 */
using System;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace AlbModel
{
    #region ALB Attributes

    /// <summary>
    /// AllowMultiple lets one class carry a separate AlbClass for each release, and each one can
    /// name a different target namespace.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbClass : Attribute
    {
        public string Release { get; set; }
        [Obsolete]
        public string FilePath { get; set; }
        public string TargetNamespace { get; set; }
        [Obsolete]
        public SpecialClassKind SpecialClassKind { get; set; }

        public AlbClass(string release, string targetNamespace, string filePath)
        {
            this.Release = release;
            this.TargetNamespace = targetNamespace;
            this.FilePath = filePath;
        }
    }

    public enum SpecialClassKind
    {
        Simple = 1
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class AlbProperty : Attribute
    {
        public string Release { get; set; }
        public string SchemaName { get; set; }
        public string Name { get; set; }
        public string TargetNamespace { get; set; }
        public bool Collection { get; set; }
        public int Index { get; set; }
        public AlbPropertyAttributeKind AttributeKind { get; set; }
        public Type ConvertToType { get; set; }
        public AlbPropertyType AlbType { get; set; }

        /// <summary>
        /// The type name arrives as a string because attribute arguments must be constants; it is
        /// resolved to a Type here. AlbType starts as Custom and is only switched to System inside
        /// the conversion below, so the Custom assignment must come first.
        /// </summary>
        public AlbProperty(string release, string schemaName, string name,
            string targetNamespace, bool collection, int index,
            AlbPropertyAttributeKind attributeKind, string convertToType)
        {
            this.Release = release;
            this.Name = name;
            this.SchemaName = schemaName;
            this.TargetNamespace = targetNamespace;
            this.Collection = collection;
            this.Index = index;
            this.AttributeKind = attributeKind;
            this.AlbType = AlbPropertyType.Custom;
            this.ConvertToType = ConvertTypeNameToType(convertToType);
        }

        /// <summary>
        /// The name is matched case-sensitively against six spellings, and "Integer" (not "Int32")
        /// yields typeof(Int32). A match also sets AlbType to System: "Decimal" gives
        /// typeof(Decimal) and System, while "Guid" or "string" gives null and leaves AlbType as
        /// Custom.
        /// </summary>
        private System.Type ConvertTypeNameToType(string s)
        {
            // A null or empty name means no conversion type, so ConvertToType ends up null and
            // AlbType is left unchanged.
            if (s == null || s.Length == 0)
                return null;
            switch (s)
            {
                case "String":
                    AlbType = AlbPropertyType.System; return typeof(String);
                case "DateTime":
                    AlbType = AlbPropertyType.System; return typeof(DateTime);
                case "Boolean":
                    AlbType = AlbPropertyType.System; return typeof(Boolean);
                case "Integer":
                    AlbType = AlbPropertyType.System; return typeof(Int32);
                case "Decimal":
                    AlbType = AlbPropertyType.System; return typeof(Decimal);
                case "Byte":
                    AlbType = AlbPropertyType.System; return typeof(Byte);

                default:
                    return null;
            }
        }
    }

    public enum AlbPropertyAttributeKind
    {
        XmlElement, XmlAttribute
    }

    public enum AlbPropertyType
    {
        System = 0, Custom = 1, AlbClass = 2
    }

    /// <summary>
    /// No AttributeUsage is declared, so the language defaults apply: any target, and at most one
    /// per target. Value is an untyped object, so a reader has to cast it.
    /// </summary>
    public class AlbEnumValue : Attribute
    {
        object m_value;
        public object Value
        {
            get { return m_value; }
            set { m_value = value; }
        }
    }

    public class AlbInfo : AlbModelBase
    {
        public InformationKind InformationKind { get; set; }
        public string Functions { get; set; }
        public string Format { get; set; }
        public string Status { get; set; }
        public string Formulation { get; set; }
        public string Purpose { get; set; }
    }

    public enum InformationKind
    {
        Normative = 1,
        Reference = 2,
        Analytical = 3
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbClassComment : Attribute
    {
        public string Release { get; set; }
        public string Comment { get; set; }

        public AlbClassComment(string release, string comment)
        {
            this.Release = release;
            this.Comment = comment;
        }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class AlbPropertyComment : Attribute
    {
        public string Release { get; set; }
        public string Comment { get; set; }

        public AlbPropertyComment(string release, string comment)
        {
            this.Release = release;
            this.Comment = comment;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbEnum : Attribute
    {
        public string Release { get; set; }
        public string Comment { get; set; }
        public string TargetNamespace { get; set; }

        public AlbEnum(string release, string comment, string targetNamespace)
        {
            this.Release = release;
            this.Comment = comment;
            this.TargetNamespace = targetNamespace;
        }
    }

    /// <summary>
    /// This class only stores the limit and overrides no validation method, as does AlbMaxLength;
    /// the number is available only through Value.
    /// </summary>
    public class AlbMinLength : ValidationAttribute
    {
        public AlbMinLength(int val)
        {
            Value = val;
        }
        public int Value { get; set; }
    }

    public class AlbMaxLength : ValidationAttribute
    {
        public AlbMaxLength(int val)
        {
            Value = val;
        }
        public int Value { get; set; }
    }

    #endregion


    public class AlbModelBase
    {
        /// <summary>
        /// S2Dec, S2Byte and Dec2S share this object. The static constructor sets it up before any
        /// static member runs, and after that it is only read.
        /// </summary>
        static System.Globalization.NumberFormatInfo nf;
        static AlbModelBase()
        {
            nf = new System.Globalization.NumberFormatInfo();
            nf.NumberDecimalSeparator = ".";
            nf.NumberGroupSeparator = "";
            // NumberDecimalDigits affects only formats such as "N" or "F". Dec2S uses the default
            // general format, so 12.50m is written as "12.50" and 3m as "3", keeping the decimal's
            // own scale.
            nf.NumberDecimalDigits = 4;
        }

        /// <summary>
        /// Unlike S2Dec and S2Byte, this uses the current culture. Null throws
        /// ArgumentNullException, "-1" or anything above 4294967295 throws OverflowException, and
        /// non-numeric text throws FormatException.
        /// </summary>
        public static UInt32 S2UInt(string value)
        {
            return UInt32.Parse(value);
        }

        /// <summary>
        /// Parses with "." as the decimal separator, so "12.5" gives 12.5m under any thread
        /// culture.
        /// </summary>
        public static decimal S2Dec(string value)
        {
            return decimal.Parse(value, nf);
        }

        /// <summary>
        /// Accepts values from 0 to 255; "256" throws OverflowException.
        /// </summary>
        public static byte S2Byte(string value)
        {
            return byte.Parse(value, nf);
        }

        /// <summary>
        /// Only the exact string "1" is true. "0", "true", " 1" and null all give false without
        /// throwing.
        /// </summary>
        public static bool S2Bool(string value)
        {
            return value == "1";
        }

        public static string Bool2S(bool value)
        {
            return value ? "1" : "0";
        }

        public static string Num2S(UInt32 value)
        {
            return value.ToString();
        }

        public static string Dec2S(decimal value)
        {
            return value.ToString(nf);
        }

        /// <summary>
        /// Takes a UInt32 rather than a byte, so it formats any UInt32 exactly as Num2S does, using
        /// the current culture.
        /// </summary>
        public static string Byte2S(UInt32 value)
        {
            return value.ToString();
        }
    }

}
