/*
 * Holds two strings, a taxpayer number (INNID) and a nine-digit registration reason code
 * (KPPCode), each kept in its own private field and returned or replaced by its property with no
 * checks or conversion. The WelvavioClass and WelvavioProperty attributes map each listed schema
 * version to an XML namespace, and several versions share one namespace: 5.13.0 through 5.13.4 all
 * use the 5.12.0 namespace, while 5.10.0 is not listed at all. Rules such as lengths and the digit
 * pattern live only in attributes, so they take effect wherever those attributes are read. Nothing
 * links the two properties, so they may be set in any order. Warning 1591, raised for public
 * members without XML documentation comments, is turned off here until the matching restore at the
 * end of the file.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.InfFromActInspection {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    ///Краткая информация об участнике ВЭД
    ///</summary>
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", null)]
    [Serializable()]
    [Description("Краткая информация об участнике ВЭД")]
    public class LORLENORParticipantShortInfType_52 : LorvaVelBase {
        // Backing field for INNID, and the only place the value is kept. It stays null until the
        // setter runs, so a newly created instance reports a null INNID. Because the class is
        // marked Serializable, field-based serializers record this field under its own name, so
        // renaming it changes that serialized form even though the public property name stays the
        // same.
        private string _ЭлементИНН;
        
        // Backing field for KPPCode, with the same rules as the INNID field: it is null until
        // assigned, is read and written only through the KPPCode property, and is recorded under
        // its own name by field-based serializers because the class is Serializable. The two
        // fields are independent, so clearing one never affects the other.
        private string _ЭлементКПП;
        
        /// <summary>
        ///ИНННалогоплательщика
        ///</summary>
        [WelvavioProperty("5.8.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ifa", "INNID", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("Индивидуальный номер налогоплательщика ")]
        public string INNID {
            // Returns the stored taxpayer number exactly as it was last assigned, with no
            // trimming, padding or defaulting. A caller that never set the property gets null
            // back, not an empty string, so code that reads it has to handle null.
            get {
                // Handing out the stored reference is harmless because .NET strings are immutable,
                // so a caller cannot change the held value through the string it receives. Only a
                // new assignment to the setter can change it.
                return this._ЭлементИНН;
            }
            // Stores whatever is passed, including null, an empty string or a value longer than 12
            // characters. The WelvavioMinLength(10) and WelvavioMaxLength(12) bounds apply only
            // when they are read from the attributes, not here. For example, "7701" would be
            // accepted and held as is, even though it is only four characters long.
            set {
                // Each assignment overwrites the previous value outright, and nothing else in the
                // class reacts to the change. Setting INNID therefore never clears or checks
                // KPPCode, and the object can hold a taxpayer number without a reason code, or the
                // reverse.
                this._ЭлементИНН = value;
            }
        }
        
        /// <summary>
        ///КППНалогоплательщика
        ///</summary>
        [WelvavioProperty("5.8.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ifa", "KPPCode", "urn:alnonex:Information:CustomsDocuments:InfFromActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [Description("Код причины постановки на налоговый учет")]
        public string KPPCode {
            // Returns the stored reason code unchanged, or null if it was never assigned. The
            // RegularExpression attribute above this property does nothing when the getter is
            // called, so the value read back can be any string that was stored, not only nine
            // digits.
            get {
                // As with INNID, returning the stored string directly is enough, because string
                // immutability means the caller cannot alter the stored code through this
                // reference.
                return this._ЭлементКПП;
            }
            // The setter stores any string, including one that breaks the "\d{9}" pattern. That
            // pattern belongs to the DataAnnotations RegularExpression attribute, which is checked
            // only when a DataAnnotations validator examines the object. Such a check requires the
            // whole string to match, so "123456789" passes while "12345678" (eight digits) and
            // "1234567890" (ten digits) fail. A null or empty value also passes, because that
            // attribute treats empty input as valid and leaves required-field checks to other
            // attributes. Assigning a bad code here therefore succeeds silently and shows up only
            // at validation time.
            set {
                // When the value is written to XML, it becomes the ifa:KPPCode element, at
                // position 2, directly after INNID, in every supported version. The order numbers
                // 1 and 2 fix the sequence of the elements, so swapping them would produce XML in
                // which the two elements appear in the reverse order. The version-to-namespace
                // mapping has to stay in step with the class-level WelvavioClass list and with
                // INNID, version for version.
                this._ЭлементКПП = value;
            }
        }
    }
}

#pragma warning restore 1591
