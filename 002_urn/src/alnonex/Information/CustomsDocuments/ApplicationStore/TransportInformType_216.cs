/*
 * Holds one transport record for XML exchange: six text values and one nested place object, each
 * kept in a private field and exposed through a plain get/set property. No code in the class
 * checks values. The length limits, the pattern and the digit facets are only attributes, so
 * whatever serializer or validator reads them decides what is accepted. Each property carries one
 * AlbPropertyAttribute per schema version, and every one of them uses the prefix "apps", an
 * element name spelled like the property and a fixed position from 1 (TransportName) to 7 (Place).
 * Several versions share one namespace: 5.13.0 through 5.14.2 all point at the 5.12.0 namespace,
 * and 5.25.0 and 5.26.0 point at 5.24.0. The class-level attributes list the same
 * version-to-namespace pairs as the property attributes, so a new version has to be added in both
 * places with matching namespaces.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationStore {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///<p><h3><font color="Blue">Сведения о транспорте</font></h3></p>
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о транспорте")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", null)]
    public class TransportInformType_216 : AlbModelBase {
        
        // Backs TransportName and is null until the setter runs, because no constructor or
        // initializer assigns it. Its attributes declare position 1 and a length of 1 to 100
        // characters, but nothing here enforces that, so a 150-character name is stored as given.
        private string m_TransportName;
        
        // Backs FlightNumber at position 2, with a declared length of 1 to 7 characters. For
        // example, "SU1234" (6 characters) is inside the range and "SU12345X" (8) is outside, yet
        // the setter stores either one.
        private string m_FlightNumber;
        
        // Backs CountryRegTrans, the country as free text at position 3, declared as 1 to 40
        // characters. It is held apart from m_CodeCountryRegTrans, and nothing in the class keeps
        // the two consistent.
        private string m_CountryRegTrans;
        
        // Backs CodeCountryRegTrans at position 4. Unlike the other text fields it has no length
        // attributes, and its shape comes only from the pattern [A-Z]{2}|[0]{2}|[9]{2}.
        // DataAnnotations requires that pattern to match the whole value, so "DE", "00" and "99"
        // pass, while "de", "09", "D" and "DEU" fail.
        private string m_CodeCountryRegTrans;
        
        // Backs TransportType at position 5. It is held as a string, although every property
        // attribute for it names the type "Decimal" and the facets set a minimum of 0, one total
        // digit and zero fraction digits. That leaves a single digit from 0 to 9 as the only valid
        // text: "3" passes, "12" has two digits, "1.5" has a fraction digit and "-1" is below the
        // minimum.
        private string m_TransportType;
        
        // Backs TransportIdentifier at position 6, declared as 1 to 40 characters like
        // m_CountryRegTrans. It is null until the setter assigns it.
        private string m_TransportIdentifier;
        
        // Backs Place at position 7, the only field that is not a string. Its property attributes
        // pass (string)null as the last argument where the text members pass "String" or
        // "Decimal", and they declare no length, pattern or digit facets. This class therefore
        // states no content rules for the nested value.
        private PlaceInformType_43 m_Place;
        
        /// <summary>
        ///<p><b>Название морского судна/бортовой номер воздушного судна/номер поезда.XSD Element=true, Optional=false, MinLength=1.0, MaxLength=100.0 XML Namespace = 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1</b></p> 
        ///</summary>
        [DescriptionAttribute("Название морского судна/бортовой номер воздушного судна/номер поезда.")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(100)]
        [AlbPropertyAttribute("5.11.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "apps", "TransportName", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportName {
            // Returns the stored name, or null before any assignment. No default or fallback text
            // is substituted.
            get {
                return this.m_TransportName;
            }
            // Stores the value unchanged: there is no trimming, no check against the 1 to 100
            // range, and no rejection of null or the empty string. A caller that needs a valid
            // element has to check the value before assigning it.
            set {
                // Overwrites the previous name outright. This setter raises no event and records
                // nothing else, so the field is the only place the value lives.
                this.m_TransportName = value;
            }
        }
        
        /// <summary>
        ///<p><b>Номер рейса воздушного судна XSD Element=true, Optional=false, MinLength=1.0, MaxLength=7.0 XML Namespace = 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1</b></p> 
        ///</summary>
        [DescriptionAttribute("Номер рейса воздушного судна")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(7)]
        [AlbPropertyAttribute("5.11.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "apps", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber {
            // Returns the flight number exactly as assigned, including values longer than the
            // declared 7 characters.
            get {
                return this.m_FlightNumber;
            }
            // Accepts any string. Because the 1 to 7 limit exists only as attributes, an empty
            // string (length 0) is kept here and can only be caught by code that reads those
            // attributes.
            set {
                this.m_FlightNumber = value;
            }
        }
        
        /// <summary>
        ///<p><b>Страна  регистрации  транспортного средства XSD Element=true, Optional=false, MinLength=1.0, MaxLength=40.0 XML Namespace = 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1</b></p> 
        ///</summary>
        [DescriptionAttribute("Страна  регистрации  транспортного средства")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("5.11.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "apps", "CountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryRegTrans {
            // Returns the country text as stored. It is not compared with CodeCountryRegTrans, so
            // the two values can name different countries.
            get {
                return this.m_CountryRegTrans;
            }
            // Assigns without validation, so a 41-character value is kept although the declared
            // maximum is 40.
            set {
                this.m_CountryRegTrans = value;
            }
        }
        
        /// <summary>
        ///<p><b>Код страны, где регистрировано  транспортного средства XSD Element=true, Optional=false, Pattern=([A-Z]{2}|[0]{2}|[9]{2}) XML Namespace = 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1</b></p> 
        ///</summary>
        [DescriptionAttribute("Код страны, где регистрировано  транспортного средства")]
        [RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbPropertyAttribute("5.11.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "apps", "CodeCountryRegTrans", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeCountryRegTrans {
            // Returns the code as stored, with no case change. A lower-case "de" assigned earlier
            // comes back as "de" and does not match the upper-case-only pattern.
            get {
                return this.m_CodeCountryRegTrans;
            }
            // Stores the value without applying the pattern, because the
            // RegularExpressionAttribute is only metadata until a validator evaluates it. That
            // attribute treats null and the empty string as valid, so both pass a pattern check
            // even though the summary marks the element Optional=false.
            set {
                this.m_CodeCountryRegTrans = value;
            }
        }
        
        /// <summary>
        ///<p><b>Тип транспортного средства, на котором перемещается товар. "1"- воздушное судно; "2" - морское судно; "3" - ЖД транспорт.XSD Element=true, Optional=false, MinInclusive=0.0, TotalDigits=1.0, FractionDigits=0.0 XML Namespace = 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1</b></p> 
        ///</summary>
        [DescriptionAttribute("Тип транспортного средства, на котором перемещается товар. \"1\"- воздушное судно; \"2\" - морское судно; \"3\" - ЖД транспорт.")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbTotalDigitsFacetAttribute(1)]
        [AlbFractionDigitsFacetAttribute(0)]
        [AlbPropertyAttribute("5.11.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "apps", "TransportType", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportType {
            // Returns the text form of the transport type. Callers that need a number must parse
            // it, and nothing here guarantees that the text is numeric.
            get {
                return this.m_TransportType;
            }
            // Takes any string, so "A" or "10" is stored even though the declared facets allow
            // only one digit from 0 upward. This class performs no conversion to the Decimal type
            // named in its attributes.
            set {
                this.m_TransportType = value;
            }
        }
        
        /// <summary>
        ///<p><b>Идентификационные сведения о транспортном средстве XSD Element=true, Optional=false, MinLength=1.0, MaxLength=40.0 XML Namespace = 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1</b></p> 
        ///</summary>
        [DescriptionAttribute("Идентификационные сведения о транспортном средстве")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("5.11.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "apps", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportIdentifier {
            // Returns the identifier as stored, or null if it was never set.
            get {
                return this.m_TransportIdentifier;
            }
            // No checks run here: an identifier of 41 or more characters, or an empty one, is kept
            // although the attributes declare 1 to 40.
            set {
                this.m_TransportIdentifier = value;
            }
        }
        
        /// <summary>
        ///<p><b>Сведения о месте назначения XSD Element=true, Optional=false XML Namespace = 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0, 5.9.0, 5.9.1</b></p> 
        ///</summary>
        [DescriptionAttribute("Сведения о месте назначения")]
        [AlbPropertyAttribute("5.11.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.12.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.1", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.8.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.0", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.9.1", "apps", "Place", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PlaceInformType_43 Place {
            // Returns the held PlaceInformType_43 value, or null when none was assigned. The class
            // never creates one itself, so callers that read the nested fields must handle null.
            get {
                return this.m_Place;
            }
            // Replaces the nested place with the given value. Null is accepted and simply clears
            // the field, even though the place's attributes, like all the others here, pass false
            // for the flag that the summaries call Optional.
            set {
                this.m_Place = value;
            }
        }
    }
}
