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

namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGood {
    /// <summary>
    /// Регистрационный номер
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", null)]    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", null)]    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", null)]    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", null)]    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", null)]    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", null)]    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", null)]    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", null)]    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", null)]    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", null)]    public class RegistrationNumberType_121 : global::AlbModel.AlbModelBase {
        
        // Namespace is not always derived from the version. 5.13.0 reuses the 5.12.0 namespace,
        // 5.13.2 reuses 5.13.1, 5.13.4 reuses 5.13.3 and 5.14.2 reuses 5.14.0. Look up the
        // namespace from the matching attribute rather than building it from the version text.
        private string m_CustomsCode;
        
        private string m_SerialNumber;
        
        private string m_Date;
        
        private string m_DocKind;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{2}|[0-9]{5}|[0-9]{8}")]
        [AlbModel.AlbProperty("5.8.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.9.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.9.1", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.11.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.12.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.1", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.2", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.3", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.4", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.2", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.3", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.5", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.15.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.16.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.17.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.18.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        public string CustomsCode {
            // The pattern must match the whole value, so only exactly 2, 5 or 8 digits pass. For
            // example, "10" and "10005" pass, and "1000" fails. A null or empty value is not
            // rejected by RegularExpressionAttribute. The setter itself checks nothing, so
            // validation happens only when DataAnnotations are evaluated.
            get {
                return this.m_CustomsCode;
            }
            // Order 1 in every listed version, and optional (required = false), so the element may
            // be absent.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый исходящий номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый исходящий номер")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [AlbModel.AlbProperty("5.8.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.9.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.9.1", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.11.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.12.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.1", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.2", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.3", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.4", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.2", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.3", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.5", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.15.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.16.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.17.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.18.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        public string SerialNumber {
            // StringLength(6) sets only a maximum of 6 characters with no minimum, so "" and "1"
            // are both valid. A null value also passes StringLengthAttribute.
            get {
                return this.m_SerialNumber;
            }
            // Order 2 in every listed version, so this element follows CustomsCode.
            set {
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Дата принятия решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата принятия решения")]
        [AlbModel.AlbProperty("5.8.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.9.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.9.1", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.11.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.12.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.1", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.2", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.3", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.4", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.14.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.14.2", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.14.3", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.14.5", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.15.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.16.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.17.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.18.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        public string Date {
            // The metadata declares "DateTime", but the value is held as plain text. Neither the
            // getter nor the setter parses or checks the format.
            get {
                return this.m_Date;
            }
            // Order 3 in every listed version. It is optional like the other fields.
            set {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Признак &quot;Д&quot; - решение по различным ДТ 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак \"Д\" - решение по различным ДТ ")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.14.5", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.15.0", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.16.0", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.17.0", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.18.0", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        public string DocKind {
            // It has metadata only for 5.14.5 through 5.18.0. For versions 5.8.0 to 5.14.3, no
            // AlbProperty entry exists, so this field has no schema element in those versions.
            get {
                return this.m_DocKind;
            }
            // StringLength(1) caps the value at one character. Order 4 places it after Date.
            // Whether that single character is the "Д" flag is not checked here.
            set {
                this.m_DocKind = value;
            }
        }
    }
}
