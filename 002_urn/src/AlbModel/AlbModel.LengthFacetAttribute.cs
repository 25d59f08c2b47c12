using System;
using System.Linq;
using System.Xml;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AlbModel
{
    /// <summary>
    /// Атрибут класса в составе ИС АЛБ.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbClassAttribute : Attribute
    {
        /// <summary>
        /// Each AlbClass instance ties one layout version to the namespace and root element used
        /// for it. Several versions can share one namespace: in the generated model, 5.11.0 through
        /// 5.13.0 all use the ":5.10.0" namespace.
        /// </summary>
        public AlbClassAttribute(string layoutVersion, string xmlNamespace, string xmlRootElement)
        {
            // Values are stored exactly as given. Nothing checks for null, empty or duplicate
            // versions here, so two attributes with the same LayoutVersion would both be returned
            // by GetLayoutVersions.
            LayoutVersion = layoutVersion;
            XmlNamespace = xmlNamespace;
            XmlRootElement = xmlRootElement;
        }

        /// <summary>
        /// Идентификатор версии ИС АЛБ.
        /// </summary>
        public string LayoutVersion { get; set; }
        /// <summary>
        /// Пространство имен XML.
        /// </summary>
        public string XmlNamespace { get; set; }
        /// <summary>
        /// Корневой элемент XML.
        /// </summary>
        public string XmlRootElement { get; set; }
    }

    /// <summary>
    /// Атрибут свойства в составе ИС АЛБ.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class AlbPropertyAttribute : Attribute
    {
        /// <summary>
        /// One instance describes a property for exactly one layout version. A property that
        /// appears in N versions therefore carries N of these, and dataType is left null for
        /// complex members such as RecipDoc, Customs and CustomsPerson.
        /// </summary>
        public AlbPropertyAttribute(string layoutVersion, string prefix, string name,
            string xmlNamespace, bool isIdProperty, int layoutOrder, AlbPropertyAttributeKind xmlKind, string dataType = null)
        {
            // The version string must match an AlbClass LayoutVersion on the owning class for this
            // mapping to be found under that version.
            LayoutVersion = layoutVersion;
            // Prefix is the namespace prefix written before Name, for example "cat_ru" or "cdr".
            // An empty prefix is used for DocumentModeID, which is an XML attribute rather than an
            // element.
            Prefix = prefix;
            Name = name;
            // This namespace can differ from the owning class namespace. DocumentID is placed in
            // the CommonAggregateTypes namespace while the class uses the ConfirmDocsRecip
            // namespace.
            XmlNamespace = xmlNamespace;
            IsIdProperty = isIdProperty;
            // LayoutOrder is the element position within one version only, and numbers are unique
            // per version. When an element is added in a later version, the following elements
            // shift. In 5.21.0, INNSign takes position 3, so SendDate moves from 3 to 4. In
            // 5.22.0, MCD_ID takes position 4, so SendDate moves to 5.
            LayoutOrder = layoutOrder;
            XmlKind = xmlKind;
            // DataType is a plain type name such as "String", "DateTime" or "Decimal". It does not
            // have to match the CLR type of the property: SendDate and NumberOfDocs are declared
            // as string.
            DataType = dataType;
        }

        public string LayoutVersion { get; set; }
        public string Prefix { get; set; }
        public string Name { get; set; }
        public string XmlNamespace { get; set; }
        public bool IsIdProperty { get; set; }
        public int LayoutOrder { get; set; }
        public AlbPropertyAttributeKind XmlKind { get; set; }
        public string DataType { get; set; }
    }

    /// <summary>
    /// Вид свойства.
    /// </summary>
    public enum AlbPropertyAttributeKind
    {
        /// <summary>
        /// XmlElement members are ordered by LayoutOrder. DocumentModeID is the only XmlAttribute
        /// here, and it uses order 0.
        /// </summary>
        XmlElement,
        XmlAttribute,
    }

    #region Фасеты XSD в атрибутах

    /// <summary>
    /// Фасет длины простого типа данных.
    /// </summary>
    public class AlbLengthFacetAttribute : Attribute
    {
        /// <summary>
        /// These facet attributes have no AttributeUsage, so by language default each may appear at
        /// most once per member. They also carry no layout version, so one facet applies to every
        /// version in which the property exists.
        /// </summary>
        public int Value { get; }

        public AlbLengthFacetAttribute(int value) { Value = value; }
    }

    /// <summary>
    /// Фасет минимальной длины простого типа данных.
    /// </summary>
    public class AlbMinLengthAttribute : Attribute
    {
        public int Value { get; }

        public AlbMinLengthAttribute(int value) { Value = value; }
    }

    /// <summary>
    /// Фасет максимальной длины простого типа данных.
    /// </summary>
    public class AlbMaxLengthAttribute : Attribute
    {
        public int Value { get; }

        public AlbMaxLengthAttribute(int value) { Value = value; }
    }

    /// <summary>
    /// Фасет регулярного выражения простого типа данных.
    /// </summary>
    public class AlbPatternFacetAttribute : Attribute
    {
        /// <summary>
        /// The pattern is kept as raw text. Nothing in this file compiles or checks it.
        /// </summary>
        public string Value { get; }

        public AlbPatternFacetAttribute(string value) { Value = value; }
    }

    /// <summary>
    /// Фасет полного количества разрядов вещественного числа простого типа данных.
    /// </summary>
    public class AlbTotalDigitsFacetAttribute : Attribute
    {
        /// <summary>
        /// TotalDigits limits the count of significant digits. For example, a value of 3 allows at
        /// most 999 for a non-negative integer.
        /// </summary>
        public int Value { get; }

        public AlbTotalDigitsFacetAttribute(int value) { Value = value; }
    }

    /// <summary>
    /// Фасет количества разрядов дробной части вещественного числа простого типа данных.
    /// </summary>
    public class AlbFractionDigitsAttribute : Attribute
    {
        public int Value { get; }

        public AlbFractionDigitsAttribute(int value) { Value = value; }
    }

    /// <summary>
    /// Фасет минимального значения простого типа данных.
    /// </summary>
    public class AlbMinInclusiveFacetAttribute : Attribute
    {
        /// <summary>
        /// Bounds are strings so that they can hold any XSD numeric literal. Callers must parse
        /// them against the property's DataType.
        /// </summary>
        public string Value { get; }

        public AlbMinInclusiveFacetAttribute(string value) { Value = value; }
    }

    /// <summary>
    /// Фасет максимального значения простого типа данных.
    /// </summary>
    public class AlbMaxInclusiveFacetAttribute : Attribute
    {
        public string Value { get; }

        public AlbMaxInclusiveFacetAttribute(string value) { Value = value; }
    }

    #endregion

    /// <summary>
    /// Базовый класс моделей данных ИС АЛБ.
    /// </summary>
    public abstract class AlbModelBase
    {
        /// <summary>
        /// Получить версии ИС АЛБ, в которых определен класс.
        /// </summary>
        /// <returns>
        /// Версии ИС АЛБ.
        /// </returns>
        public IEnumerable<string> GetLayoutVersions()
            => GetType().GetCustomAttributes(true).OfType<AlbClassAttribute>().Select(a => a.LayoutVersion);
    }
}
