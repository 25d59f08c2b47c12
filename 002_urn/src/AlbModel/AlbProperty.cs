using System;
using System.ComponentModel.DataAnnotations;

namespace AlbModel
{
    /// <summary>Типы атрибутов</summary>
    public enum AlbPropertyAttributeKind
    {
        /// <summary>Элемент XML</summary>
        XmlElement,
        /// <summary>Атрибут XML</summary>
        XmlAttribute,
        /// <summary>Текст элемента XML</summary>
        XmlContent
    }

    /// <summary>Описание свойства атрибутом</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class AlbProperty : System.Attribute
    {
        #region Конструкторы
        /// <summary>Создает экземпляр класса. Пустой конструктор, атрибуты назначаются отдельно</summary>
        public AlbProperty() { }

        /// <summary>Создает экземпляр класса</summary>
        /// <param name="version">Версия классов АЛБ</param>
        /// <param name="prefix">Префикс пространства имен</param>
        /// <param name="name">Имя</param>
        /// <param name="ns">Пространство имен</param>
        /// <param name="mandatory">Обязательность</param>
        /// <param name="ordinal">Порядковый номер</param>
        /// <param name="kind">Вид</param>
        /// <param name="type">Тип данных</param>
        public AlbProperty(string version, string prefix,
            string name, string ns, bool mandatory, int ordinal,
            AlbPropertyAttributeKind kind, string type)
        {
            // Prefix and namespace are paired into one object, so both describe the same version.
            Version = version;
            // The parameterless constructor leaves Namespace null, so readers must allow for a
            // null Namespace on attributes built that way.
            Namespace = new AlbNamespacePrefix(prefix, ns);
            Name = name;
            Mandatory = mandatory;
            // Ordinal sets the position among sibling elements. Reordering or duplicating values
            // within one version would change or blur element order.
            Ordinal = ordinal;
            Kind = kind;
            // Type is a string tag such as "String" for simple values. Complex child objects pass
            // null here.
            Type = type;
        }
        #endregion

        /// <summary>Версия классов АЛБ</summary>
        public string Version { get; set; }
        /// <summary>Описание пространства имен</summary>
        public AlbNamespacePrefix Namespace { get; set; }
        /// <summary>Имя</summary>
        public string Name { get; set; }
        /// <summary>Обязательность</summary>
        public bool Mandatory { get; set; }
        /// <summary>Порядковый номер</summary>
        public int Ordinal { get; set; }
        /// <summary>Вид</summary>
        public AlbPropertyAttributeKind Kind { get; set; }
        /// <summary>Тип данных</summary>
        public string Type { get; set; }
    }
}
