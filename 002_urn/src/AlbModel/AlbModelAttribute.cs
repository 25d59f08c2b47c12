namespace AlbModel
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Маркировка атрибутов типа
    /// </summary>
    [AttributeUsageAttribute(AttributeTargets.Class, AllowMultiple = true)]
    public partial class AlbClassAttribute : Attribute
    {
        /// <summary>
        /// Версия
        /// </summary>
        public System.Version Value { get; private set; }
        /// <summary>
        /// Пространство имен xml
        /// </summary>
        public string NameSpace { get; set; }
        /// <summary>
        /// Тег Xml.
        /// </summary>
        public string ElementName { get; set; }
          
        /// <summary>
        /// Создайте экземпляр класса <see cref="AlbClassAttribute"/>. 
        /// </summary>
        /// <param name="version">Представление версии.</param>
        /// <param name="nameSpace">Пространство имен.</param>
        /// <param name="elementName">Тег Xml.</param>
        /// <param name="more">Дальнейшие аргументы генератора (не используются).</param>
        /// <param name="more2">То же.</param>
        public AlbClassAttribute(string version, string nameSpace = null, string elementName = null, object more = null, object more2 = null)
        {
            // Version throws on null or malformed text, so a bad version string fails when the
            // attribute is read, not at compile time.
            Value = new System.Version(version);
            NameSpace = nameSpace;
            ElementName = elementName;
        }

        public AlbClassAttribute() { }

    }

    /// <summary>
    /// Маркировка атрибута свойства
    /// </summary>
    [Description("Атрибут с версионной информацией для свойства типа на основе xsd")]
    [AttributeUsageAttribute(AttributeTargets.Property, AllowMultiple = true)]
    public partial class AlbPropertyAttribute : Attribute
    {
        /// <summary>
        /// Версия
        /// </summary>
        public System.Version Value { get; private set; }
        /// <summary>
        /// Тег Xml
        /// </summary>
        public string XmlElementNamePreffix { get; set; }
        /// <summary>
        /// Тег Xml (вид <c>for "ZbrBase:UID_20"</c>)
        /// </summary>
        public string XmlElementName { get; set; }
        /// <summary>
        /// Пространство имен
        /// </summary>
        public string NameSpace { get; set; }
        /// <summary>
        /// Значение IsNullable, требующееся при генерации схемы xsd.
        /// </summary>
        public bool IsNullable { get; set; }
        /// <summary>
        /// Порядок сериализации. 0 соответствует свойствам атрибутов.
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Тип Xml, где свойство отличается от выводимого из типа свойства.
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        /// Тип
        /// </summary>
        public AlbPropertyAttributeKind Kind { get; set; }
        /// <summary>
        /// Свойство в текущем объекте, которого содержит возможные типы для Choice по правилам xsd
        /// </summary>
        public string ChoiceItemTypesPropName { get; }
        /// <summary>
        /// Соответствия элементов choice xsd и типов, указанных в свойстве объекта с именем <see cref="ChoiceItemTypesPropName"/>.
        /// </summary>
        public XmlChoiceItemInfo[] ChoiceItems { get; }

        /// <summary>
        /// Создайте экземпляр класса <see cref="AlbPropertyAttribute"/>. 
        /// </summary>
        /// <param name="version">версия</param>
        /// <param name="xmlElementNamePreffix">Квалификатор типа</param>
        /// <param name="xmlElementName">Имя свойства</param>
        /// <param name="nameSpace">Пространство имен</param>
        /// <param name="isNullable">Необходимо в порядке для схемы, где на основе значения свойства для окружающих определений формируется обязательно или нет значение</param>
        /// <param name="order">Распоряжение свойств при формировании xml</param>
        /// <param name="kind">значение представления горизонтального потока свойства, атрибута, или элемента</param>
        public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, AlbPropertyAttributeKind kind, string choiceItemTypesPropName, params object[] choiceItems)
            : this(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, kind, kind == AlbModel.AlbPropertyAttributeKind.XmlChoiceItems ? null : choiceItemTypesPropName)
        {
            // Only a choice property (XmlChoiceItems) names its types property here, followed by the
            // name/type pairs. Other kinds carry the data type in this place (DataType), and the
            // further values some generators write after it are not used.
            if (kind != AlbModel.AlbPropertyAttributeKind.XmlChoiceItems)
            {
                return;
            }
            this.ChoiceItemTypesPropName = choiceItemTypesPropName;
            // A null array leaves ChoiceItems null rather than empty, so readers must check for
            // null.
            if (choiceItems != null)
            {
                // Items come as name/type pairs, so an odd count cannot be split and is rejected
                // before any array is built.
                if(choiceItems.Length%2 != 0)
                {
                    throw new ArgumentOutOfRangeException("choiceItems");
                }
                // Two arguments make one entry: six arguments give three XmlChoiceItemInfo values.
                ChoiceItems = new XmlChoiceItemInfo[choiceItems.Length/2];
                string name = null;
                // Even indexes hold the element name and odd indexes the type; the name kept from
                // index 2k is paired with the type at 2k+1 into slot k. Wrong argument types fail
                // the casts with InvalidCastException.
                for (int i = 0; i < choiceItems.Length; i++)
                {
                    if (i % 2 == 0)
                    {
                        name = (string)choiceItems[i];
                    }
                    else
                    {
                        ChoiceItems[(i-1)/2] = new XmlChoiceItemInfo(name, (System.Type)choiceItems[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Создайте экземпляр класса <see cref="AlbPropertyAttribute"/>. 
        /// </summary>
        /// <param name="version">Идентификатор версии</param>
        /// <param name="xmlElementNamePreffix">Квалификатор типа</param>
        /// <param name="xmlElementName">Имя Xml</param>
        /// <param name="nameSpace">Пространство имен</param>
        /// <param name="isNullable">Необходимо в порядке для схемы, где на основе значения свойства для окружающих определений формируется обязательно или нет значение</param>
        /// <param name="order">Распоряжение свойств при формировании xml</param>
        /// <param name="kind">значение представления горизонтального потока свойства, атрибута, или элемента</param>
        public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, int order, AlbPropertyAttributeKind kind = AlbModel.AlbPropertyAttributeKind.XmlElement, string dataType = null)
        {
            XmlElementNamePreffix = xmlElementNamePreffix;
            XmlElementName = xmlElementName;
            IsNullable = isNullable;
            // Parsed the same way as the class attribute; an invalid version string throws when
            // the attribute is instantiated.
            Value = new System.Version(version);
            NameSpace = nameSpace;
            // Zero is used for properties written as XML attributes, so element ordering starts
            // above it.
            Order = order;
            Kind = kind;
            DataType = dataType;
        }

        public AlbPropertyAttribute() { }

        // Другие порядки аргументов в сгенерированных файлах: первые аргументы с именованными свойствами, без isNullable,
        // вид перед порядком, порядок типа uint/ulong.
        public AlbPropertyAttribute(string version, string xmlElementNamePreffix = null, string xmlElementName = null, string nameSpace = null)
            : this(version, xmlElementNamePreffix, xmlElementName, nameSpace, false, 0) { }
        public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, int order, AlbPropertyAttributeKind kind = AlbModel.AlbPropertyAttributeKind.XmlElement, string dataType = null)
            : this(version, xmlElementNamePreffix, xmlElementName, nameSpace, false, order, kind, dataType) { }
        public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, int order, AlbPropertyAttributeKind kind, string dataType = null)
            : this(version, xmlElementNamePreffix, xmlElementName, null, false, order, kind, dataType) { }
        public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, AlbPropertyAttributeKind kind, int order)
            : this(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, kind, null) { }
        public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, AlbPropertyAttributeKind kind, string dataType, int order)
            : this(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, order, kind, dataType) { }
        public AlbPropertyAttribute(string version, string xmlElementNamePreffix, string xmlElementName, string nameSpace, bool isNullable, ulong order, AlbPropertyAttributeKind kind = AlbModel.AlbPropertyAttributeKind.XmlElement, string dataType = null)
            : this(version, xmlElementNamePreffix, xmlElementName, nameSpace, isNullable, (int)order, kind, dataType) { }

    }

    /// <summary>
    /// Pairs one choice element name with the type that the property named by
    /// ChoiceItemTypesPropName may hold.
    /// </summary>
    [Description("Информация о сопоставлении элемента choice и перечисления")]
    public class XmlChoiceItemInfo
    {
        public XmlChoiceItemInfo(string name, Type type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; }
        public Type Type { get; }
    }
}
