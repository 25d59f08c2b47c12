/*
 * Holds the issue details of an air waybill: the airline's numeric IATA code and its
 * three-character ICAO code, the serial number, the IATA-membership flag, and the date and place
 * of issue. These are stored as plain string fields behind pass-through properties, with no logic
 * of their own. Each property carries one WelvavioPropertyAttribute per supported schema version
 * from 5.8.0 to 5.26.0, giving its XML element name, prefix, namespace, position and type tag, so
 * one class serves all 26 versions listed on the class. The element order changes at 5.23.0, where
 * the ICAO code takes position 2 and each later element moves down by one. Length and pattern
 * limits are declared as attributes and are not checked when a value is assigned.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
    /// <summary>
    /// Сведения о составлении накладной
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о составлении накладной ")]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
    [Serializable()]
    public class RegistrationType_22 : LorvaVelBase {
        
        // Backing field for AirlineIATACode. It starts as null and takes whatever the setter
        // receives, so a value that breaks the declared \d{1,3} pattern can still be held here.
        // Because the class is marked [Serializable], binary serializers record fields by name, so
        // renaming this or any other m_ field stops data stored under the old name from being read
        // back into it.
        private string m_AirlineIATACode;
        
        // Serial number text. The property declares 1 to 50 characters, but an empty string or a
        // 60-character value is kept unchanged, because nothing in this class enforces the bounds.
        private string m_DocumentNumber;
        
        // Holds the IATA-membership flag as text, even though every mapping entry for AirlineSign
        // names the type "Boolean". This class neither parses nor formats the value, so text such
        // as "yes" is stored and returned exactly as given.
        private string m_AirlineSign;
        
        // Date of issue held as a string, while every mapping entry for it names "DateTime". No
        // parsing happens here, so text that is not a valid date is kept exactly as it was
        // assigned.
        private string m_Date;
        
        // Place of issue text, declared as 1 to 40 characters. Like Date, and unlike the airline
        // fields, its element is mapped under the "awb" prefix in the AirWaybill namespace.
        private string m_Place;
        
        // ICAO code, which has mapping entries only for versions 5.23.0 through 5.26.0. For every
        // earlier version the property has no entry, so a value held here has no declared element
        // in those versions.
        private string m_AirlineICAOCode;
        
        /// <summary>
        /// IATA-код авиакомпании. Цифровой
        /// </summary>
        [WelvavioPropertyAttribute("5.11.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,3}")]
        [System.ComponentModel.DescriptionAttribute("IATA-код авиакомпании. Цифровой")]
        public string AirlineIATACode {
            // RegularExpressionAttribute tests \d{1,3} against the whole value, not a substring.
            // "5" and "123" match, "1234" and "AB" do not, and null or an empty string count as
            // valid under that attribute.
            get {
                // The text is returned with no trimming, so a trailing space fails the whole-value
                // pattern: "123 " does not match even though its first three characters are
                // digits.
                return this.m_AirlineIATACode;
            }
            // Stores the value without checking it. The pattern rule takes effect only when
            // DataAnnotations validation runs over the object. For example,
            // Validator.TryValidateObject checks it only when asked to validate all properties,
            // because this attribute is not a Required rule.
            set {
                // Assigning null clears the code. Under DataAnnotations rules a null value passes
                // the pattern check, so an absent code is not flagged by that attribute.
                this.m_AirlineIATACode = value;
            }
        }
        
        /// <summary>
        /// Серийный номер накладной
        /// </summary>
        [WelvavioPropertyAttribute("5.11.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Серийный номер накладной")]
        public string DocumentNumber {
            // The element position is 2 for versions 5.8.0 through 5.22.0 and 3 from 5.23.0, where
            // AirlineICAOCode takes position 2 ahead of it. Anything that depends on the position
            // must read the attribute for the version in use rather than assume a single number.
            get {
                return this.m_DocumentNumber;
            }
            // The setter accepts any length. The WelvavioMinLength(1) and WelvavioMaxLength(50)
            // limits are only declarations on the property, so a 51-character number, for example,
            // is stored unchanged.
            set {
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Признак того, что авиаперевозчик, сформировавший накладную, является членом ИАТА
        /// </summary>
        [WelvavioPropertyAttribute("5.11.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.12.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.13.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.13.1", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.13.2", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.13.3", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.13.4", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.14.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.14.2", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.14.3", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.14.5", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.15.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.16.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.17.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.18.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.8.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.9.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.9.1", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак того, что авиаперевозчик, сформировавший накладную, является членом ИАТА")]
        public string AirlineSign {
            // In every version the mapping uses the "catTrans_ru" prefix and the
            // TransportCommonAgregateTypesCust namespace, at position 3 up to 5.22.0 and 4 from
            // 5.23.0. "Boolean" is the declared type even though the property itself is a string.
            get {
                return this.m_AirlineSign;
            }
            // No conversion or check happens here, and no length or pattern rule is declared on
            // this property. Any text, including an empty string, is accepted and later returned
            // as is.
            set {
                this.m_AirlineSign = value;
            }
        }
        
        /// <summary>
        /// Дата составления документа
        /// </summary>
        [WelvavioPropertyAttribute("5.11.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.12.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.1", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.2", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.3", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.4", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.2", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.3", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.8.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.0", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.1", "awb", "Date", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        public string Date {
            // Date and Place are the two properties mapped under the "awb" prefix to the
            // AirWaybill namespace. Their namespace version follows the class's own list in every
            // version. For example, 5.20.0 points both the class and this element at the 5.19.0
            // namespace, while the catTrans_ru elements for 5.20.0 point at the 5.14.3 namespace.
            get {
                return this.m_Date;
            }
            // The text goes in without being parsed, so its format is whatever the caller
            // supplies. A value that the "DateTime" type tag could not represent is not rejected
            // at this point.
            set {
                // Assigning null leaves the date unset; no default such as the current date is
                // filled in.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Место составления документа
        /// </summary>
        [WelvavioPropertyAttribute("5.11.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "awb", "Place", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute("Место составления документа")]
        public string Place {
            // Position 5 up to 5.22.0 and 6 from 5.23.0, which makes Place the last mapped element
            // in every version.
            get {
                return this.m_Place;
            }
            // Any text is kept. The declared bounds of 1 to 40 characters are not applied by the
            // setter, so a 41-character place name stays exactly as given.
            set {
                this.m_Place = value;
            }
        }
        
        /// <summary>
        /// ICAO-код авиакомпании. Буквенный
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("ICAO-код авиакомпании. Буквенный")]
        public string AirlineICAOCode {
            // StringLengthAttribute(3) sets only a maximum length of 3 with a minimum of 0, and
            // null counts as valid. "XYZ" and "" pass, while "ABCD" fails. Nothing checks that the
            // characters are letters, so "123" also passes that rule.
            get {
                // Read back unchanged, so letter case is preserved: "xyz" and "XYZ" stay distinct,
                // and both satisfy the length rule.
                return this.m_AirlineICAOCode;
            }
            // The value is stored without any version check. It can therefore be set on an object
            // meant for a version before 5.23.0, where this property has no mapping entry.
            set {
                // Null returns the field to its initial state, which StringLengthAttribute also
                // treats as valid.
                this.m_AirlineICAOCode = value;
            }
        }
    }
}
