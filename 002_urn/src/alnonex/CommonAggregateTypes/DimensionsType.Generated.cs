/*
 * Holds one dimensions record of four text values: a unit code and three measurements named
 * Lenght, Wight and Height. It is a plain data object derived from AlbModelBase. Each value sits
 * in a private string field behind a pass-through property, so nothing is parsed, trimmed,
 * converted or checked when a value is read or written. The attributes on the class and on each
 * property carry per-version mapping data and value facets, which the AlbModel library reads; this
 * class does no work with them itself. The properties can be set in any order and are independent
 * of each other, and each one reads null until it is assigned.
 */
namespace urn.alnonex.CommonAggregateTypes
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    // Each AlbClass entry pairs a version string with a namespace string, and several versions
    // share one namespace. For example, 5.11.0 through 5.20.0 all use the namespace ending in
    // 5.10.0, 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 to 5.26.0 share 5.24.0, and 5.8.0 to 5.9.1
    // share 5.8.0. Each property below repeats these same version-to-namespace pairs, so adding or
    // changing a version means editing the class entries and all four property lists together.
    // Serializable covers the fields below, so renaming them changes what .NET serialization
    // writes for this type.
    [Serializable()]
    [Description("Габариты")]
    [AlbClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    public class DimensionsType_88 : AlbModelBase
    {
        
        // Backing store for DimensionsCode. It has no initializer, so it stays null until the
        // setter runs, and it then holds whatever string arrives. No length check is made against
        // the 1-to-3 range declared on the property.
        private string m_DimensionsCode;
        
        // Backing store for Lenght. It is kept as text even though every mapping entry on the
        // property gives the type name Decimal, and nothing in this class converts between the
        // two.
        private string m_Lenght;
        
        // Backing store for Wight. Like the other measurement fields it is a string, so a value
        // such as "12.5" is stored character for character, and a non-numeric string is stored
        // just as readily.
        private string m_Wight;
        
        // Backing store for Height. It is the last of the four fields and pairs with the highest
        // position number, 4, in the property mapping entries.
        private string m_Height;
        
        /// <summary>
        /// Код единицы измерения 
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.11.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DimensionsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код единицы измерения ")]
        public string DimensionsCode
        {
            // Returns the stored code with no default substitution, so callers get null when
            // nothing was assigned. This property's AlbProperty entries use position 1 and the
            // type name String. It is the only one of the four that is not marked Decimal.
            get
            {
                // AlbMinLength(1) and AlbMaxLength(3) describe the allowed text length, so a
                // three-character code lies within range and a four-character one lies past it.
                // Neither this getter nor the setter looks at those limits.
                return this.m_DimensionsCode;
            }
            set
            {
                // Stores the value exactly as given, including null or an empty string. An empty
                // string would fall below the declared minimum length of 1, but this setter
                // accepts it, because no facet is applied here.
                this.m_DimensionsCode = value;
            }
        }
        
        /// <summary>
        /// Длина
        /// </summary>
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cat_ru", "Lenght", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Длина")]
        public string Lenght
        {
            // Returns the stored text unchanged. AlbTotalDigitsFacet(5) and
            // AlbMinInclusiveFacet("0") use the XML Schema facet names totalDigits and
            // minInclusive. Under those rules "123.45" has five digits in total and fits,
            // "1234.56" has six and does not, and "-1" falls below the minimum of "0".
            get
            {
                // Hands back the same string reference the setter stored, so reading the property
                // has no side effects and repeated reads give the same value.
                return this.m_Lenght;
            }
            // Position 2 in every AlbProperty entry puts Lenght after DimensionsCode and before
            // Wight and Height. The numbers rise 1 to 4 in the same order the properties are
            // declared, so keep them consistent when reordering or inserting a property.
            set
            {
                // Assigns without parsing, so neither the five-digit total nor the zero minimum is
                // enforced here. A value like "99999" and a value like "abc" are both stored as
                // given.
                this.m_Lenght = value;
            }
        }
        
        /// <summary>
        /// Ширина
        /// </summary>
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cat_ru", "Wight", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Ширина")]
        public string Wight
        {
            // Returns the stored text unchanged. The element name string in each of its
            // AlbProperty entries is the literal "Wight", written separately from the C# property
            // name, so renaming the property in code would leave those strings as they are. The
            // summary and Description text read Ширина.
            get
            {
                // Shares the same facets as the other two measurements, total digits 5 and minimum
                // inclusive "0", and the same type name Decimal in its mapping entries.
                return this.m_Wight;
            }
            set
            {
                // Stores the value as given. It uses position 3 in the mapping entries and the
                // same prefix string cat_ru and XmlElement kind as the other properties.
                this.m_Wight = value;
            }
        }
        
        /// <summary>
        /// Высота
        /// </summary>
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cat_ru", "Height", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Высота")]
        public string Height
        {
            // Returns the stored text unchanged. Height uses position 4, the last in the mapping
            // order, and its entries repeat the same version-to-namespace pairs as the class
            // attributes. For example, version 5.21.0 maps to the namespace ending in 5.21.0, and
            // version 5.9.1 maps to the one ending in 5.8.0.
            get
            {
                return this.m_Height;
            }
            // Carries the same pair of facets as Lenght and Wight. A change to a measurement rule
            // therefore has to be repeated on all three properties, since each declares its own
            // copy of the attributes.
            set
            {
                // Stores the value without any check. Setting "0" sits exactly on the minInclusive
                // bound of "0", which that facet counts as allowed, while "-0.5" would fall below
                // it yet is still stored here.
                this.m_Height = value;
            }
        }
    }
}
