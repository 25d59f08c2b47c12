/*
 * Holds one postal address as eight strings, each in a private field behind a property whose
 * getter and setter only read and write that field. The class attributes tie the type to schema
 * versions 5.14.0 and 5.14.2, and both map to the same 5.14.0 namespace. Each property's
 * attributes give an element name, a prefix, a namespace and an ordinal from 1 to 8, matching the
 * order the properties are declared in. Length limits and patterns are declared as attributes
 * only, so the setters accept whatever they receive, null included.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit
{
    using System;
    using AlbModel;

    /// <summary>
    /// Адрес ТО, в который требуется представить документы
    /// </summary>
    [Serializable]
    [System.ComponentModel.DescriptionAttribute("Адрес ТО, в который требуется представить документы")]
    
    // версии 5.14.x
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0")] 
    public class AddressType_0 : AlbModelBase
    {       
        /// <summary>
        /// Backing value for PostalCode, declared as 1 to 9 characters. For example, "123456" (6
        /// characters) is inside the range and a 10-character string is over it, but the setter
        /// stores either one unchanged.
        /// </summary>
        private string m_PostalCode;

        /// <summary>
        /// Backing value for CountryCode. DataAnnotations' RegularExpressionAttribute counts a
        /// value as matching only when the match covers the whole string, and it treats null or
        /// empty as valid. So the pattern accepts exactly two capital Latin letters, "00" or "99":
        /// "RU" passes, while "ru", "RUS" and "09" fail.
        /// </summary>
        private string m_CountryCode;

        /// <summary>
        /// Backing value for CounryName, declared as 1 to 40 characters. The element-name argument
        /// in its attributes is a separate string with the same spelling, so renaming the property
        /// does not change the name given in those attributes.
        /// </summary>
        private string m_CounryName;

        /// <summary>
        /// Backing value for Region, declared as 1 to 50 characters, with ordinal 4 under the
        /// cat_ru prefix.
        /// </summary>
        private string m_Region;

        /// <summary>
        /// Backing value for City, declared as 1 to 35 characters, which is shorter than the 50
        /// allowed for Region and StreetHouse.
        /// </summary>
        private string m_City;

        /// <summary>
        /// Backing value for StreetHouse, declared as 1 to 50 characters, with ordinal 6.
        /// </summary>
        private string m_StreetHouse;

        /// <summary>
        /// Backing value for TerritoryCode. Because the match must cover the whole string, the
        /// pattern requires 8 to 17 digits and nothing else: "12345678" passes, while a 7-digit or
        /// 18-digit string fails. In .NET, \d without the ECMAScript option also matches non-ASCII
        /// decimal digits.
        /// </summary>
        private string m_TerritoryCode;

        /// <summary>
        /// Backing value for AnotherWayShare, declared as 1 to 500 characters. It is the only
        /// property here whose attributes use the rda prefix and the ReqDoc4Audit 5.14.0 namespace.
        /// The other seven use cat_ru with the CommonAggregateTypes 5.10.0 namespace.
        /// </summary>
        private string m_AnotherWayShare;

        /// <summary>
        /// Почтовый индекс
        /// </summary>
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(9)]
        public string PostalCode
        {
            get
            {
                return this.m_PostalCode;
            }

            set
            {
                // Stores the value as given, without trimming, length checks or pattern checks. An
                // out-of-range value stays in the object exactly as it was set, and every other
                // setter in this class behaves the same way.
                this.m_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode
        {
            get
            {
                return this.m_CountryCode;
            }

            set
            {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Краткое название страны в соответствии с классификатором стран мира
        /// </summary>
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DescriptionAttribute("Краткое название страны в соответствии с классификатором стран мира")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        public string CounryName
        {
            get
            {
                return this.m_CounryName;
            }

            set
            {
                this.m_CounryName = value;
            }
        }
        
        /// <summary>
        /// Область (регион, штат, провинция и т.п.)
        /// </summary>
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DescriptionAttribute("Область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string Region
        {
            get
            {
                return this.m_Region;
            }

            set
            {
                this.m_Region = value;
            }
        }
        
        /// <summary>
        /// Населенный пункт
        /// </summary>
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DescriptionAttribute("Населенный пункт")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(35)]
        public string City
        {
            get
            {
                return this.m_City;
            }

            set
            {
                this.m_City = value;
            }
        }
        
        /// <summary>
        /// Улица, номер дома, номер офиса
        /// </summary>
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DescriptionAttribute("Улица, номер дома, номер офиса")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string StreetHouse
        {
            get
            {
                return this.m_StreetHouse;
            }

            set
            {
                this.m_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргызской Республики)
        /// </summary>
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DescriptionAttribute("Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргызской Республики)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8,17}")]
        public string TerritoryCode
        {
            get
            {
                return this.m_TerritoryCode;
            }

            set
            {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Способ обмена документами и (или) сведениями в электронной форме
        /// </summary>
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rda", "AnotherWayShare", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [System.ComponentModel.DescriptionAttribute("Способ обмена документами и (или) сведениями в электронной форме")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        public string AnotherWayShare
        {
            get
            {
                return this.m_AnotherWayShare;
            }

            set
            {
                this.m_AnotherWayShare = value;
            }
        }
    }
}
