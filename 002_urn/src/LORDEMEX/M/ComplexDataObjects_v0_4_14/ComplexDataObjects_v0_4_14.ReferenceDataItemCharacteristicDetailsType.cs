/*
 * Defines two serializable data holders, one for a classification reference item and one for a
 * characteristic of such an item, both deriving from LorvaVelBase. Every property is a plain
 * pass-through over a private field, so there is no shared state, no validation in code and no
 * required order of calls. The rules a value should meet, such as digit patterns, length bounds
 * and two-letter country codes, live only in attributes. Next to them, WelvavioProperty entries
 * map each property to a namespaced XML element and a sequence position for each of the version
 * strings 5.22.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    using LorvaVel;
    
    
    /// <summary>
    /// The description reads as detailed information about a characteristic of a systematization
    /// (classification) object. The five WelvavioClass entries differ only in the version string,
    /// and all map the class to the same namespace and to the name
    /// ReferenceDataItemCharacteristicDetails, without the Type suffix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о характеристике объекта сист" +
        "ематизации (классификации)")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemCharacteristicDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemCharacteristicDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemCharacteristicDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemCharacteristicDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemCharacteristicDetails")]
    public class ReferenceDataItemCharacteristicDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for the characteristic code; it starts as null and changes only through
        /// the property setter.
        /// </summary>
        private string m_ReferenceDataItemCharacteristicCode;
        
        /// <summary>
        /// Backing field for the characteristic name; it is null until the setter assigns it.
        /// </summary>
        private string m_ReferenceDataItemCharacteristicName;
        
        /// <summary>
        /// The DataAnnotations regular expression must match the whole string, so \d{1,20} accepts
        /// "7" or "12345" but rejects "12a" or a 21-digit string. Null and empty strings count as
        /// valid, and the check runs only when something invokes validation. The WelvavioProperty
        /// entries put this element first, under the csdo prefix and the SimpleDataObjects
        /// namespace, with type name "String".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение характеристики объекта систематизации (классификации)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,20}")]
        [WelvavioProperty("5.22.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataItemCharacteristicCode
        {
            get
            {
                return this.m_ReferenceDataItemCharacteristicCode;
            }
            // Stores the value as given without checking the pattern above, so an invalid code
            // stays in the object until validation runs.
            set
            {
                this.m_ReferenceDataItemCharacteristicCode = value;
            }
        }
        
        /// <summary>
        /// The length bounds allow 1 to 1000 characters, so a 1001-character name falls outside
        /// them, yet the setter below still accepts it. Position 2 places the name after the code
        /// in the same namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование характеристики объекта систематизации (классификации)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("5.22.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataItemCharacteristicName
        {
            get
            {
                return this.m_ReferenceDataItemCharacteristicName;
            }
            // No trimming or length check is done here; any string, null included, is kept.
            set
            {
                this.m_ReferenceDataItemCharacteristicName = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a classification object and maps it to ReferenceDataItemDetails under the
    /// ComplexDataObjects namespace, with the same five version strings as the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об объекте классификации")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataItemDetails")]
    public class ReferenceDataItemDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Array of the item's codes; a null array and an empty array stay distinct, because the
        /// property never replaces either.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemCodeType[] m_ReferenceDataItemCode;
        
        /// <summary>
        /// Array of the item's names; the getter hands back this same instance, so a caller's edits
        /// to its elements show through the object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemNameType[] m_ReferenceDataItemName;
        
        /// <summary>
        /// Array of text descriptions of the item, held and exposed by reference like the other
        /// arrays.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemTextType[] m_ReferenceDataItemText;
        
        /// <summary>
        /// A single parent code, unlike the array used for the item's own codes; it stays null when
        /// no parent is set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemCodeType m_ParentReferenceDataItemCode;
        
        /// <summary>
        /// Parent section code held as a plain string, bounded to 1 to 50 characters only by the
        /// attributes on its property.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        
        /// <summary>
        /// Status entries; StatusDetailsType needs no namespace qualifier because it is resolved in
        /// this same namespace.
        /// </summary>
        private StatusDetailsType[] m_StatusDetails;
        
        /// <summary>
        /// Country codes as strings, each expected to fit the pattern declared on CountryCode.
        /// </summary>
        private string[] m_CountryCode;
        
        /// <summary>
        /// The type name argument is null here and on the other properties typed with the
        /// classified types, while plain string properties give "String". Positions 1 to 7 order
        /// the elements as code, name, text, parent item code, parent section code, status and
        /// country code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение объекта систематизации (классификации)")]
        [WelvavioProperty("5.22.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemCodeType[] ReferenceDataItemCode
        {
            get
            {
                return this.m_ReferenceDataItemCode;
            }
            // Keeps the caller's array reference without copying it, so later edits to that array
            // change this object's data.
            set
            {
                this.m_ReferenceDataItemCode = value;
            }
        }
        
        /// <summary>
        /// Names go at position 2, right after the codes, under the same csdo prefix and
        /// SimpleDataObjects namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта систематизации (классификации)")]
        [WelvavioProperty("5.22.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemNameType[] ReferenceDataItemName
        {
            get
            {
                return this.m_ReferenceDataItemName;
            }
            set
            {
                this.m_ReferenceDataItemName = value;
            }
        }
        
        /// <summary>
        /// Text descriptions take position 3 and use the same classified-type pattern, with a null
        /// type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовое описание объекта систематизации (классификации)")]
        [WelvavioProperty("5.22.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemTextType[] ReferenceDataItemText
        {
            get
            {
                return this.m_ReferenceDataItemText;
            }
            set
            {
                this.m_ReferenceDataItemText = value;
            }
        }
        
        /// <summary>
        /// Uses the same ClassifiedReferenceDataItemCodeType as ReferenceDataItemCode but as one
        /// value rather than an array, at position 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительского объекта систематизации (классификации)")]
        [WelvavioProperty("5.22.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ClassifiedReferenceDataItemCodeType ParentReferenceDataItemCode
        {
            get
            {
                return this.m_ParentReferenceDataItemCode;
            }
            // Plain assignment; a null value clears the parent code.
            set
            {
                this.m_ParentReferenceDataItemCode = value;
            }
        }
        
        /// <summary>
        /// The bounds allow 1 to 50 characters, so a 50-character code fits and a 51-character one
        /// does not; the setter enforces neither limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации" +
            ")")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ParentReferenceDataSectionCode
        {
            get
            {
                return this.m_ParentReferenceDataSectionCode;
            }
            set
            {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }
        
        /// <summary>
        /// This is the one property paired with the ccdo prefix and the ComplexDataObjects
        /// namespace, matching where StatusDetailsType is declared; every other property pairs csdo
        /// with SimpleDataObjects.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус сведений об объекте классификации")]
        [WelvavioProperty("5.22.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public StatusDetailsType[] StatusDetails
        {
            get
            {
                return this.m_StatusDetails;
            }
            // Stores the array reference unchanged; null and empty arrays are both kept as given.
            set
            {
                this.m_StatusDetails = value;
            }
        }
        
        /// <summary>
        /// The pattern [A-Z]{2} fits two uppercase Latin letters such as "RU", while lowercase "ru"
        /// or three letters such as "RUS" do not. The type name "String[]" marks this as the only
        /// string-array property, where single string properties give "String".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется объект классификации")]
        [AlbModel.EachRegularExpressionAttribute("[A-Z]{2}")]
        [WelvavioProperty("5.22.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CountryCode
        {
            get
            {
                return this.m_CountryCode;
            }
            // Stores the array reference as given; null leaves the item with no country codes set.
            set
            {
                this.m_CountryCode = value;
            }
        }
    }
}
