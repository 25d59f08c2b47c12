/*
 * Holds a two-part registration number as two strings, each kept in a private field that its
 * property reads and writes directly, with no shared state between them and no required call
 * order. The attributes on the class and on each property map every listed schema version, from
 * 5.8.0 through 5.26.0, to a namespace, and most versions reuse an earlier one. Versions 5.8.0 to
 * 5.9.1 share the 5.8.0 namespace, the listed versions from 5.10.0 to 5.20.0 share 5.10.0, 5.22.0
 * and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0, while 5.21.0 has its own. The three
 * lists of 27 versions match entry for entry, so a change to the mapping has to be repeated on the
 * class and on both properties to keep them matching.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActRegistrationMining {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Регистрационный номер акта 
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер акта")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null)]
    public class RegistrationNumberType_12 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Персональный номер государственного инспектора
        ///</summary>
        private string m_NumberInspectors;
        
        /// <summary>
        /// Порядковый номер акта
        ///</summary>
        private string m_SerialNumber;
        
        // Every mapping entry here uses the "arm" prefix, the XmlElement kind and the "Decimal"
        // type name. Apart from the element name, only the integer argument differs from
        // SerialNumber: it is 1 here and 2 there. The two facets declare at most three total
        // digits and a lower bound of zero, so "0", "42" and "999" fit those bounds, while "1000"
        // has four digits and "-5" is below zero. The property itself is a string even though the
        // attributes name "Decimal", so any conversion or range check happens outside this class,
        // if anywhere.
        [System.ComponentModel.DescriptionAttribute("Персональный номер государственного инспектора")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.10.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "NumberInspectors", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberInspectors {
            // Returns the stored text exactly as it was last set. The field has no initializer, so
            // it reads as null until something assigns it.
            get {
                return this.m_NumberInspectors;
            }
            // Stores the value without trimming, parsing or checking it against the three-digit
            // and zero facets, so null, an empty string, "abc" and "1000" are all kept as given.
            // Callers that need a number within the declared bounds must check it themselves
            // before assigning.
            set {
                this.m_NumberInspectors = value;
            }
        }
        
        // Matches NumberInspectors in every attribute except the element name and the integer
        // argument, which is 2 here. The versions, namespaces, facets, "arm" prefix and "Decimal"
        // type name are all the same, so a change to one property's mapping has to be copied to
        // the other to keep them in step. Under the same facets, "0" fits because the lower bound
        // includes zero, "12" and "999" fit as well, and "-1" falls below the bound.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер акта")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.8.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.10.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "arm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SerialNumber {
            // Reads only its own field, so this value is independent of NumberInspectors. Nothing
            // in this class ties the two parts together, compares them, or builds a combined
            // registration number from them.
            get {
                return this.m_SerialNumber;
            }
            // Assigns without validation, like the NumberInspectors setter. Leading zeros, as in
            // "007", stay in the text, and "7" and "007" are stored as different strings. A
            // four-digit value such as "1234" is also kept, even though it exceeds the declared
            // three-digit facet.
            set {
                this.m_SerialNumber = value;
            }
        }
    }
}
