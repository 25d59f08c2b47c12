using System;
using System.Xml;

namespace AlbModel
{
    /// <summary>
    /// Класс для представления атрибутов ALB-модели.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbClassAttribute : Attribute
    {
        /// <summary>
        /// Each instance ties this class to one schema version. The attribute allows several per
        /// class, so a class carries one entry per version it supports.
        /// </summary>
        private string m_SinceVersion;
        /// <summary>
        /// Several versions may share one namespace. For example, versions 5.13.0 through 5.14.2
        /// all point to the 5.12.0 namespace, so a namespace does not identify a version on its
        /// own.
        /// </summary>
        private string m_Namespace;
        /// <summary>
        /// This stays null when the parameterless constructor or named arguments leave it unset.
        /// That is how every class in this file uses it.
        /// </summary>
        private string m_Qualifier;

        /// <summary>
        /// Версия с которой класс может использоваться в обмене.
        /// </summary>
        public string SinceVersion
        {
            get
            {
                return m_SinceVersion;
            }
            set
            {
                m_SinceVersion = value;
            }
        }

        /// <summary>
        /// Пространство имен для тэгов класса передаваемого в обмене.
        /// </summary>
        public string Namespace
        {
            get
            {
                return m_Namespace;
            }
            set
            {
                m_Namespace = value;
            }
        }

        /// <summary>
        /// Дополнительный признак, для различения классов, компонующих
        /// сообщения с одинаковым пространством имен.
        /// </summary>
        public string Qualifier
        {
            get
            {
                return m_Qualifier;
            }
            set
            {
                m_Qualifier = value;
            }
        }

        /// <summary>
        /// Создание экземпляра атрибута.
        /// </summary>
        public AlbClassAttribute()
        {
        }

        /// <summary>
        /// Создание экземпляра атрибута.
        /// </summary>
        public AlbClassAttribute(string SinceVersion, string Namespace, string Qualifier)
        {
            // The constructor goes through the property setters, so it keeps no state beyond what
            // the properties store.
            this.SinceVersion = SinceVersion;
            this.Namespace = Namespace;
            this.Qualifier = Qualifier;
        }
    }

    /// <summary>
    /// Класс для представления атрибутов ALB-модели.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
    public class AlbPropertyAttribute : Attribute
    {
        /// <summary>
        /// Each instance describes one field or property for one schema version. A member carries
        /// one entry per supported version, and each entry must name the same OrderPosition to keep
        /// element order stable.
        /// </summary>
        private string m_SinceVersion;
        /// <summary>
        /// This is the XML prefix, written next to Namespace. The same prefix can be bound to
        /// different namespace strings in different versions.
        /// </summary>
        private string m_Prefix;
        private string m_Name;
        private string m_Namespace;
        /// <summary>
        /// False means the element may be absent from a message.
        /// </summary>
        private bool m_Mandatory;
        /// <summary>
        /// This is false unless set by name. The constructor never sets it.
        /// </summary>
        private bool m_IsList = false;
        /// <summary>
        /// This gives the place of the element within its parent. Members of one class use 1, 2, 3
        /// and so on, and sibling entries must not share a value.
        /// </summary>
        private int m_OrderPosition;
        /// <summary>
        /// The enum starts at 1, so the default value 0 matches neither kind. The constructor
        /// always assigns it.
        /// </summary>
        private AlbPropertyAttributeKind m_Kind;
        /// <summary>
        /// This is a type name such as "String" or "DateTime". It is null for members whose type is
        /// itself a model class.
        /// </summary>
        private string m_DataType;
        /// <summary>
        /// This is null unless set by name, because the constructor does not assign it.
        /// </summary>
        private char[] m_Trim;

        /// <summary>
        /// Версия с которой атрибут может использоваться в обмене.
        /// </summary>
        public string SinceVersion
        {
            get
            {
                return m_SinceVersion;
            }
            set
            {
                m_SinceVersion = value;
            }
        }

        /// <summary>
        /// Префикс имени тэга передаваемого в обмене.
        /// </summary>
        public string Prefix
        {
            get
            {
                return m_Prefix;
            }
            set
            {
                m_Prefix = value;
            }
        }

        /// <summary>
        /// Имя тэга (атрибута) передаваемого в обмене.
        /// </summary>
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Пространство имен тэга (атрибута) передаваемого в обмене.
        /// </summary>
        public string Namespace
        {
            get
            {
                return m_Namespace;
            }
            set
            {
                m_Namespace = value;
            }
        }

        /// <summary>
        /// Обязательность атрибута в сообщении.
        /// </summary>
        public bool Mandatory
        {
            get
            {
                return m_Mandatory;
            }
            set
            {
                m_Mandatory = value;
            }
        }

        /// <summary>
        /// Признак того что с типом связан список.
        /// </summary>
        public bool IsList
        {
            get
            {
                return m_IsList;
            }
            set
            {
                m_IsList = value;
            }
        }

        /// <summary>
        /// Позиция атрибута в соответствии с утвержденным алгоритмом.
        /// </summary>
        public int OrderPosition
        {
            get
            {
                return m_OrderPosition;
            }
            set
            {
                m_OrderPosition = value;
            }
        }

        /// <summary>
        /// Отображение класса в потоке XML.
        /// </summary>
        public AlbPropertyAttributeKind Kind
        {
            get
            {
                return m_Kind;
            }
            set
            {
                m_Kind = value;
            }
        }

        /// <summary>
        /// Тип данных.
        /// </summary>
        public string DataType
        {
            get
            {
                return m_DataType;
            }
            set
            {
                m_DataType = value;
            }
        }

        /// <summary>
        /// Создание экземпляра атрибута.
        /// </summary>
        public AlbPropertyAttribute(string SinceVersion, string Prefix, string Name, string Namespace, bool Mandatory, int OrderPosition, AlbPropertyAttributeKind Kind, string DataType)
        {
            // Trim and IsList are not parameters here. Callers set them as named arguments or
            // leave their defaults.
            this.SinceVersion = SinceVersion;
            this.Prefix = Prefix;
            this.Name = Name;
            this.Namespace = Namespace;
            this.Mandatory = Mandatory;
            this.OrderPosition = OrderPosition;
            this.Kind = Kind;
            this.DataType = DataType;
        }

        /// <summary>
        /// Признак того что значение может содержать обрамляющие пробелы.
        /// </summary>
        public char[] Trim
        {
            get
            {
                return m_Trim;
            }
            set
            {
                m_Trim = value;
            }
        }
    }



    /// <summary>
    /// Столитеральный тип перечисления представляющий основной алфавит.
    /// Элементы с такой аннотацией используются как для ввода,
    /// так и для вывода сообщений.
    /// При вводе допускается использование любого регистра 
    /// у буквенных значений. 
    /// В этом состоит основное функциональное отличие этой аннотации
    /// от аннотации "UPPERCASE".
    /// При выводе используется только заглавный регистр.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class)]
    public class AlbEnumOuterValue : Attribute
    {
        /// <summary>
        /// The attribute does not allow multiples, so one field takes one outer value.
        /// </summary>
        string m_sinceVersion;
        string m_value;

        public string SinceVersion
        {
            get { return m_sinceVersion; }
            set { m_sinceVersion = value; }
        }

        public string Value
        {
            get { return m_value; }
            set { m_value = value; }
        }
    }

    /// <summary>
    /// Столитеральный тип перечисления представляющий расширенный
    /// русский алфавит. 
    /// Элементы с такой аннотацией используются как для ввода,
    /// так и для вывода сообщений.
    /// При вводе допускается использование любого регистра 
    /// у буквенных значений.
    /// В этом состоит основное функциональное отличие этой 
    /// аннотации от аннотации "RUSS_UPPERCASE".
    /// При выводе используется только заглавный регистр.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class)]
    public class AlbEnumInnerValue : Attribute
    {
        /// <summary>
        /// As with the outer value, a field takes only one of these.
        /// </summary>
        private string m_sinceVersion;
        private string m_value;

        public string SinceVersion
        {
            get { return m_sinceVersion; }
            set { m_sinceVersion = value; }
        }

        public string Value
        {
            get { return m_value; }
            set { m_value = value; }
        }
    }

    /// <summary>
    /// Столитеральный тип перечисления представляющий цифровое
    /// обозначение. Элементы с такой аннотацией используются как 
    /// для ввода, так и для вывода сообщений.
    /// При вводе, как правило, необходимо обеспечивать 
    /// дополнение слева значения нулями до общей длины значения,
    /// равной двум.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class)]
    public class AlbEnumNumberValue : Attribute
    {
        /// <summary>
        /// One numeric value is allowed per field. A stored value such as "1" is padded to two
        /// digits, giving "01".
        /// </summary>
        private string m_sinceVersion;
        private string m_value;

        public string SinceVersion
        {
            get { return m_sinceVersion; }
            set { m_sinceVersion = value; }
        }

        public string Value
        {
            get { return m_value; }
            set { m_value = value; }
        }
    }

    /// <summary>
    /// Values start at 1, so an unassigned field of this type holds 0 and matches no kind.
    /// </summary>
    public enum AlbPropertyAttributeKind
    {
        /// <summary>
        /// Представление атрибута в потоке XML в качестве элемента.
        /// </summary>
        XmlElement = 1,

        /// <summary>
        /// Представление атрибута в потоке XML в качестве атрибута.
        /// </summary>
        XmlAttribute = 2

    }
}
