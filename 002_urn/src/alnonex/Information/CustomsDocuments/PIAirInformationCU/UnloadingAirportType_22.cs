/*
 * Models the unloading-airport part of an air-transport customs document as a mutable holder of
 * five strings: an IATA code, an airport name, a place name, a country code and a customs-office
 * code. Each string sits in a private field behind a property that passes values through
 * unchanged. Nothing in the class computes or checks anything, so callers set the properties and
 * leave writing and acceptance to whatever reads the attributes. The Welvavio attributes tie the
 * class and each property to 23 schema version labels, from 5.11.0 to 5.26.0, and their namespace
 * URNs. The DataAnnotations and Welvavio length attributes state each value's format limits.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU {
    // Each entry pairs a schema version label with a namespace URN, and several labels share one
    // URN. For example, 5.13.0 through 5.13.4 all point at the 5.12.0 URN, 5.14.2 at 5.14.0,
    // 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at
    // 5.24.0. The 23 labels therefore resolve to 11 distinct namespaces. All five property lists
    // below repeat these 23 label-to-URN pairs in the same order, so a new schema version means
    // one more entry here and a matching entry on every property.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
    [Serializable()]
    [System.ComponentModel.Description("Сведения об аэропорте разгрузки")]
    public class UnloadingAirportType_22 : LorvaVelBase {
        // Backing store for the IATA code, with no initializer, so it stays null until the setter
        // runs. Only the property below reads or writes it, and nothing trims, pads or upper-cases
        // the value on the way in or out.
        private string m_IATAAirportCode;
        // Every entry in this list has the same shape, with only the label and URN changing:
        // prefix "pia", element name equal to the property name, the flag false, position 1, kind
        // XmlElement and type name "String". The position argument rises by one per property in
        // declaration order, through 2, 3 and 4, up to 5 on CustomsCode. A property added or moved
        // between them should get a value that keeps that sequence consistent with the order of
        // the declarations.
        [WelvavioProperty("5.11.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pia", "IATAAirportCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [System.ComponentModel.Description("Код ИАТА аэропорта")]
        public string IATAAirportCode {
            get {
                // Returns whatever was last assigned, or null on a fresh instance, since the
                // getter adds no default.
                return this.m_IATAAirportCode;
            }
            set {
                // Stores the value without any check. StringLength(3) only sets a maximum, and the
                // DataAnnotations rule counts null as valid. So null, "", "AB" and "SVO" all pass,
                // while a four-character value such as "SVOX" fails. That failure shows up only
                // when a DataAnnotations pass runs, for example Validator.TryValidateObject with
                // validateAllProperties set to true. Until then the overlong value is held and
                // returned as is.
                this.m_IATAAirportCode = value;
            }
        }

        // Backing store for the airport name, null until assigned; like the other fields it is
        // written only through its property.
        private string m_AirportName;
        // Same entry shape as the IATAAirportCode list, with element name AirportName and position
        // 2. The WelvavioMinLength(1) and WelvavioMaxLength(150) attributes below come from the
        // same library as WelvavioProperty. The code shown holds only the bounds 1 and 150 and
        // never applies them, so any enforcement depends on what reads these attributes.
        [WelvavioProperty("5.11.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pia", "AirportName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Наименование аэропорта")]
        public string AirportName {
            get {
                // Returns the stored name unchanged, null if never set.
                return this.m_AirportName;
            }
            set {
                // Accepts any string, including "" or one longer than 150 characters. The length
                // bounds declared above are not consulted here, so an out-of-range name is kept
                // and later read back exactly as it was assigned.
                this.m_AirportName = value;
            }
        }

        // Backing store for the place name, null until assigned, read and written only through
        // PlaceName.
        private string m_PlaceName;
        // Same entry shape again, with element name PlaceName and position 3. The length bounds
        // that follow match AirportName's, a minimum of 1 and a maximum of 150, declared through
        // the same Welvavio attributes rather than DataAnnotations.
        [WelvavioProperty("5.11.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pia", "PlaceName", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Название географического пункта")]
        public string PlaceName {
            get {
                // Returns the stored place name unchanged, or null on a new instance.
                return this.m_PlaceName;
            }
            set {
                // Stores the value without checking it, so an empty string or one over 150
                // characters is kept as given. Whether it is rejected depends entirely on a later
                // pass that reads the Welvavio length attributes.
                this.m_PlaceName = value;
            }
        }

        // Backing store for the country code, null until assigned, changed only through
        // CountryCode.
        private string m_CountryCode;
        // Position 4 in the sequence. The RegularExpression rule below carries no ^ or $ anchors,
        // but DataAnnotations RegularExpressionAttribute accepts a value only when the match
        // starts at index 0 and covers the whole string, so the alternation acts as a whole-value
        // test. For example, "RU" matches the first branch, while "00" and "99" match the second
        // and third. "09" fails, "ru" fails because the pattern is case-sensitive, and "RUS" fails
        // because the match "RU" covers only 2 of 3 characters. Null and "" count as valid.
        [WelvavioProperty("5.11.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pia", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.Description("Кодовое обозначение страны, в которой находится аэропорт")]
        public string CountryCode {
            get {
                // Returns the stored code exactly as assigned; no upper-casing happens on read, so
                // a lower-case value comes back lower-case.
                return this.m_CountryCode;
            }
            set {
                // Stores the value unchecked, so "ru" or "RUS" is kept until a DataAnnotations
                // validation pass applies the pattern declared above. Callers that need the rule
                // enforced must run that validation themselves, because assigning through this
                // setter never throws.
                this.m_CountryCode = value;
            }
        }

        // Backing store for the customs-office code, null until assigned, accessed only through
        // CustomsCode.
        private string m_CustomsCode;
        // Position 5, the last in the sequence that starts at 1 on IATAAirportCode. The pattern
        // below is anchored and allows exactly 2, 5 or 8 ASCII digits, and the attribute's
        // whole-string rule gives the same result even without the anchors. For example, "10"
        // passes with 2 digits, "10005" with 5 and "10005020" with 8. "100" fails with 3 digits,
        // "123456" fails with 6, and " 10005" fails because of the leading space. Null and "" are
        // treated as valid, so the pattern cannot make the value required.
        [WelvavioProperty("5.11.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pia", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа, осуществляющего таможенные операции в аэропорту разгрузки")]
        public string CustomsCode {
            get {
                // Returns the stored code unchanged, null on a new instance.
                return this.m_CustomsCode;
            }
            set {
                // Keeps any string, including lengths the pattern rejects such as "1234". Because
                // the field is a string, leading zeros such as "00123" survive intact, whereas a
                // numeric type would have dropped them. Validation happens only when something
                // evaluates the declared attributes.
                this.m_CustomsCode = value;
            }
        }
    }
}
