#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Описание места проведения досмотра. 
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Описание места проведения досмотра. ")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    public class InspectionPlaceType_104 : AlbModelBase {
        
        // Backing field for Code. It is null until the setter runs, because the class has no
        // constructor or field initializer. Code and OfficeName are the only properties whose
        // AlbProperty entries use the cat_ru prefix and a CommonAggregateTypes namespace; the
        // other five use ain with an ActInspection namespace.
        private string m_Code;
        
        // Backing field for OfficeName, null by default. Nothing on the write path enforces the
        // 1-to-50 length declared on the property, so an empty string or a longer name can end up
        // stored here.
        private string m_OfficeName;
        
        // Backing field for InformationTypeCode. Every code listed in the property's description
        // is two digits (11, 21, 25, 31, 41, 52, 60, 72, 80, 91, 99), which fits its
        // StringLength(2) limit. Even so, the field keeps any string it is given, including null
        // or a value not in that list.
        private string m_InformationTypeCode;
        
        // Backing field for InspPlaceName, null by default. The property declares a length range
        // of 1 to 40, ten characters shorter than the upper bound of 50 on OfficeName.
        private string m_InspPlaceName;
        
        // Null until assigned, which is not the same as an empty array: an array of length zero is
        // a real value and the getter returns it as such, while null means no description array
        // was ever set.
        private string[] m_InspPlaceDesc;
        
        // Reference to an AddressType_51 instance supplied by the caller. The object is shared
        // rather than copied, and the field stays null until something assigns it.
        private AddressType_51 m_InspAddress;
        
        // Reference to a WarehousePlaceType_8 instance, shared with the caller rather than copied.
        // It is null on a freshly created object, and the getter does not create a default
        // instance in its place.
        private WarehousePlaceType_8 m_WarehousePlace;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [DescriptionAttribute("Код таможенного органа")]
        [AlbProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string Code {
            // Under each version label this entry names its own namespace, independent of the
            // class's. For 5.20.0 the class uses the ActInspection 5.20.0 namespace but Code uses
            // CommonAggregateTypes 5.10.0, and for 5.9.1 it uses CommonAggregateTypes 5.8.0. A new
            // version label therefore needs its own entry here with the matching common namespace,
            // not a copy of the class value.
            get {
                // The pattern accepts exactly two, five or eight ASCII digits, and the
                // non-capturing group lets one pair of anchors cover all three alternatives.
                // Traced: "10" matches the two-digit branch, "10005" the five-digit one and
                // "10005020" the eight-digit one, while "1000" has four digits and matches none.
                // RegularExpressionAttribute treats null and the empty string as valid, so an
                // unset Code passes that check.
                return this.m_Code;
            }
            // Accepts any string at all, such as "ABC" or a four-digit value. The pattern is only
            // attribute metadata, so rejecting bad input depends on some caller running
            // data-annotation validation against this property.
            set {
                // Plain assignment: no change event is raised and no AlbModelBase member is
                // called. The last value written is simply what the getter returns next.
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [DescriptionAttribute("Наименование таможенного органа")]
        [AlbProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string OfficeName {
            // Position 2 in every AlbProperty entry places this element after Code (1) and before
            // InformationTypeCode (3). Positions run from 1 to 7 across the class in declaration
            // order, so a property inserted between two others would need the later numbers
            // shifted to keep that sequence.
            get {
                // Returns the stored name as is. It may be null, empty or longer than 50
                // characters if it was assigned without running the declared AlbMinLength(1) and
                // AlbMaxLength(50) checks.
                return this.m_OfficeName;
            }
            // OfficeName uses the same namespace table as Code under every version label. For
            // example, both use CommonAggregateTypes 5.22.0 under 5.23.0 and under 5.22.0, so the
            // two cat_ru entries stay in step version by version.
            set {
                // Stores the reference directly. Strings are immutable, so the caller cannot alter
                // the stored text afterwards, unlike the array kept by InspPlaceDesc.
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80- ОЭЗ
        /// </summary>
        [DescriptionAttribute("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хран" +
            "ения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Поме" +
            "щение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 " +
            "- Иное место ВХ, 80- ОЭЗ")]
        [AlbProperty("5.24.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "ain", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string InformationTypeCode {
            // The DescriptionAttribute text is split across four concatenated literals; C# joins
            // constant strings at compile time, so the attribute still receives a single string.
            // StringLength(2) sets only a maximum and its minimum defaults to 0. As a result, an
            // empty string or a one-character value such as "1" passes that check, while "110"
            // fails it.
            get {
                // Returns the code as text. Nothing converts it to a number or checks it against
                // the listed values, so code comparisons elsewhere are string comparisons against
                // values such as "11".
                return this.m_InformationTypeCode;
            }
            // This is the first property whose AlbProperty entries use the ain prefix. Its
            // namespace follows the AlbClass namespace for every version label; for example,
            // 5.14.5 maps to ActInspection 5.14.3 both here and on the class.
            set {
                // A null value is stored as null. StringLengthAttribute, like
                // RegularExpressionAttribute, treats null as valid, so an unset code also passes
                // data-annotation validation.
                this.m_InformationTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование места досмотра, СВХ, ж/д станции
        /// </summary>
        [DescriptionAttribute("Наименование места досмотра, СВХ, ж/д станции")]
        [AlbProperty("5.24.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "ain", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string InspPlaceName {
            // Declares its 1-to-40 length range through AlbMinLength and AlbMaxLength rather than
            // through the StringLength used on InformationTypeCode. How these Alb attributes are
            // checked is decided by whatever reads them, not by this property.
            get {
                // Returns the stored name unchanged. A 41-character string assigned directly comes
                // back as 41 characters, because nothing here truncates it.
                return this.m_InspPlaceName;
            }
            // The type name in each AlbProperty entry is "String", the same as for Code,
            // OfficeName and InformationTypeCode. Only InspPlaceDesc uses "String[]", and the two
            // object-valued properties pass null.
            set {
                // Stores the value without trimming or normalizing it, so a name with leading or
                // trailing spaces keeps those spaces.
                this.m_InspPlaceName = value;
            }
        }
        
        /// <summary>
        /// Описание места проведения досмотра. Иная информация о месте досмотра
        /// </summary>
        [DescriptionAttribute("Описание места проведения досмотра. Иная информация о месте досмотра")]
        [AlbProperty("5.24.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.11.0", "ain", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] InspPlaceDesc {
            // This is the only array-valued property, with the AlbProperty type name "String[]".
            // Here AlbMinLength(1) and AlbMaxLength(250) sit on a string[] rather than on a
            // string. Whether they bound the array or each element is decided by the code that
            // reads them.
            get {
                // Returns the stored array itself. A caller that writes to an index of the result
                // therefore changes this object's contents without going through the setter.
                return this.m_InspPlaceDesc;
            }
            // Accepts null, an empty array or an array that contains null elements. No element is
            // examined at this point.
            set {
                // Keeps the caller's array rather than a copy, so later changes the caller makes
                // through its own reference show up here too. Assigning a different array replaces
                // the old one entirely.
                this.m_InspPlaceDesc = value;
            }
        }
        
        /// <summary>
        /// Адрес места досмотра (заполняется, в случае досмотра вне СВХ)
        /// </summary>
        [DescriptionAttribute("Адрес места досмотра (заполняется, в случае досмотра вне СВХ)")]
        [AlbProperty("5.24.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "ain", "InspAddress", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public AddressType_51 InspAddress {
            // No validation attribute is declared on this property. The description says the
            // address is filled only in certain cases, but nothing here enforces that condition or
            // relates it to WarehousePlace.
            get {
                // Returns the same AddressType_51 instance that was assigned, so edits made
                // through the returned object change this model's address directly.
                return this.m_InspAddress;
            }
            // Position 6 places the address element after InspPlaceDesc (5) and before
            // WarehousePlace (7).
            set {
                // Assigning null removes the address. The previous instance is not altered; it is
                // simply no longer referenced from here.
                this.m_InspAddress = value;
            }
        }
        
        /// <summary>
        /// Сведения об СВХ/ЗТК
        /// </summary>
        [DescriptionAttribute("Сведения об СВХ/ЗТК")]
        [AlbProperty("5.24.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "ain", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public WarehousePlaceType_8 WarehousePlace {
            // Position 7 is the last in the class. Like every other property, this one carries an
            // entry for each of the 26 version labels on the class, so the labels on the class and
            // on each property match one for one.
            get {
                // Returns the stored WarehousePlaceType_8 reference, or null when none was
                // assigned, so callers must handle null before reading its members.
                return this.m_WarehousePlace;
            }
            // Nothing links this value to InformationTypeCode or InspAddress. Each of them can be
            // set, changed or left null without affecting the others.
            set {
                // Replaces the reference outright. An instance assigned to two models is one
                // object, so a change made through either model shows in both.
                this.m_WarehousePlace = value;
            }
        }
    }
}

#pragma warning restore 1591
