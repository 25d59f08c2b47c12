namespace AlbModel
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Базовый класс для ALB-моделей
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerStepThrough()]
    [DebuggerNonUserCode()]
    [DesignerCategory("code")]
    public abstract class AlbModelBase
    {
    }
    
    /// <summary>
    /// Атрибут, содержащий ALB-информацию о классе. Разных версий.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerStepThrough()]
    [DebuggerNonUserCode()]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
    [Serializable()]
    public class AlbClassAttribute : Attribute, IComparable<AlbClassAttribute>
    {
        
        /// <summary>
        /// Set only by the constructor. There is no setter, so an attribute instance never changes
        /// after it is created.
        /// </summary>
        private string m_XmlNamespace;
        
        /// <summary>
        /// The class-level prefix may be null; every AlbClass entry in this file passes null here.
        /// The namespace prefix is given per property instead (for example "dcg").
        /// </summary>
        private string m_Prefix;
        
        /// <summary>
        /// Version is the key that pairs an AlbClass entry with the AlbProperty entries of the same
        /// model version.
        /// </summary>
        private string m_Version;
        
        /// <summary>
        /// ALB XML-пространство имен для указанной версии модели
        /// </summary>
        public string XmlNamespace
        {
            get
            {
                return this.m_XmlNamespace;
            }
        }
        
        /// <summary>
        /// Префикс ALB XML-пространства имен
        /// </summary>
        public string Prefix
        {
            get
            {
                return this.m_Prefix;
            }
        }
        
        /// <summary>
        /// Версия модели
        /// </summary>
        public string Version
        {
            get
            {
                return this.m_Version;
            }
        }
        
        /// <summary>
        /// Конструктор метаданных для ALB-класса
        /// </summary>
        public AlbClassAttribute(string version, string xmlNamespace, string prefix)
        {
            // Arguments are stored as given, with no null or format check. Note the parameter
            // order (version, xmlNamespace, prefix) differs from the field order.
            this.m_XmlNamespace = xmlNamespace;
            this.m_Prefix = prefix;
            this.m_Version = version;
        }
        
        /// <summary>
        /// Дополнительная сортировка атрибутов для оптимизации производительности сериализации ALB-объектов
        /// </summary>
        int IComparable<AlbClassAttribute>.CompareTo(AlbClassAttribute other)
        {
            // Orders attributes by comparing Version strings as text, not as numbers, so "5.11.0"
            // sorts before "5.8.0" because '1' comes before '8'. Code that relies on this order
            // gets text order, not release order.
            return this.Version.CompareTo(other.Version);
        }
    }
    
    /// <summary>
    /// Атрибут, содержащий ALB-информацию о свойстве класса. Разных версий.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerStepThrough()]
    [DebuggerNonUserCode()]
    [AttributeUsage((AttributeTargets.Property | AttributeTargets.Field), AllowMultiple=true)]
    [Serializable()]
    public class AlbPropertyAttribute : Attribute
    {
        
        /// <summary>
        /// Like AlbClassAttribute, every value is fixed at construction and exposed only through
        /// getters.
        /// </summary>
        private string m_Prefix;
        
        private string m_OriginalName;

        /// <summary>
        /// This may name an older namespace than Version suggests. For example, version 5.13.0
        /// points at the 5.12.0 namespace.
        /// </summary>
        private string m_XmlNamespace;
        
        /// <summary>
        /// Order gives the element position within the schema type. In this file the values run 1
        /// to 4 and are the same across all versions of a property.
        /// </summary>
        private int m_Order;
        
        /// <summary>
        /// This flag is false for every property in this file, so each element may be omitted.
        /// </summary>
        private bool m_Required;

        /// <summary>
        /// ItemType chooses between writing the value as an XML attribute or as an element. All
        /// properties shown here use XmlElement.
        /// </summary>
        private AlbPropertyAttributeKind m_ItemType;

        /// <summary>
        /// This is a type name held as text ("String", "DateTime"). It is not checked against the
        /// property's real CLR type; Date is declared as "DateTime" but stored as string.
        /// </summary>
        private string m_DataType;

        /// <summary>
        /// Several attributes sit on one member (AllowMultiple = true), and this Version tells them
        /// apart. Two entries with the same version on one member would give an ambiguous mapping.
        /// </summary>
        private string m_Version;
        
        /// <summary>
        /// Префикс ALB XML-пространства имен
        /// </summary>
        public string Prefix
        {
            get
            {
                return this.m_Prefix;
            }
        }
        
        /// <summary>
        /// Оригинальное имя свойства в ALB-схеме
        /// </summary>
        public string OriginalName
        {
            get
            {
                return this.m_OriginalName;
            }
        }
        
        /// <summary>
        /// Имя XML-пространства имен в ALB-схеме
        /// </summary>
        public string XmlNamespace
        {
            get
            {
                return this.m_XmlNamespace;
            }
        }
        
        /// <summary>
        /// Позиция (порядок) свойства в ALB-схеме
        /// </summary>
        public int Order
        {
            get
            {
                return this.m_Order;
            }
        }
        
        /// <summary>
        /// Обязательность
        /// </summary>
        public bool Required
        {
            get
            {
                return this.m_Required;
            }
        }

        /// <summary>
        /// Вид (тип) свойства в ALB-схеме
        /// </summary>
        public AlbPropertyAttributeKind ItemType
        {
            get
            {
                return this.m_ItemType;
            }
        }
        
        /// <summary>
        /// Тип данных свойства, может быть именем класса и модель в этом случае должна в явном виде указать конструктор класса
        /// </summary>
        public string DataType
        {
            get
            {
                return this.m_DataType;
            }
        }
        
        /// <summary>
        /// Версия модели
        /// </summary>
        public string Version
        {
            get
            {
                return this.m_Version;
            }
        }
        
        /// <summary>
        /// Конструктор метаданных для ALB-свойства
        /// </summary>
        public AlbPropertyAttribute(string version, string prefix, string originalName, string xmlNamespace, bool required, int order, AlbPropertyAttributeKind itemType, string dataType)
        {
            // Parameter order is (version, prefix, originalName, xmlNamespace, required, order,
            // itemType, dataType). Swapping required and order is impossible because their types
            // differ, but the four leading strings can be swapped without any error.
            this.m_Prefix = prefix;
            this.m_OriginalName = originalName;
            this.m_XmlNamespace = xmlNamespace;
            this.m_Order = order;
            this.m_Required = required;
            this.m_ItemType = itemType;
            this.m_DataType = dataType;
            this.m_Version = version;
        }
    }
    
    /// <summary>
    /// Вид (тип) свойства в ALB-схеме. Атрибут или элемент XML.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Serializable()]
    public enum AlbPropertyAttributeKind
    {
        
        /// <summary>
        /// As the first member, XmlAttribute has value 0 and is the enum's default. An
        /// uninitialised kind therefore means attribute, not element.
        /// </summary>
        XmlAttribute,
        
        /// <summary>
        /// Value 1. Adding members before this one would shift the numeric values of existing
        /// kinds.
        /// </summary>
        XmlElement,
    }
}
