#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Информация о вновь наложенных пломбах.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Информация о вновь наложенных пломбах.")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    public class SealType_74 : AlbModelBase
    {
        
        // Backing value for IdentNumber, null until assigned. Its attributes give a length range
        // of 1 to 50 characters and position 1 among the elements of every version from 5.8.0 to
        // 5.24.0.
        private string m_IdentNumber;
        
        // Backing value for IdentKind. StringLengthAttribute(1) allows at most one character,
        // which fits the single-digit codes 1, 2 and 3 listed in its description.
        private string m_IdentKind;
        
        // Held as text even though every mapping names the type "Decimal". The facets allow one
        // digit in total and none after the point, so only a single digit such as "0" or "1" from
        // its description fits.
        private string m_Identprevious;
        
        // Backing value for IdentDesc, with an attribute length range of 1 to 250 characters and
        // element position 4 in the versions up to 5.24.0.
        private string m_IdentDesc;
        
        // Held as text but mapped as "Decimal". The facets allow at most 24 digits, of which at
        // most 6 follow the point, and no value below 0. For example, "12.5" uses three digits,
        // one of them after the point, and an integer part can have at most 18 digits when all 6
        // fraction digits are used.
        private string m_Quantity;
        
        // Backing value for CustomsIdentificationMethodCode, at most two characters. It is mapped
        // only in versions 5.25.0 and 5.26.0, where it takes element position 1, the position
        // IdentNumber holds in the older versions.
        private string m_CustomsIdentificationMethodCode;
        
        // Backing value for the identification-means kind code, at most two characters. Because it
        // is a string, a code such as "01" from the description keeps its leading zero, which a
        // numeric field would drop.
        private string m_CustomsIdentificationMeansKindCode;
        
        // Held as text but mapped as "Decimal", with at most four digits in total and a minimum of
        // 0. It appears only in versions 5.25.0 and 5.26.0, at position 3.
        private string m_SealQuantity;
        
        // Array of nested detail objects, null until assigned. Its mappings, only for 5.25.0 and
        // 5.26.0, pass null where the simple-valued properties pass a type name such as "String".
        private CustomsIdentificationMeansIdDetailsType_70[] m_CustomsIdentificationMeansIdDetails;
        
        // Array of description strings, null until assigned. Its mappings pair the type name
        // "String[]" with a length range of 1 to 4000 characters, at position 5 in versions 5.25.0
        // and 5.26.0.
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Номер наложенного средства идентификации
        /// </summary>
        [DescriptionAttribute("Номер наложенного средства идентификации")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.11.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "5.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "0.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "gtsh", "IdentNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentNumber {
            // Each mapping attribute above joins its namespace from two literals. For example,
            // ":5.1" + "1.0" yields the 5.11.0 namespace, and the 5.8.0 and 5.9.x entries append
            // an empty literal, so the joined text is just the first part. Versions 5.13.0 to
            // 5.13.4 reuse the 5.12.0 namespace, just as the class-level attributes do.
            get {
                // Returns the field as it was last set. A result of null means the value was never
                // assigned or was assigned null.
                return this.m_IdentNumber;
            }
            // The setter only stores the value. Nothing here enforces the 1-to-50 length range
            // from the attributes, so an empty string or a 60-character string is kept as given.
            set {
                // Overwrites any earlier value. Nothing else in the object depends on this field,
                // so order of assignment among properties does not matter.
                this.m_IdentNumber = value;
            }
        }
        
        /// <summary>
        /// Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное
        /// </summary>
        [DescriptionAttribute("Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.11.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "5.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "0.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "gtsh", "IdentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentKind {
            // IdentKind's mappings place it at position 2 in the same 24 versions as IdentNumber,
            // with the type name "String".
            get {
                // Returns the stored code text unchanged. It is not converted to a number even
                // though its described values are digits.
                return this.m_IdentKind;
            }
            // The value is stored as given. A two-character string like "12" is not rejected here
            // despite StringLengthAttribute(1); that attribute only describes the limit.
            set {
                // Replaces the previous kind code. It has no effect on the newer
                // CustomsIdentificationMeansKindCode, which is a separate field with its own
                // two-character limit.
                this.m_IdentKind = value;
            }
        }
        
        /// <summary>
        /// Признак снятия ранее наложенных средств идентификации: 0 - без снятия, 1 - со снятием
        /// </summary>
        [DescriptionAttribute("Признак снятия ранее наложенных средств идентификации: 0 - без снятия, 1" +
            " - со снятием")]
        [AlbFractionDigitsFacetAttribute(0)]
        [AlbTotalDigitsFacetAttribute(1)]
        [AlbPropertyAttribute("5.11.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "1.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "5.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "6.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "0.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "1.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "gtsh", "Identprevious", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Identprevious {
            // Identprevious maps to position 3 with the type name "Decimal" in the versions from
            // 5.8.0 to 5.24.0, while the value itself is stored and returned as a string.
            get {
                // Returns the stored text with no numeric parsing, so "1" and "1.0" come back
                // exactly as they were set.
                return this.m_Identprevious;
            }
            // The one-digit, zero-fraction facets are not applied in this setter. A value such as
            // "2" or "10" is stored unchanged.
            set {
                // Keeps the text form. Any conversion to a number has to happen where the value is
                // read against its "Decimal" mapping.
                this.m_Identprevious = value;
            }
        }
        
        /// <summary>
        /// Примечание по средству идентификации
        /// </summary>
        [DescriptionAttribute("Примечание по средству идентификации")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.11.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "1.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "5.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "6.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "0.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "1.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "gtsh", "IdentDesc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentDesc {
            // IdentDesc occupies position 4 in every version from 5.8.0 to 5.24.0 and is absent
            // from 5.25.0 and 5.26.0, where DescriptionText covers free-text description instead.
            get {
                // Returns the note exactly as stored, including null when it was never set.
                return this.m_IdentDesc;
            }
            // The 250-character upper bound and the 1-character lower bound come from the
            // attributes only. This setter accepts an empty string or a longer one.
            set {
                // Stores the reference to the given string; strings are immutable, so later
                // changes elsewhere cannot alter it.
                this.m_IdentDesc = value;
            }
        }
        
        /// <summary>
        /// Количество
        /// </summary>
        [DescriptionAttribute("Количество")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.11.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "1.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "2.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "4.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "5.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "6.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.1" +
            "7.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "0.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "1.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "2.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0" +
            "", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "gtsh", "Quantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0" +
            "", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Quantity is the fifth and last mapped element in the versions up to 5.24.0, with the
            // type name "Decimal" and the facets minimum 0, 24 total digits and 6 fraction digits.
            get {
                // Returns the stored text with its original formatting, so "5", "5.0" and
                // "5.000000" stay distinct strings.
                return this.m_Quantity;
            }
            // Negative values and values with more than six fraction digits are stored without
            // complaint here. For example, "-1" or "0.1234567" is kept as given.
            set {
                // Keeps the text unchanged, so a 24-digit value such as 18 integer digits plus 6
                // fraction digits is not rounded, as it would be if held in a binary
                // floating-point type.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Код способа идентификации
        /// </summary>
        [DescriptionAttribute("Код способа идентификации")]
        [StringLengthAttribute(2)]
        [AlbPropertyAttribute("5.25.0", "gtsh", "CustomsIdentificationMethodCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "gtsh", "CustomsIdentificationMethodCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMethodCode {
            // This property is mapped only for 5.25.0 and 5.26.0, both using the 5.25.0 namespace.
            // An object used with an older version leaves it out of the mapping even if it holds a
            // value.
            get {
                // Returns the stored two-character code or null.
                return this.m_CustomsIdentificationMethodCode;
            }
            // StringLengthAttribute(2) caps the length at two characters, but this setter does not
            // check it, so a longer value is still stored.
            set {
                // Stores the code independently of IdentKind. The two fields are never
                // synchronized by this class, so setting one leaves the other unchanged.
                this.m_CustomsIdentificationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Код вида средств идентификации: 01 - пломбы; 02 - навигационные пломбы; 03 - печати; 04 - цифровая, буквенная или иная маркировка; 05 - идентификационные знаки; 06 - штампы; 07 - сейф-пакеты; 99 - иные средства, обеспечивающие идентификацию
        /// </summary>
        [DescriptionAttribute("Код вида средств идентификации: 01 - пломбы; 02 - навигационные пломбы; 03 -" +
            " печати; 04 - цифровая, буквенная или иная маркировка; 05 - идентификационные знак" +
            "и; 06 - штампы; 07 - сейф-пакеты; 99 - иные средства, обеспечивающие идентификаци" +
            "ю")]
        [StringLengthAttribute(2)]
        [AlbPropertyAttribute("5.25.0", "gtsh", "CustomsIdentificationMeansKindCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "gtsh", "CustomsIdentificationMeansKindCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMeansKindCode {
            // Mapped at position 2 for 5.25.0 and 5.26.0 with the type name "String". Its
            // description lists the codes 01 to 07 and 99.
            get {
                // Returns the code text unchanged, with leading zeros intact, e.g. "07".
                return this.m_CustomsIdentificationMeansKindCode;
            }
            // No check limits the value to the listed codes or to two characters. A value such as
            // "8" or "100" is stored as given.
            set {
                // Overwrites the previous code. Nothing else in this object reads it.
                this.m_CustomsIdentificationMeansKindCode = value;
            }
        }
        
        /// <summary>
        /// Количество средств идентификации
        /// </summary>
        [DescriptionAttribute("Количество средств идентификации")]
        [AlbTotalDigitsFacetAttribute(4)]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbPropertyAttribute("5.25.0", "gtsh", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "gtsh", "SealQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SealQuantity {
            // Mapped as "Decimal" at position 3 only for 5.25.0 and 5.26.0, while Quantity plays
            // the counting role in the older versions.
            get {
                // Returns the stored text, not a parsed number.
                return this.m_SealQuantity;
            }
            // The four-digit and minimum-zero facets are not applied here. For example, "12345" or
            // "-3" is stored as given.
            set {
                // Keeps the text exactly as passed in. Any later numeric use must parse it first.
                this.m_SealQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о средстве идентификации
        /// </summary>
        [DescriptionAttribute("Сведения о средстве идентификации")]
        [AlbPropertyAttribute("5.25.0", "gtsh", "CustomsIdentificationMeansIdDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "gtsh", "CustomsIdentificationMeansIdDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationMeansIdDetailsType_70[] CustomsIdentificationMeansIdDetails {
            // The mapping gives no simple type name, only the element name and position 4. Each
            // array item is a CustomsIdentificationMeansIdDetailsType_70 instance.
            get {
                // Returns the same array instance held in the field, not a copy. Replacing an
                // element through the returned array changes what this object holds.
                return this.m_CustomsIdentificationMeansIdDetails;
            }
            // Stores the array reference as given, including null or an empty array; neither case
            // is treated specially.
            set {
                // Later changes the caller makes to the passed array are visible through this
                // property, because only the reference is kept.
                this.m_CustomsIdentificationMeansIdDetails = value;
            }
        }
        
        /// <summary>
        /// Описание идентификации
        /// </summary>
        [DescriptionAttribute("Описание идентификации")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [AlbPropertyAttribute("5.25.0", "gtsh", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "gtsh", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.2" +
            "5.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Mapped with the type name "String[]" at position 5 for 5.25.0 and 5.26.0, the
            // position IdentDesc or Quantity holds in earlier versions.
            get {
                // Returns the stored array itself, so callers share it with this object.
                return this.m_DescriptionText;
            }
            // Accepts any array, including null, an empty array, or one holding null or empty
            // strings. The 1-to-4000 length range from the attributes is not checked here.
            set {
                // Keeps only the reference, so the caller and this object keep sharing one array
                // after the assignment.
                this.m_DescriptionText = value;
            }
        }
    }
}

#pragma warning restore 1591
