using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;

namespace AlbModel
{
    #region Class AlbMinLength
    /// <summary>
    /// Пользовательский атрибут минимальной длины значения свойства объекта
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AlbMinLength : Attribute
    {
        /// <summary>
        /// Инициализация экземпляра пользовательского атрибута
        /// </summary>
        /// <param name="MinLength">Минимальная длина</param>
        public AlbMinLength(int MinLength)
        {
            // Stores the bound only. Nothing in this attribute checks a value against it.
            Length = MinLength;
        }

        /// <summary>
        /// Минимальная длина
        /// </summary>
        public int Length { get; private set; }
    }
    #endregion

    #region Class AlbMaxLength
    /// <summary>
    /// Пользовательский атрибут максимальной длины значения свойства объекта
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AlbMaxLength : Attribute
    {
        /// <summary>
        /// Инициализация экземпляра пользовательского атрибута
        /// </summary>
        /// <param name="MaxLength">Максимальная длина</param>
        public AlbMaxLength(int MaxLength)
        {
            // Stores the bound only. Nothing in this attribute checks a value against it.
            Length = MaxLength;
        }

        /// <summary>
        /// Максимальная длина
        /// </summary>
        public int Length { get; private set; }
    }
    #endregion

    #region Class AlbRecursive
    /// <summary>
    /// Класс аттрибута, указывает рекурсивное объявление свойства
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AlbRecursive : Attribute
    {
    }
    #endregion


    #region Class AlbClass
    /// <summary>
    /// Класс аттрибута, описывает соответствие класса объекта в разных версиях формата ALB
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbClass : Attribute
    {
        /// <summary>
        /// Инициализация
        /// </summary>
        /// <param name="AlbVersionStart">Версия ALB</param>
        /// <param name="AlbTypeName">Тип кода</param>
        public AlbClass(String AlbVersionStart, String AlbElementName, String AlbTypeName)
        {
            // A class may carry one of these per release, since AllowMultiple is set.
            // AlbVersionStart is the first release the entry applies to.
            this.AlbVersionStart = AlbVersionStart;
            this.AlbElementName = AlbElementName;
            this.AlbTypeName = AlbTypeName;
        }

        /// <summary>
        /// Начальная версия релиза
        /// </summary>
        public String AlbVersionStart { get; private set; }


        /// <summary>
        /// Наименование типа ALB-документа
        /// </summary>
        public String AlbTypeName { get; private set; }

        /// <summary>
        /// Наименование корневого элемента ALB-документа
        /// </summary>
        public String AlbElementName { get; private set; }

    }
    #endregion


    #region Class AlbProperty
    /// <summary>
    /// Класс аттрибута, описывает соответствие свойства объекта в разных версиях формата ALB
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class AlbProperty : Attribute
    {
        /// <summary>
        /// Инициализация экземпляра свойства
        /// </summary>
        /// <param name="AlbVersionStart">Начальная версия релиза</param>
        public AlbProperty(String AlbVersionStart, String AlbPrefix, String AlbCsharpName, String AlbName, Boolean AlbNillable, UInt32 AlbOrder)
        {
            // This overload always maps the property to an XML element and leaves AlbDotNetType
            // null.
            this.AlbVersionStart = AlbVersionStart;
            this.AlbCsharpName = AlbCsharpName;
            this.AlbPrefix = AlbPrefix;
            this.AlbName = AlbName;
            this.AlbNillable = AlbNillable;
            this.AlbOrder = AlbOrder;
            this.AlbKind = AlbPropertyAttributeKind.XmlElement;
        }

        /// <summary>
        /// Use this overload when the representation kind or the .NET type name must be recorded
        /// explicitly.
        /// </summary>
        public AlbProperty(String AlbVersionStart, String AlbPrefix, String AlbCsharpName, String AlbName, Boolean AlbNillable, UInt32 AlbOrder, AlbPropertyAttributeKind AlbKind, string AlbDotNetType)
        {
            this.AlbVersionStart = AlbVersionStart;
            this.AlbCsharpName = AlbCsharpName;
            this.AlbName = AlbName;
            this.AlbPrefix = AlbPrefix;
            this.AlbNillable = AlbNillable;
            this.AlbOrder = AlbOrder;
            this.AlbKind = AlbKind;
            this.AlbDotNetType = AlbDotNetType;
        }

        /// <summary>
        /// Начальная версия релиза
        /// </summary>
        public String AlbVersionStart { get; private set; }

        /// <summary>
        /// Имя свойства на языке C#
        /// </summary>
        public String AlbCsharpName { get; private set; }

        /// <summary>
        /// SOAP-имя элемента
        /// </summary>
        public String AlbName { get; private set; }

        /// <summary>
        /// Префикс пространства имен
        /// </summary>
        public String AlbPrefix { get; private set; }

        /// <summary>
        /// Признак объявления элемента с неквалифицированным именем
        /// </summary>
        public Boolean AlbNillable { get; private set; }

        /// <summary>
        /// Порядковый номер элемента внутри класса
        /// </summary>
        public UInt32 AlbOrder { get; private set; }

        /// <summary>
        /// Вид представления значения свойства на объекта в ALB-формате
        /// </summary>
        public AlbPropertyAttributeKind AlbKind { get; private set; }

        /// <summary>
        /// Тип свойства на объекта на языке .NET
        /// </summary>
        public String AlbDotNetType { get; private set; }
    }
    #endregion

    #region Class AlbModelBase
    /// <summary>
    /// Базовый класс ALB-модели
    /// </summary>
    [Serializable]
    public class AlbModelBase
    {
        #region Класс AlbModelXmlAttributesContainer
        /// <summary>
        /// Holds one Name/Value pair. It is marked Serializable so it can travel with the
        /// serializable model.
        /// </summary>
        [Serializable]
        public class AlbModelXmlAttributesContainer
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }
        #endregion


        #region Элементы класса, которые могут переопределяться потомками

        /// <summary>
        /// Функция выбора типа ALB-документа
        /// </summary>
        /// <returns></returns>
        public virtual AlbClass GetAlbTypeAttribute()
        {
            // Перебираем все установленные версии классов и выбираем самую, версила которой меньше или равняется TargetVersion
            AlbClass AlbType = null;

            // With inherit set to true, AlbClass entries declared on base types are also returned.
            var LAttributes = GetType().GetCustomAttributes(typeof(AlbClass), true);
            // A type without any AlbClass makes this method return null, so callers must handle
            // null.
            if ((LAttributes != null) && (LAttributes.Count() > 0))
            {
                // Takes whichever entry reflection lists last. This is not a comparison of
                // AlbVersionStart values, so the result depends on the order reflection returns
                // the attributes in.
                AlbType = LAttributes[LAttributes.Count() - 1] as AlbClass;
            }

            // Null when no AlbClass is found.
            return AlbType;
        }

        /// <summary>
        /// Функция получения параметров ALB-документа
        /// </summary>
        /// <returns></returns>
        public Tuple<object, string, UInt64, UInt32>[] GetAlbParameters(string version)
        {
            // Перебираем все установленные версии классов и выбираем самую, версила которой меньше или равняется TargetVersion
            var AlbAttributes = (from IProperty in GetType().GetProperties(BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic)
                                 let LAttributes = IProperty.GetCustomAttributes(typeof(AlbProperty), false)
                                 where (LAttributes != null) && (LAttributes.Count() > 0)
                                 from LAttribute in (version == "*" ? LAttributes.Skip(LAttributes.Count() - 1) : LAttributes)
                                 select new Tuple<AlbProperty, PropertyInfo>(LAttribute as AlbProperty, IProperty)).ToArray();

            // Если требуется формировать данные для конкретной версии, то выполняем дополнительную фильтрацию
            if (version != "*")
            {
                // This step keeps, for each property, the entry with the latest AlbVersionStart
                // not after the requested version. Versions are compared part by part, numerically
                // where both parts are numbers. Passing "*" skips this filter and keeps the last
                // listed entry of every property.
                AlbAttributes = (from IAlbAttribute in AlbAttributes
                                 where CompareAlbVersions(IAlbAttribute.Item1.AlbVersionStart, version) <= 0
                                 let IMax = ((from IResult in AlbAttributes where IResult.Item1.AlbCsharpName == IAlbAttribute.Item1.AlbCsharpName && CompareAlbVersions(IResult.Item1.AlbVersionStart, version) <= 0 select IResult.Item1.AlbVersionStart)).Aggregate((IA, IB) => CompareAlbVersions(IA, IB) >= 0 ? IA : IB)
                                 where IAlbAttribute.Item1.AlbVersionStart == IMax || IAlbAttribute.Item1.AlbVersionStart == version
                                 select IAlbAttribute).ToArray();
            }
           
            // Итоговый результат
            return (from IAttribute in AlbAttributes let IProperty = IAttribute.Item2.GetValue(this, null) where !(IProperty is ICollection) || ((((ICollection)IProperty).Count > 0)) select new Tuple<object, string, UInt64, UInt32>(IProperty, IAttribute.Item2.PropertyType.GetGenericArguments().Count() > 0 ? IAttribute.Item2.PropertyType.GetGenericArguments()[0].Name : IAttribute.Item2.PropertyType.Name, IAttribute.Item1.AlbOrder, IAttribute.Item1.AlbOrder == 0 ? (UInt32)1 : IAttribute.Item1.AlbOrder)).OrderBy(ISortItem => ISortItem.Item3).ToArray();
        }

        private static int CompareAlbVersions(string left, string right)
        {
            var LParts = left.Split('.');
            var RParts = right.Split('.');
            for (int i = 0; i < Math.Max(LParts.Length, RParts.Length); i++)
            {
                string LPart = i < LParts.Length ? LParts[i] : "0";
                string RPart = i < RParts.Length ? RParts[i] : "0";
                long LNum, RNum;
                int LResult;
                if (long.TryParse(LPart, out LNum) && long.TryParse(RPart, out RNum))
                    LResult = LNum.CompareTo(RNum);
                else
                    LResult = String.Compare(LPart, RPart, StringComparison.Ordinal);
                if (LResult != 0)
                    return LResult;
            }
            return 0;
        }

        #endregion
    }
    #endregion


    #region Перечисление AlbPropertyAttributeKind
    /// <summary>
    /// Перечисление методов представления свойства на объекта в ALB-формате
    /// </summary>
    [Flags]
    public enum AlbPropertyAttributeKind
    {
        /// <summary>
        /// Элемент XML
        /// </summary>
        XmlElement,

        /// <summary>
        /// Атрибут XML
        /// </summary>
        XmlAttribute,

        /// <summary>
        /// Корневой элемент документа
        /// </summary>
        XmlRoot,

        /// <summary>
        /// Последовательность XML
        /// </summary>
        XmlArray,

        /// <summary>
        /// Элемент последовательности XML
        /// </summary>
        XmlArrayItem
    };
    #endregion
}
