/*
 * Declares a serializable model of five string values, each a public property over a private
 * backing field. Attributes on the class and on each property list every supported format version
 * from 5.14.5 to 5.26.0 and pair it with a namespace URI, an "apoc" prefix, an element name and
 * kind, a sequence number and length limits. Several later versions reuse an earlier namespace
 * rather than one of their own. The accessors add no logic: a value set is returned unchanged by
 * the next get, and nothing here checks it against the length limits.
 */
namespace urn.alnonex.ApplicPrelimOriginCountry
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Thirteen class-level entries, one per version string, each pairing that version with a
    /// namespace. The version and namespace suffix differ where no new namespace exists: 5.17.0 to
    /// 5.19.0 map to the 5.16.0 namespace, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. For
    /// example, looking up version 5.18.0 here yields the namespace ending in 5.16.0. A new version
    /// entry needs matching entries on every property too, because each property repeats the same
    /// version-to-namespace table.
    /// </summary>
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [DescriptionAttribute("Сведения  о  заявителе - иностранном юридическом лице")]
    [Serializable()]
    public class ForeignLegalInfoType_169 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing field for FullNameLat. Like the other four fields, it is a string reference and
        /// is null until a value is assigned, since no constructor or initializer sets it.
        /// </summary>
        private string m_FullNameLat;
        
        /// <summary>
        /// Backing field for ShortNameForeign; null until assigned.
        /// </summary>
        private string m_ShortNameForeign;
        
        /// <summary>
        /// Backing field for OPFLat; null until assigned.
        /// </summary>
        private string m_OPFLat;
        
        /// <summary>
        /// Backing field for PlaceReg; null until assigned.
        /// </summary>
        private string m_PlaceReg;
        
        /// <summary>
        /// Backing field for FullAddressLat. Because the class is marked Serializable, these five
        /// private fields are the state that field-based serialization stores.
        /// </summary>
        private string m_FullAddressLat;
        
        /// <summary>
        /// Thirteen entries map each version to a namespace with the same reuse as the class
        /// attributes, so 5.23.0 again resolves to the 5.22.0 namespace. The entries also give the
        /// prefix "apoc", the element name "FullNameLat", the XmlElement kind and the type name
        /// "String". Sequence value 1 is the first of the values 1 to 5 that the five properties
        /// carry in declaration order. The length attributes give 1 to 150, but these numbers are
        /// only metadata; the setter does not check them.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.14.5", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apoc", "FullNameLat", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [DescriptionAttribute("Полное наименование на  иностранном языке (в  латинской транскрипции)")]
        public string FullNameLat
        {
            // Returns the stored field as is, which is null if nothing was ever assigned.
            get
            {
                return this.m_FullNameLat;
            }
            // Stores any string, including null or one longer than the declared 150 maximum. Range
            // checks, if any, happen outside this class.
            set
            {
                this.m_FullNameLat = value;
            }
        }
        
        /// <summary>
        /// Same thirteen version-to-namespace entries as FullNameLat, with element name
        /// "ShortNameForeign" and sequence value 2. Its declared length range is also 1 to 150.
        /// When a version entry changes, it must stay in step with the matching entries on the
        /// class and on the other four properties.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.14.5", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apoc", "ShortNameForeign", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [DescriptionAttribute("Сокращенное наименование на иностранном языке (в латинской транскрипции)")]
        public string ShortNameForeign
        {
            // Returns the stored short name unchanged; null until set.
            get
            {
                return this.m_ShortNameForeign;
            }
            // Assigns without validation, so a 200-character string is accepted here even though
            // the attribute declares 150 as the maximum.
            set
            {
                this.m_ShortNameForeign = value;
            }
        }
        
        /// <summary>
        /// Version table with element name "OPFLat" and sequence value 3. The declared length range
        /// narrows to 1 to 40, much tighter than the two name properties above.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.14.5", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apoc", "OPFLat", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [DescriptionAttribute("Организационно-правовая форма (в латинской транскрипции)")]
        public string OPFLat
        {
            // Returns the stored value; null until set.
            get
            {
                return this.m_OPFLat;
            }
            // Stores the value unchecked; a 41-character value fits in the field despite the
            // declared 40-character maximum.
            set
            {
                this.m_OPFLat = value;
            }
        }
        
        /// <summary>
        /// Version table with element name "PlaceReg" and sequence value 4. The declared length
        /// range is 1 to 40, the same as OPFLat.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.14.5", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apoc", "PlaceReg", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [DescriptionAttribute("Место регистрации")]
        public string PlaceReg
        {
            // Returns the stored value; null until set.
            get
            {
                return this.m_PlaceReg;
            }
            // Stores the value without trimming or length checks; the declared 40-character limit
            // is only metadata.
            set
            {
                this.m_PlaceReg = value;
            }
        }
        
        /// <summary>
        /// Version table with element name "FullAddressLat" and sequence value 5, the last in
        /// declaration order. The declared length range is 1 to 500, the widest of the five
        /// properties.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.14.5", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apoc", "FullAddressLat", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [DescriptionAttribute("Полный адрес организации (на иностранном языке)")]
        public string FullAddressLat
        {
            // Returns the stored address; null until set.
            get
            {
                return this.m_FullAddressLat;
            }
            // Stores the address unchecked. Of the five setters, none touches another field, so
            // properties can be assigned in any order and each keeps its value independently.
            set
            {
                this.m_FullAddressLat = value;
            }
        }
    }
}
