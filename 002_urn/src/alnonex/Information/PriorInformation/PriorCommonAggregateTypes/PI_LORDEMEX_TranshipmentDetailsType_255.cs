/*
 * Holds the data for one planned cargo operation as a plain record derived from
 * LorvaVel.LorvaVelBase. The operation kinds are unloading, transhipment, or a change of transport
 * means. Every property is a bare get/set over a private field, so nothing here validates,
 * converts, defaults or links values; the rules exist only as attributes on the properties. The
 * WelvavioProperty attributes pair each property with a schema version string, an element name, a
 * namespace and a sequence number. The set of versions differs by property: some members have
 * entries only up to 5.22.0 and others only from 5.23.0. Several versions reuse an earlier
 * namespace, for example 5.18.0 and 5.19.0 both point at the 5.17.0 namespace. No call order is
 * required, and instances share no state because the class has no static fields.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
    
    
    /// <summary>
    /// Сведения о планируемых грузовых операциях
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о планируемых грузовых операциях")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    public class PI_LORDEMEX_TranshipmentDetailsType_255 : LorvaVel.LorvaVelBase {
        
        // Backing text for the operation kind code. StringLengthAttribute(1) declares a maximum of
        // one character, and the summary lists the codes 1, 2 and 3, but the field itself accepts
        // any string or null. Its sequence number is 1 in all fourteen version entries, so it
        // comes first in every layout.
        private string m_CargoOperationKindCode;
        
        // Backing text for the container transfer flag. The attributes tag it with the type name
        // "Boolean", yet it is held as a string, so no parsing or case folding happens when it is
        // assigned. Its sequence number is 2 through 5.22.0 and 3 from 5.23.0 on, where
        // CarrierOrdinal takes position 2.
        private string m_ContainerIndicator;
        
        // Backing text for the country code. The pattern admits two capital Latin letters, "00" or
        // "99". DataAnnotations requires the whole value to match, so "RU" and "99" pass while
        // "ru", "RUS" and "9" fail. Its sequence number is 3 through 5.22.0 and 4 from 5.23.0 on.
        private string m_CountryCode;
        
        // Country name text, declared with a length of 1 to 40 through the Welvavio min and max
        // attributes. Its sequence number is 4 up to 5.22.0 and 5 from 5.23.0, moving with the
        // other members that follow CarrierOrdinal.
        private string m_CountryName;
        
        // Place text, declared with a length of 1 to 120. A 121-character value lies outside that
        // range, but nothing in this class rejects it. Its sequence number is 5 up to 5.22.0 and 6
        // from 5.23.0.
        private string m_PlaceName;
        
        // Customs office details object, with attribute entries only for versions 5.14.3 to
        // 5.22.0, always at position 6. Its element name in the attributes is
        // CustomsOfficeDetails_XsdBug_157 rather than the property name. Its type-name slot is
        // null, as it is for the other two members typed with aggregate classes.
        private urn.alnonex.RUSCommonAggregateTypes.LORDEMEXCustomsType_157 m_CustomsOfficeDetails;
        
        // Details of the new transport means, at position 7, with entries only for 5.14.3 through
        // 5.22.0. From 5.23.0 the attributes list no entry for it, while
        // TranshipmentTransportMeansDetails, an array, has entries at position 9 in those
        // versions.
        private PI_LORDEMEX_TransportMeansDetailsType_9 m_TranshipmentTransportDetails;
        
        // Array of new container numbers, at position 8, with entries only for 5.14.3 to 5.22.0.
        // It carries the type name "String[]" and the length attributes 1 and 17. The setter keeps
        // the array reference it is given and does not copy it.
        private string[] m_ContainerNumber;
        
        // Operation description text, declared with a length of 1 to 4000. It is last in both
        // layouts: position 9 through 5.22.0 and position 10 from 5.23.0, when
        // TranshipmentTransportMeansDetails takes position 9.
        private string m_Description;
        
        // Carrier ordinal held as text, although it is tagged "Decimal" with at most 3 total
        // digits and a minimum of "0". Whole numbers "0" to "999" fit those facets, "1000" has
        // four digits and "-1" is below the minimum. It has entries only from 5.23.0, at position
        // 2.
        private string m_CarrierOrdinal;
        
        // Customs office code text, with entries only from 5.23.0, at position 7. The anchored
        // pattern requires exactly 2, 5 or 8 digits, so "10", "12345" and "12345678" pass while
        // "1234" and "123456" fail.
        private string m_CustomsOfficeCode;
        
        // Railway station code text, with entries only from 5.23.0, at position 8. The anchored
        // pattern requires exactly five or six digits, so "12345" and "123456" pass while "1234"
        // and "1234567" fail.
        private string m_RailwayStationCode;
        
        // Array of transport means entries for the operation, with entries only from 5.23.0, at
        // position 9. Like the container number array, it is held by reference. The setter accepts
        // null or an empty array.
        private PI_LORDEMEX_TranshipmentTransportMeansDetailsType_65[] m_TranshipmentTransportMeansDetails;
        
        /// <summary>
        /// Код вида грузовой операции (1 - разгрузка товаров в месте прибытия;
        /// 2 - перегрузка (перевалка) товаров, замена транспортных средств в месте прибытия;
        /// 3 - перегрузка (перевалка) товаров, замена транспортных средств при перевозке товаров в соответствии с таможенной процедурой таможенного транзита)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида грузовой операции (1 - разгрузка товаров в месте прибытия;" +
            "\r\n2 - перегрузка (перевалка) товаров, замена транспортных средств в месте прибытия;\r\n3 - п" +
            "ерегрузка (перевалка) товаров, замена транспортных средств при перевозке товаров в соответс" +
            "твии с таможенной процедурой таможенного транзита)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "CargoOperationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CargoOperationKindCode {
            // Returns whatever was last assigned, or null if nothing has been. Nothing in this
            // class sets the field before the setter runs, so a caller that switches on the codes
            // 1 to 3 must handle null itself.
            get {
                return this.m_CargoOperationKindCode;
            }
            // Stores the value without applying the one-character limit, so "12" or an empty
            // string is kept exactly as given. StringLengthAttribute is only metadata on the
            // property and is not consulted here.
            set {
                this.m_CargoOperationKindCode = value;
            }
        }
        
        /// <summary>
        /// Признак перегрузки товаров из одного контейнера в другой при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак перегрузки товаров из одного контейнера в другой при перевозке това" +
            "ров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // Hands back the raw text. A caller that wants a bool must parse it, and a null or
            // unparsable value comes back unchanged.
            get {
                return this.m_ContainerIndicator;
            }
            // Assigns the string with no conversion, so its exact spelling and case are kept. The
            // "Boolean" type name in the attributes has no effect on this field.
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Код страны, в которой совершается грузовая операция
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны, в которой совершается грузовая операция")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the code exactly as set, with no upper-casing. Lower-case input such as "ru"
            // is returned lower-case and does not satisfy the pattern on the property.
            get {
                return this.m_CountryCode;
            }
            // The regular expression is attached to the property only, so this assignment accepts
            // "RUS", "ru" or null alike. DataAnnotations treats a null or empty value as valid for
            // this pattern, so the pattern alone does not make the field required.
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование страны, в которой совершается грузовая операция
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование страны, в которой совершается грузовая операция")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "CountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName {
            // Returns the stored name, which may be null, empty or longer than 40 characters if
            // such a value was set.
            get {
                return this.m_CountryName;
            }
            // No trimming or length check happens on assignment; a 41-character name is kept
            // whole, and so is an empty string, although the minimum length is 1.
            set {
                this.m_CountryName = value;
            }
        }
        
        /// <summary>
        /// Место совершения грузовой операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место совершения грузовой операции")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "PlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // Returns the place text unchanged, including any leading or trailing spaces it was
            // given.
            get {
                return this.m_PlaceName;
            }
            // Stores the reference as given. The bounds of 1 to 120 characters are declared in the
            // attributes only.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в зоне действия которого совершается грузовая операция
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, в зоне действия которого совершается грузовая операция")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "CustomsOfficeDetails_XsdBug_157", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.LORDEMEXCustomsType_157 CustomsOfficeDetails {
            // Returns the held customs details, or null when they were never set. No attribute
            // entry covers 5.23.0 or later for this member, while CustomsOfficeCode has entries in
            // those versions.
            get {
                return this.m_CustomsOfficeDetails;
            }
            // Assigns the given object as is; nothing here builds, checks or fills in its
            // contents.
            set {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о новом транспортном средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о новом транспортном средстве")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "TranshipmentTransportDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PI_LORDEMEX_TransportMeansDetailsType_9 TranshipmentTransportDetails {
            // Returns the stored transport details, or null if they were never set. Only the
            // attribute entries for 5.14.3 to 5.22.0 mention this member.
            get {
                return this.m_TranshipmentTransportDetails;
            }
            // Keeps the given value. This field is independent of
            // TranshipmentTransportMeansDetails, so setting one leaves the other as it was.
            set {
                this.m_TranshipmentTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Номер нового контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер нового контейнера")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumber {
            // Returns the same array object that was set, so a caller that replaces its elements
            // changes what this instance holds.
            get {
                return this.m_ContainerNumber;
            }
            // Stores the caller's array reference. Null and empty arrays are both kept, and no
            // element is checked against the 1 to 17 length attributes.
            set {
                this.m_ContainerNumber = value;
            }
        }
        
        /// <summary>
        /// Описание грузовой операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание грузовой операции")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "Description", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description {
            // Returns the stored description text, or null if none was set.
            get {
                return this.m_Description;
            }
            // Accepts text of any length; the 4000-character bound exists only in the attributes.
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер перевозчика, который продолжает перевозку (транспортировку)" +
            " товаров")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "CarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "CarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "CarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "CarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarrierOrdinal {
            // Returns the ordinal as text. Callers that need a number must parse it, and "007" and
            // "7" are different strings here although their values are equal.
            get {
                return this.m_CarrierOrdinal;
            }
            // Stores the string without parsing, so "abc" or "-1" is kept, even though the
            // attributes describe a decimal of three digits with a minimum of "0".
            set {
                this.m_CarrierOrdinal = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "CustomsOfficeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "CustomsOfficeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "CustomsOfficeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "CustomsOfficeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the code text with leading zeros intact, because it is held as a string; for
            // example, "01" stays two characters long.
            get {
                return this.m_CustomsOfficeCode;
            }
            // No pattern check happens on assignment; "123" would be stored, although it matches
            // none of the 2-, 5- or 8-digit forms.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Код железнодорожной станции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            // Returns the station code as stored, with leading zeros included, so "012345" keeps
            // all six characters.
            get {
                return this.m_RailwayStationCode;
            }
            // Assigns without checking the five-or-six-digit pattern, so a null, empty or
            // non-digit value is kept as given.
            set {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Транспортное средство при совершении грузовых операций с товарами и (или) замене транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортное средство при совершении грузовых операций с товарами и (или) за" +
            "мене транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "TranshipmentTransportMeansDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "TranshipmentTransportMeansDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "TranshipmentTransportMeansDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "TranshipmentTransportMeansDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PI_LORDEMEX_TranshipmentTransportMeansDetailsType_65[] TranshipmentTransportMeansDetails {
            // Returns the same array instance that was set, so element replacements made by a
            // caller show up through this getter.
            get {
                return this.m_TranshipmentTransportMeansDetails;
            }
            // Keeps the reference it is given. Null and empty arrays are accepted, and nothing
            // here checks how many elements the array has.
            set {
                this.m_TranshipmentTransportMeansDetails = value;
            }
        }
    }
}
