/*
 * Defines the reflection metadata attributes that generated model classes carry, describing how
 * each class and property maps onto versioned XSD schemas. A class gets one AlbClassAttribute per
 * supported schema version. Each property gets one AlbPropertyAttribute per version, plus at most
 * one minimum and one maximum length bound. The kind enum says whether a property is written as an
 * XML element, an XML attribute or a group. All values are fixed at construction through private
 * setters, except the two length bounds, which have public setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace AlbModel
{

    #region 3.x part (obsolete)
    /// <summary>
    /// AllowMultiple lets one class carry a separate instance for each schema version, each with
    /// its own alias.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    [Obsolete]
    public class AlbClassAttribute : Attribute
    {
        /// <summary>
        /// Sets Collection to true and leaves TypeName null.
        /// </summary>
        public AlbClassAttribute(string version, string aggregatedClassAlias)
        {
            Version = version;
            AggregatedClassAlias = aggregatedClassAlias;
            Collection = true;
        }

        /// <summary>
        /// This is the only constructor that lets the caller choose Collection, and it leaves
        /// TypeName null.
        /// </summary>
        public AlbClassAttribute(string version, string aggregatedClassAlias, bool collection)
        {
            Version = version;
            AggregatedClassAlias = aggregatedClassAlias;
            Collection = collection;
        }

        /// <summary>
        /// A literal null as the third argument binds to this overload rather than the bool one,
        /// because bool cannot be null. The result is Collection true and TypeName null, as in the
        /// class-level attributes of ResidentType_166.
        /// </summary>
        public AlbClassAttribute(string version, string aggregatedClassAlias, string typeName)
        {
            Version = version;
            AggregatedClassAlias = aggregatedClassAlias;
            Collection = true;
            TypeName = typeName;
        }

        #region Properties

        /// <summary>
        /// CD version. Usually, the full name of CD XSD.
        /// </summary>
        public string Version { get; private set; }

        /// <summary>
        /// A short name of the class (model) in the XSD schema
        /// </summary>
        public string AggregatedClassAlias { get; private set; }

        public bool Collection { get; private set; }

        public string TypeName { get; private set; }

        #endregion Properties
    }
    #endregion

    #region New part since v4.0
    /// <summary>
    /// ALB attribute in XSD/AggregateTypes/...
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class AlbPropertyAttribute : Attribute
    {
        /// <summary>
        /// Leaves UseTypeForNS at its default of false; dataType is stored directly in DataType,
        /// and a null is kept as null.
        /// </summary>
        public AlbPropertyAttribute(string version, string aggregatedClassAlias, string propertyName, 
            string aggregateTypesVersion, bool deprecated, int propertyOrderInXsdType,  AlbPropertyAttributeKind attributeKind, string dataType)
        {
            Version = version;
            AggregatedClassAlias = aggregatedClassAlias;            
            PropertyName = propertyName;
            AggregateTypesVersion = aggregateTypesVersion;
            Deprecated = deprecated;
            PropertyOrderInXsdType = propertyOrderInXsdType;            
            DataType = dataType;
            AttributeKind = attributeKind;
        }

        /// <summary>
        /// Same as the eight-argument form, except that it also sets UseTypeForNS; dataTypeList
        /// goes into the same DataType property.
        /// </summary>
        public AlbPropertyAttribute(string version, string aggregatedClassAlias, string propertyName,
            string aggregateTypesVersion, bool deprecated, int propertyOrderInXsdType, AlbPropertyAttributeKind attributeKind, string dataTypeList, bool useTypeForNS)
        {
            Version = version;
            AggregatedClassAlias = aggregatedClassAlias;
            PropertyName = propertyName;
            AggregateTypesVersion = aggregateTypesVersion;
            Deprecated = deprecated;
            PropertyOrderInXsdType = propertyOrderInXsdType;            
            DataType = dataTypeList;
            UseTypeForNS = useTypeForNS;
            AttributeKind = attributeKind;
        }
                
        #region Properties
        /// <summary>
        /// CD version. Usually, the full name of CD XSD.
        /// </summary>
        public string Version { get; private set; }

        /// <summary>
        /// A short name of the class (model) in the XSD schema
        /// </summary>
        public string AggregatedClassAlias { get; private set; }

        public string PropertyName { get; private set; }

        public string AggregateTypesVersion { get; private set; }

        public bool Deprecated { get; private set; }

        /// <summary>
        /// ResidentType_166 numbers this position from 1 to 17 in the order its properties are
        /// declared.
        /// </summary>
        public int PropertyOrderInXsdType { get; private set; }

        public string DataType { get; private set; }

        public bool UseTypeForNS { get; private set; }

        public AlbPropertyAttributeKind AttributeKind { get; private set; }

        #endregion Properties
    }
    #endregion

    /// <summary>
    /// Specify the minimum number of elements in the collection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]    
    public class AlbMinLengthAttribute : Attribute
    {
        /// <summary>
        /// Only one may be applied per property, and the value has a public setter, so unlike the
        /// versioned attributes it is not tied to a schema version.
        /// </summary>
        public AlbMinLengthAttribute(int minLength)
        {
            this.MinLength = minLength;
        }

        public int MinLength { get; set; }

    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class AlbMaxLengthAttribute : Attribute
    {
        public AlbMaxLengthAttribute(int maxLength)
        {
            this.MaxLength = maxLength;
        }

        public int MaxLength { get; set; }

    }

	/// <summary>
	/// The members take the implicit values 0, 1 and 2, so XmlElement is 0 even though Flags is
	/// applied.
	/// </summary>
	[Flags]
    public enum AlbPropertyAttributeKind
    {
        [Description("Обычный XML-элемент")]
        XmlElement,
        [Description("XML-атрибут")]
        XmlAttribute,
        [Description("Группа свойст")]
        XmlGroup        
    }

}
