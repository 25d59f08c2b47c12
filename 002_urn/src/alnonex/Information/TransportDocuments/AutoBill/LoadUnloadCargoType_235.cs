/*
 * Models one loading or unloading stop of a road transport bill as a mutable data holder: the
 * place, the planned and actual times, the package and seal state, the weights, the place count
 * and the signatures. Every property is a plain pass-through to a private field, so the class
 * itself parses, checks and converts nothing, and dates and decimal numbers travel as strings
 * exactly as callers set them. The attributes carry mapping data for each schema version: element
 * name, prefix, namespace, position in the element sequence, and for numbers the digit and minimum
 * facets. Seven members are tagged for all 24 listed versions and three more only from 5.19.0 on.
 * The signature element switches to a different type at 5.19.0 through a second property that
 * shares its name and position.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    /// <summary>Погрузка/выгрузка груза</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Погрузка/выгрузка груза")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    public class LoadUnloadCargoType_235 : LorvaVelBase {
        // Holds the Address value. It stays null until a caller assigns one, because no
        // constructor or initializer fills it. The getter returns this very instance rather than a
        // copy, so edits made through the returned object change what this stop holds.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Kept as a string, not a System.DateTime, so nothing is parsed on assignment. Text such
        // as "not-a-date" is stored and returned unchanged, and this class does no format checking
        // of its own.
        private string m_DateTime;
        
        // A separate string from m_DateTime. The class never compares the two, so an actual
        // arrival earlier or later than the planned one is stored as given.
        private string m_ActualDateTime;
        
        // Reference to a packing-state object. Null means none was set, and otherwise the object
        // is shared with whoever assigned it or read it.
        private PackingInformationType_231 m_ActualStateOfPackages;
        
        // The seals as an array. A null array and an empty array are different states, and both
        // are kept exactly as assigned. Arrays are reference types, so the getter and setter pass
        // the same array, and writing an element such as Seal[0] from outside changes this
        // object's content.
        private SealType_20[] m_Seal;
        
        // Gross weight as decimal text. Its facets ask for a value of at least 0, with at most 24
        // digits in total and 6 after the point. For example, "1250.5" has 5 digits with 1 after
        // the point and fits, while "0.1234567" has 7 after the point and does not. The setter
        // stores either one unchanged.
        private string m_CargoWeight;
        
        // Carries the same three facets as the weight, so in digit terms "12" and "12.5" both fit,
        // with up to 6 fractional digits allowed. It is a string, so the setter does no rounding
        // and no integer conversion.
        private string m_PlacesQuantity;
        
        // Signature list tagged only for 5.9.1 and for 5.11.0 through 5.18.0. It is independent of
        // m_PersonSign__1, and nothing here copies or converts entries between the two arrays.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_PersonSign;
        
        // Signature list tagged only for 5.19.0 through 5.26.0, with a different element type from
        // m_PersonSign. Setting one array neither clears nor fills the other, so both can be
        // non-null at once. A caller targeting a given version has to fill the member whose
        // attributes name that version.
        private PersonSignatureType_244[] m_PersonSign__1;
        
        // Departure time, another unparsed string. Its attributes cover only 5.19.0 through
        // 5.26.0, so no mapping is declared for it in any earlier version.
        private string m_ActualDepDateTime;
        
        // Weighing-method code held as text. Its facets allow a value of at least 0, with one
        // digit in total and none after the point. So "2" fits, while "10" has two digits and
        // "1.5" has a fractional digit, and neither fits. The summary names codes 1 to 3.
        private string m_CargoWeightCalculation;
        
        // Net weight, with the same minimum-0, 24-digit and 6-fraction facets as m_CargoWeight.
        // Gross and net are stored independently: with gross "1000" and net "900", or the reverse,
        // nothing in this class checks how they relate.
        private string m_NettoCargoWeight;

        /// <summary>Адрес места погрузки/выгрузки</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места погрузки/выгрузки")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Address is tagged at position 1 with prefix "atb" for all 24 versions. The namespace
            // string does not always end in the version's own number. 5.13.0 to 5.13.4 map to the
            // 5.12.0 namespace, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.23.0 to 5.22.0, and 5.25.0
            // and 5.26.0 to 5.24.0. This is the same mapping the class-level attributes use.
            get {
                // Returns the stored reference, or null if nothing was assigned. No object is
                // created on demand, so callers must check for null before reading its members.
                return this.m_Address;
            }
            // Accepts any value, null included, with no validation. Assigning replaces the
            // reference and leaves the previously held object untouched.
            set {
                // Only this one field changes; no other member of the stop is derived from the
                // address.
                this.m_Address = value;
            }
        }
        
        /// <summary>Дата и время подачи ТС на погрузку/выгрузку</summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время подачи ТС на погрузку/выгрузку")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTime {
            // Position 2 for all 24 versions, with "DateTime" as the last attribute argument.
            // Every string-typed member carries a type name in that slot ("DateTime" or
            // "Decimal"), and every object- or array-typed member carries null there. Inside this
            // class an unqualified DateTime in an expression resolves to this string property, not
            // to the System type, so code added here that needs the structure must write
            // System.DateTime.
            get {
                // Returns the string exactly as set, with no normalising of format or time zone.
                return this.m_DateTime;
            }
            // Accepts null or any text. No check against m_ActualDateTime or m_ActualDepDateTime
            // is made, so the three times can be stored in any order.
            set {
                // Strings are immutable, so nothing the caller does afterwards can alter what this
                // property returns.
                this.m_DateTime = value;
            }
        }
        
        /// <summary>Фактические дата и время прибытия ТС на погрузку/выгрузку</summary>
        [System.ComponentModel.DescriptionAttribute("Фактические дата и время прибытия ТС на погрузку/выгрузку")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActualDateTime {
            // Position 3, right after the planned time. It is tagged for all 24 versions with the
            // "DateTime" type name and the same namespace reuse as Address.
            get {
                // Returns null while no actual arrival has been recorded.
                return this.m_ActualDateTime;
            }
            // Unvalidated, so a value earlier than DateTime's is stored as given.
            set {
                this.m_ActualDateTime = value;
            }
        }
        
        /// <summary>Фактическое состояние груза, упаковки, маркировки</summary>
        [System.ComponentModel.DescriptionAttribute("Фактическое состояние груза, упаковки, маркировки")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PackingInformationType_231 ActualStateOfPackages {
            // Position 4 for all 24 versions, with null as the final attribute argument like the
            // other object-typed members.
            get {
                // Returns the shared object, so changes made through it are seen by every holder
                // of the reference.
                return this.m_ActualStateOfPackages;
            }
            // Assigning null clears the packing state. Any other object is stored as given, not
            // cloned.
            set {
                this.m_ActualStateOfPackages = value;
            }
        }
        
        /// <summary>Фактическое состояние опломбирования</summary>
        [System.ComponentModel.DescriptionAttribute("Фактическое состояние опломбирования")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SealType_20[] Seal {
            // Position 5 for all 24 versions. A single attribute set covers the whole array and
            // names "Seal" as its element.
            get {
                // Returns the stored array itself. Array length is fixed, so a caller that needs
                // more seals must build a new array and assign it back.
                return this.m_Seal;
            }
            // Accepts null, an empty array or an array with null entries; none of these is
            // rejected or filtered.
            set {
                // The array reference is kept, not copied, so the caller who passed it can still
                // change its elements afterwards.
                this.m_Seal = value;
            }
        }
        
        /// <summary>Масса груза в кг</summary>
        [System.ComponentModel.DescriptionAttribute("Масса груза в кг")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoWeight {
            // Position 6 for all 24 versions, tagged "Decimal". The three facets above the
            // mappings take no version argument, so they describe the property the same way in
            // every version.
            get {
                // Returns the text unchanged. Callers that need a number must parse it themselves,
                // and forms such as "1,5" and "1.5" are not normalised.
                return this.m_CargoWeight;
            }
            // Negative text such as "-5", or text with more than 6 fractional digits, is stored
            // here exactly like any other string.
            set {
                this.m_CargoWeight = value;
            }
        }
        
        /// <summary>Количество грузовых мест</summary>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity {
            // Position 7 for all 24 versions, with the "Decimal" type name and the same facets as
            // CargoWeight, so the count is held as decimal text rather than as an integer.
            get {
                // Returns the text as set. A count such as "3" is not converted to a number here.
                return this.m_PlacesQuantity;
            }
            // No integer, minimum or digit check happens on assignment.
            set {
                this.m_PlacesQuantity = value;
            }
        }
        
        /// <summary>Подпись грузоотправителя/грузополучателя/водителя</summary>
        [System.ComponentModel.DescriptionAttribute("Подпись грузоотправителя/грузополучателя/водителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] PersonSign {
            // Position 8 under element name "PersonSign" for 16 versions: 5.9.1 and 5.11.0 through
            // 5.18.0. 5.9.1 comes last in this list, as in the class-level list, so the lists are
            // not in numeric order. PersonSign__1 uses the same name and position for the other 8
            // versions, so together the two cover all 24 without overlap.
            get {
                // Returns the array reference or null. Its entries are of the common aggregate
                // signature type, not the type that PersonSign__1 holds.
                return this.m_PersonSign;
            }
            // Assigning here has no effect on PersonSign__1, so producing a 5.19.0-or-later layout
            // means setting that property separately.
            set {
                // Stores the reference as passed, so later element writes by the caller show
                // through.
                this.m_PersonSign = value;
            }
        }
        
        /// <summary>Подпись грузоотправителя/грузополучателя/водителя</summary>
        [System.ComponentModel.DescriptionAttribute("Подпись грузоотправителя/грузополучателя/водителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PersonSignatureType_244[] PersonSign__1 {
            // Tagged only for 5.19.0 through 5.26.0, at position 8 and again as "PersonSign". Its
            // C# name therefore carries a suffix while the element name it maps to does not.
            get {
                // Returns null until set, even when PersonSign holds signatures.
                return this.m_PersonSign__1;
            }
            // Stores the array as given; no conversion from the older signature type takes place.
            set {
                this.m_PersonSign__1 = value;
            }
        }
        
        /// <summary>Фактические дата и время убытия ТС с погрузки/выгрузки</summary>
        [System.ComponentModel.DescriptionAttribute("Фактические дата и время убытия ТС с погрузки/выгрузки")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActualDepDateTime {
            // Position 9, tagged only for 5.19.0 through 5.26.0 with the "DateTime" type name.
            // 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. No attribute
            // describes it for any version before 5.19.0.
            get {
                // Returns the departure text as set, or null.
                return this.m_ActualDepDateTime;
            }
            // No check that departure follows arrival; the value is stored as given.
            set {
                this.m_ActualDepDateTime = value;
            }
        }
        
        /// <summary>Метод определения массы брутто: 1 - определение разницы между массой транспортного средства после погрузки и перед погрузкой по общей массе; 2 - взвешивание поосно; 3 - расчетная масса груза</summary>
        [System.ComponentModel.DescriptionAttribute("Метод определения массы брутто: 1 - определение разницы между массой транспо" +
            "ртного средства после погрузки и перед погрузкой по общей массе; 2 - взвешивани" +
            "е поосно; 3 - расчетная масса груза")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoWeightCalculation {
            // Position 10, only for 5.19.0 through 5.26.0, with a "Decimal" type name. Its
            // one-digit, zero-fraction facets are what restrict it to a single whole digit.
            get {
                // Returns the code as text. Callers comparing it with 1, 2 or 3 must compare
                // strings or parse first: "2" equals "2" as a string, but " 2" does not.
                return this.m_CargoWeightCalculation;
            }
            // The one-digit facet is not checked here, so "7" or "12" is stored as given.
            set {
                this.m_CargoWeightCalculation = value;
            }
        }
        
        /// <summary>Масса груза нетто в кг</summary>
        [System.ComponentModel.DescriptionAttribute("Масса груза нетто в кг")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NettoCargoWeight {
            // Position 11, the last in the sequence. It is tagged only for 5.19.0 through 5.26.0,
            // with "Decimal" and the same facets as CargoWeight.
            get {
                // Returns the net weight text. Nothing derives it from CargoWeight, so it stays
                // null until assigned.
                return this.m_NettoCargoWeight;
            }
            // Stored without checks, so the net value may exceed the gross one.
            set {
                // Only this field changes; CargoWeight and CargoWeightCalculation keep their
                // values.
                this.m_NettoCargoWeight = value;
            }
        }
    }
}
