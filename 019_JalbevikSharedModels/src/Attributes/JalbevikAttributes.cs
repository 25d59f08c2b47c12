using System;

namespace Jalbevik.Shared.Attributes
{
    /// <summary>
    /// Признак модели, поддерживающей обмен в формате Jalbevik
    /// </summary>
    public interface IJalbevikSupported
    {
    }

    /// <summary>
    /// Корневой элемент документа Jalbevik
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JalbevikRootAttribute : Attribute
    {
        public string ElementName { get; set; }

        public JalbevikRootAttribute(string elementName)
        {
            ElementName = elementName;
        }
    }

    /// <summary>
    /// Элемент документа Jalbevik: имя, явный тип и допустимость пустого значения
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class JalbevikElementAttribute : Attribute
    {
        public string ElementName { get; set; }
        public Type Type { get; set; }
        public bool IsNullable { get; set; }

        public JalbevikElementAttribute()
        {
        }

        public JalbevikElementAttribute(string elementName)
        {
            ElementName = elementName;
        }

        public JalbevikElementAttribute(string elementName, Type type) : this(elementName)
        {
            Type = type;
        }
    }

    /// <summary>
    /// Свойство не участвует в обмене
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class JalbevikIgnoreAttribute : Attribute
    {
    }
}
