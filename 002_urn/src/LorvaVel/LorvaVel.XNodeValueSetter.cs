/*
 * Supplies the attribute vocabulary and small helpers for mapping classes and properties onto
 * versioned XML. Class and property attributes record, for each schema version, a namespace, a
 * name, a string tag, a node kind, an order and a value type. The validation attributes plug into
 * DataAnnotations through an IsValid override and check lengths and decimal digits.
 * XNodeValueSetter wraps a delegate that writes a typed value into an XNode, and LorvaVelCommon
 * holds one shared setter for text. The #define turns on DEBUG for this file only.
 */
#define DEBUG

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Linq;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Resources;

namespace LorvaVel
{
    /// <summary>
    /// Kinds of node a property can map to. EntityProperty is 0, so it is what an unset
    /// WelvavioPropertyAttributeKind holds.
    /// </summary>
    public enum WelvavioPropertyAttributeKind
    {
        EntityProperty = 0,
        /// <summary>
        /// Members after EntityProperty take implicit values in sequence, XmlAttribute 1 up to
        /// AppViewExchange 6. Inserting a member in the middle renumbers every later one and
        /// changes what any stored integer means.
        /// </summary>
        XmlAttribute,
        XmlElement,
        XmlText,
        XmlCData,
        XmlComment,
        AppViewExchange,
    }

    /// <summary>
    /// AllowMultiple lets one class carry several entries. Inherited makes a base class's entries
    /// visible on derived types when reflection asks for inherited attributes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class WelvavioSchemaNamespaceAttribute : Attribute
    {
        public string Kind { get; private set; } // cat_ru
        public string Uri { get; private set; }

        public WelvavioSchemaNamespaceAttribute(string kind, string uri)
        {
            Kind = kind;
            Uri = uri;
        }
    }

    /// <summary>
    /// A class may carry many of these, one per Version string, each pairing it with a Uri and a
    /// Name. ReqCloseProcType_85 carries 26 of them.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class WelvavioClassAttribute: Attribute
    {
        public string Version { get; private set; } // 5.37.3
        public string Uri { get; private set; } // urn:alnonex:CRDocuments:7.2.1
        public string Name { get; private set; } // ExchangeEntry
        public WelvavioClassAttribute(string version, string uri, string name)
        {
            Version = version;
            Uri = uri;
            Name = name;
        }
    }

    /// <summary>
    /// One instance per version on a property. Kind holds a string tag such as cat_ru, rcdp or an
    /// empty string, while Kind2 is the enum node kind. Order is an integer position within that
    /// version, and ValueType may be null, as on Declarant.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
    public class WelvavioPropertyAttribute : Attribute
    {
        public string Version { get; private set; } // 5.37.3
        public string Kind { get; private set; } // cat_ru
        public string Name { get; private set; } // AdditionalSheetQuantity
        public string Uri { get; private set; }
        public bool Optional { get; private set; }
        public int Order { get; private set; }
        public WelvavioPropertyAttributeKind Kind2 { get; private set; }
        public string ValueType { get; private set; }

        public WelvavioPropertyAttribute(string version, string kind, string name, string uri, 
            bool optional, int order , WelvavioPropertyAttributeKind kind2, string valueType)
        {
            Version = version;
            Kind = kind;
            Name = name;
            Uri = uri;
            Optional = optional;
            Order = order;
            Kind2 = kind2;
            ValueType = valueType;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class WelvavioMaxLength : ValidationAttribute
    {
        /// <summary>
        /// Counts a string by Length and an ICollection by Count, and a null value passes
        /// unchecked. Any other type keeps the initial maximum, so it fails against every MaxLength
        /// below Int32.MaxValue. Against MaxLength 36, a 36-character string passes and 37 fails.
        /// </summary>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value != null)
            {
                int length = 0x7FFFFFFF; // Int32.MaxValue
                string str = value as string;
                ICollection lst = value as ICollection;
                if (str != null)
                {
                    length = str.Length;
                }
                else if (lst != null)
                {
                    length = lst.Count;
                }
                if (length > MaxLength)
                {
                    return new ValidationResult(ResUtil.Str(Resource.MaxLengthExceeded, value, MaxLength), new string[] { "Value" }); // value max length exceeded
                }
            }

            return ValidationResult.Success;
        }

        public WelvavioMaxLength(int max)
        {
            MaxLength = max;
        }

        public int MaxLength {get; private set;}
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class WelvavioMinLength : ValidationAttribute
    {
        /// <summary>
        /// Starts from zero, so a value that is neither a string nor an ICollection fails whenever
        /// MinLength is above zero, while null still passes. An empty string fails against
        /// MinLength 1, and a 9-character string fails against MinLength 10.
        /// </summary>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value != null)
            {
                int length = 0; 
                string str = value as string;
                ICollection lst = value as ICollection;
                if (str != null)
                {
                    length = str.Length;
                }
                else if (lst != null)
                {
                    length = lst.Count;
                }
                if (length < MinLength)
                {
                    return new ValidationResult(ResUtil.Str(Resource.MinLengthNotReached, value, MinLength), new string[] { "Value" }); // value min length not reached
                }
            }

            return ValidationResult.Success;
        }

        public WelvavioMinLength(int min)
        {
            MinLength = min;
        }

        public int MinLength { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class WelvavioTotalDigits : ValidationAttribute
    {
        /// <summary>
        /// Unboxes straight to decimal, so a boxed int or double throws InvalidCastException
        /// instead of returning a result. Only values strictly between -123456789000 and
        /// 123456789000 pass. 123456789000 itself fails.
        /// </summary>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value != null)
            {
               decimal val = (decimal)value;
               if (123456789000 <= val || val <= -123456789000)
                {
                    return new ValidationResult(ResUtil.Str(Resource.TotalDigitsExceeded, value, 12), new string[] { "Value" }); // total digits exceeded
                }
            }

            return ValidationResult.Success;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class WelvavioFractionDigits : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value != null)
            {
                decimal val = (decimal)value;
                // Scales by 10^12 and compares the result with its floor, so the value passes only
                // when no nonzero digit lies past the twelfth decimal place. For example, 1.5
                // becomes 1500000000000, which equals its floor, so it passes. 0.0000000000001
                // becomes 0.1, whose floor is 0, so it fails. Magnitudes above about 7.9e16
                // overflow the product and throw OverflowException.
                if (val * 1000000000000m != Math.Floor(val * 1000000000000m))
                {
                    return new ValidationResult(ResUtil.Str(Resource.FractionDigitsExceeded, value, 12), new string[] { "Value" }); // fraction digits exceeded
                }
            }

            return ValidationResult.Success;
        }
    }

    public class LorvaVelBase
    {
    }

    public class XNodeValueSetter<T>
    {
        public void SetValue(XNode node, T val)
        {
            // Has no null check, so a setter built with a null delegate throws
            // NullReferenceException here.
            m_dlgSetValue(node, val);
        }

        public XNodeValueSetter(Action<XNode, T> dlgSetValue)
        {
            m_dlgSetValue = dlgSetValue;
        }

        private Action<XNode, T> m_dlgSetValue = null;
    }

    public class LorvaVelCommon
    {
        /// <summary>
        /// For a text or CDATA node, replaces its Value. An element, a comment, any other node or
        /// null is left unchanged, with no error.
        /// </summary>
        public static XNodeValueSetter<string> m_XmlTextOrCDataString = new XNodeValueSetter<string>(
        (node, val) => 
        {
            if (node is XText)
            {
                ((XText)node).Value = val;
            }
            else if (node is XCData)
            {
                ((XCData)node).Value = val;
            }
        });
    }

    public class WelvavioSerializationException : Exception
    {
        public WelvavioSerializationException() : base() { }
        public WelvavioSerializationException(string message) : base(message) { }
        public WelvavioSerializationException(string message, Exception inner) : base (message, inner) { }
    }
}
