/*
 * Models one record of an unmet export condition as three independent get/set properties: a text
 * note, a one-digit condition code kept as a string, and an array of documents against which a
 * mismatch was found. None of the accessors checks or converts anything. Each one reads or writes
 * its private backing field, so the object holds no state beyond those three fields and needs no
 * call order. The schema rules sit only in attributes. Each WelvavioClass and WelvavioProperty
 * entry pairs a version string with a namespace URI, an element name under the tor_noc prefix, a
 * position and a type name. The length and digit facets restate the limits a conforming value must
 * meet.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions {
    /// <summary>
    /// Сведения о невыполненных условиях вывоза
    /// </summary>
    [Serializable()]
    [Description("Сведения о невыполненных условиях вывоза")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", null)]
    public class ConditionsType_143: LorvaVelBase  {
        // Free-text description of the unmet condition. The length facets bound it to 1 through
        // 500 characters, so an empty string falls outside the range and a 500-character text is
        // the longest that fits. One namespace can serve several versions: 5.11.0 up to 5.14.2 all
        // point at the 5.10.0 namespace, 5.14.3 and 5.14.5 share the 5.14.3 one, and 5.9.1 keeps
        // its own. The class attributes and the lists on Sign and CompareDoc match this list line
        // for line, so a new version entry belongs on all four.
        [Description("Описание невыполненного условия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.11.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tor_noc", "Note", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Note {
            // Returns whatever was last stored, or null if nothing was ever assigned. The 1 to 500
            // limit is not applied on the way out, so a value read back can lie outside it if one
            // was written that way.
            get {
                return this.m_Note;
            }
            // Stores the value as given, with no trimming or length check. Null, an empty string
            // or a 600-character text all reach the field unchanged, so any enforcement of the
            // length facets has to happen outside this accessor.
            set {
                // Plain assignment with no change notification, so nothing else in the object
                // learns that the note changed.
                this.m_Note = value;
            }
        }
        // Backing field for Note; it starts as null, and only the setter above writes it.
        private string m_Note;
        
        // Condition code. The description gives 1 for a vehicle registration number missing from
        // the customs authorities' information systems, 2 for a vehicle weight that disagrees with
        // the export permit for goods and vehicles, and 3 for any other case. The facets demand a
        // non-negative whole number of at most one digit. For example, "2" passes, "10" fails on
        // total digits, "1.5" fails on fraction digits and "-1" fails the minimum of 0. The facets
        // by themselves admit 0 through 9.
        [Description("Признак невыполненного условия : 1 - отсутствуют сведения о регистрационном номере тран" +
            "спортного средства в информационно-программных средствах ЕАИС таможенных орган" +
            "ов; 2 - \tнесоответствие веса транспортного средства, перевозящего товары, свед" +
            "ениям, содержащимся в Разрешении на вывоз товаров и транспортных средств; 3 -  " +
            "иное")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "tor_noc", "Sign", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Sign {
            // Returns the stored text unchanged, although the entries name Decimal as the type. A
            // caller that wants the numeric code must parse it, for example "3" to 3, and must
            // handle null when no code was ever set.
            get {
                return this.m_Sign;
            }
            // Accepts any string, including "12" or "abc", which break the one-digit facets. No
            // conversion to a number takes place here, so the value stays text from input to
            // output.
            set {
                this.m_Sign = value;
            }
        }
        // Backing field for Sign, null until the setter runs.
        private string m_Sign;
        
        // Documents whose data was compared and found to differ. Its position 3 follows Note at 1
        // and Sign at 2 in every version entry. Unlike those two, the entries pass null instead of
        // a type name, and the value here is an array of DocumentBaseType_214 objects rather than
        // a simple string or number. No count limit appears among these attributes, so the array
        // may hold any number of documents, including none.
        [Description("Данные документа, в сравнении с которым выявлены расхождения")]
        [WelvavioProperty("5.11.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "tor_noc", "CompareDoc", "urn:alnonex:Information:CustomsDocuments:TOR_NotifOutConditions:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] CompareDoc {
            // Hands out the stored array reference itself, not a copy. Changing an element through
            // the returned array therefore changes this object's data as well. Returns null when
            // nothing was assigned.
            get {
                return this.m_CompareDoc;
            }
            // Keeps the caller's array by reference, so later edits the caller makes to that array
            // show up here too. Assigning null and assigning an empty array leave two distinct
            // states, and a reader has to treat both as having no documents.
            set {
                this.m_CompareDoc = value;
            }
        }
        // Backing field for CompareDoc, null until set. Its elements are not checked either, so
        // the array may contain null entries next to real documents.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_CompareDoc;
    }
}
