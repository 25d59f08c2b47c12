/*
 * Records one incident as six private fields behind properties that only read and write them. The
 * fields are a date kept as text, a place name, a country code, an array of text entries, an array
 * of lost-item entries and one damage-indicator object. Nothing links the properties, so they may
 * be set in any order or left null. Each property repeats its attribute for the version strings
 * 5.17.0, 5.18.0 and 5.19.0, with uint arguments 1 to 6 in declaration order. Limits stated in
 * attributes are not applied by any code in this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой
    /// силы во время перевозки)
    /// </summary>
    /// <remarks>
    /// Пространство имен - urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2<br/>
    /// </remarks>
    [SerializableAttribute()]
    [DescriptionAttribute(@"Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"IncidentDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"IncidentDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"IncidentDetails")]
    public class IncidentDetailsType_20 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The date is stored as a string even though its attribute's last argument names DateTime.
        /// No parsing happens here, so the text keeps whatever form the caller gave it.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Stores the place name as text. Its attributes state a length of 1 to 120 and use the
        /// casdo prefix, while the other scalar properties here use csdo.
        /// </summary>
        private string m_IncidentPlaceName;
        
        /// <summary>
        /// Holds the country code object. Its property passes uint 3 here, while the same property
        /// type passes 1 in the other classes, so the number belongs to the property within this
        /// class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Holds an array of text entries. Its attributes pass "String[]" as the last argument
        /// along with a length range of 1 to 4000. No code here checks the array or its elements
        /// against that range.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Holds the array of lost-item entries by reference, and null and an empty array remain
        /// distinct states.
        /// </summary>
        private LostGoodsItemDetailsType_123[] m_LostGoodsItemDetails;
        
        /// <summary>
        /// Holds a single damage-indicator object, the last of the six properties with uint 6.
        /// </summary>
        private DamagedIndicatorDetailsType_2 m_DamagedIndicatorDetails;
        
        /// <summary>
        /// Дата происшествия
        /// </summary>
        [DescriptionAttribute(@"Дата происшествия")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate
        {
            // Returns the date text exactly as it was stored, which may be null.
            get
            {
                return m_EventDate;
            }
            // Accepts any string, whether or not it reads as a date.
            set
            {
                m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Наименование места происшествия
        /// </summary>
        [DescriptionAttribute(@"Наименование места происшествия")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"casdo", @"IncidentPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, ((uint)(2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"casdo", @"IncidentPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, ((uint)(2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"casdo", @"IncidentPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, ((uint)(2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string IncidentPlaceName
        {
            get
            {
                return m_IncidentPlaceName;
            }
            // Stores the place name without applying the 1 to 120 limit named on the property.
            set
            {
                m_IncidentPlaceName = value;
            }
        }
        
        /// <summary>
        /// Код страны места происшествия
        /// </summary>
        [DescriptionAttribute(@"Код страны места происшествия")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return m_UnifiedCountryCode;
            }
            set
            {
                m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Описание мер, принятых для продолжения перевозки товаров под таможенным контролем
        /// </summary>
        [DescriptionAttribute(@"Описание мер, принятых для продолжения перевозки товаров под таможенным контролем")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] AdditionalInfoText
        {
            get
            {
                // Returns the stored array itself, so edits to its elements change this record.
                return m_AdditionalInfoText;
            }
            // Keeps the caller's array. A 5000-character element is stored just as readily as a
            // short one.
            set
            {
                m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// Сведения об утраченном или уничтоженном товаре
        /// </summary>
        [DescriptionAttribute(@"Сведения об утраченном или уничтоженном товаре")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cacdo", @"LostGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cacdo", @"LostGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cacdo", @"LostGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LostGoodsItemDetailsType_123[] LostGoodsItemDetails
        {
            get
            {
                return m_LostGoodsItemDetails;
            }
            // Stores the lost-item array reference without copying it.
            set
            {
                m_LostGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о признаках повреждений товара
        /// </summary>
        [DescriptionAttribute(@"Сведения о признаках повреждений товара")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cacdo", @"DamagedIndicatorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cacdo", @"DamagedIndicatorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cacdo", @"DamagedIndicatorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, ((uint)(6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DamagedIndicatorDetailsType_2 DamagedIndicatorDetails
        {
            get
            {
                return m_DamagedIndicatorDetails;
            }
            // Replaces the damage-indicator reference, and null is accepted.
            set
            {
                m_DamagedIndicatorDetails = value;
            }
        }
    }
}
