/*
 * Holds a customs-marks record of a TIR carnet as a mutable data object derived from LorvaVelBase.
 * Each of its eight properties only reads or writes a private field. Six properties hold text, two
 * of them labelled Boolean and Decimal. The other two hold nested TIRCustomsPersonType_65 and
 * CustomsType_148 values. The class and every property repeat the same 26 version strings, pairing
 * each with a namespace URN. Each property also adds the "tirc" prefix, its element name, a fixed
 * position from 1 to 8 and a type label. Length, digit and minimum facets exist only as
 * attributes. No call order is required: properties may be set in any order or left unset.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet {
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Отметки таможни
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Отметки таможни")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", null)]
    public class TIRCustomsMarkType_132 : LorvaVelBase {
        
        // Backing field for GoodsAcceptInfo. The class declares no constructor and no initializer,
        // so a new instance holds null here until the setter runs. Only the GoodsAcceptInfo getter
        // and setter touch this field. The 1 to 250 character bounds declared on the property are
        // not applied when it is assigned.
        private string m_GoodsAcceptInfo;
        
        // Backing field for IdentityNoBroken. The property's attributes label the element Boolean,
        // but this field is a string. It keeps exactly the text that was assigned, for example
        // "true" or "false", and never converts it to a bool.
        private string m_IdentityNoBroken;
        
        // Backing field for TransitTime, kept as free text. Nothing in this class parses it as a
        // duration, and nothing checks it against the 1 to 250 character bounds declared on the
        // property.
        private string m_TransitTime;
        
        // Backing field for CustomsDocNum. Because the number is held as a string, leading zeros
        // or letters in a document number are kept unchanged. A null value means no number has
        // been assigned on this instance.
        private string m_CustomsDocNum;
        
        // Backing field for Comments. It is null on a new instance, and the Comments setter is the
        // only code here that changes it.
        private string m_Comments;
        
        // Backing field for PackProcFinish, a package count stored as text. Its attributes
        // describe a Decimal with at most 11 digits and a minimum of 0. The string is kept as
        // assigned, so "007" stays "007" and is not normalized to 7.
        private string m_PackProcFinish;
        
        // Backing field for CustomsPerson. It starts at the default value of
        // TIRCustomsPersonType_65 and changes only through the CustomsPerson setter.
        private TIRCustomsPersonType_65 m_CustomsPerson;
        
        // Backing field for Customs. It starts at the default value of CustomsType_148 and changes
        // only through the Customs setter.
        private CustomsType_148 m_Customs;
        
        /// <summary>
        /// Свидетельство о принятии груза к оформлению (таможня отправления или таможня при въезде)/  Свидетельство о прекращении операции МДП (таможня места назначения или таможня при выезде)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о принятии груза к оформлению (таможня отправления или таможня пр" +
            "и въезде)/  Свидетельство о прекращении операции МДП (таможня места назначения ил" +
            "и таможня при выезде)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tirc", "GoodsAcceptInfo", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAcceptInfo {
            // Returns the stored text without trimming or substituting a default, so it is null
            // until something is assigned. Every WelvavioProperty entry on this property uses
            // position 1 and the "String" label, but the namespace URN varies with the version.
            // For example, "5.13.2" pairs with the URN ending in 5.12.0, and "5.14.5" pairs with
            // the one ending in 5.14.3.
            get {
                // Reading has no side effects. Repeated calls return the same string reference
                // until the setter runs again.
                return this.m_GoodsAcceptInfo;
            }
            // Accepts any string, including null, the empty string and text longer than 250
            // characters. WelvavioMinLength(1) and WelvavioMaxLength(250) only declare bounds. A
            // 250-character value lies within them, while "" (length 0) and a 251-character value
            // lie outside them. All three are stored here without an exception.
            set {
                // Overwrites the previous value. There is no change notification, validation or
                // history, so the last assignment wins.
                this.m_GoodsAcceptInfo = value;
            }
        }
        
        /// <summary>
        /// Наложенные печати,  пломбы или опознавательные знаки признаны не поврежденными
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наложенные печати,  пломбы или опознавательные знаки признаны не поврежденными")]
        [WelvavioProperty("5.11.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "tirc", "IdentityNoBroken", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string IdentityNoBroken {
            // Returns the raw text, not a bool, so callers that need a truth value must convert it
            // themselves. For example, bool.Parse("true") gives true, bool.Parse("1") throws
            // FormatException, and bool.Parse(null) throws ArgumentNullException. Every entry on
            // this property uses position 2 and the "Boolean" label.
            get {
                // The field is returned directly, so a value assigned as "True" comes back as
                // "True" with its capitalization unchanged.
                return this.m_IdentityNoBroken;
            }
            // Unlike the four String-labelled properties, this one declares no length or value
            // facets, so its attributes state no bounds at all. The setter stores any text, null
            // included.
            set {
                // Plain assignment; the earlier text is discarded.
                this.m_IdentityNoBroken = value;
            }
        }
        
        /// <summary>
        /// Продолжительность транзитной перевозки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продолжительность транзитной перевозки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tirc", "TransitTime", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitTime {
            // Returns the stored duration text unchanged. Entries for this property use position 3
            // and the "String" label. The property-level version list matches the class-level one.
            // So "5.9.0" pairs with the URN ending in 5.8.0 in both places, while "5.9.1" has its
            // own URN ending in 5.9.1.
            get {
                // No conversion happens on read. A value set as "48 hours" is returned as exactly
                // that string.
                return this.m_TransitTime;
            }
            // Stores any text. Because the value is never parsed, "48 hours" and "2 days" are both
            // kept as given. They compare as different strings even though they describe the same
            // span.
            set {
                // Replaces the earlier duration text outright.
                this.m_TransitTime = value;
            }
        }
        
        /// <summary>
        /// Номер таможенного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер таможенного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tirc", "CustomsDocNum", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocNum {
            // Returns the document number text. Entries for this property use position 4 and the
            // "String" label. It declares the same 1 to 250 character bounds as GoodsAcceptInfo,
            // TransitTime and Comments.
            get {
                // Returns the field as stored; an unassigned number reads as null rather than as
                // an empty string.
                return this.m_CustomsDocNum;
            }
            // Duplicate numbers are not detected. Each instance has its own field, so two separate
            // mark records may carry the same number without any error.
            set {
                // Plain assignment; the earlier number is lost.
                this.m_CustomsDocNum = value;
            }
        }
        
        /// <summary>
        /// Разное
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Разное")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tirc", "Comments", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments {
            // Returns the free-form remarks text. Entries for this property use position 5 and the
            // "String" label. Versions "5.25.0" and "5.26.0" both pair with the URN ending in
            // 5.24.0, just as they do at class level.
            get {
                // Returns the stored reference directly, which is null until the setter has run.
                return this.m_Comments;
            }
            // The text is stored whatever its length. A 300-character remark is kept in full even
            // though the property declares at most 250 characters. An empty string is kept as ""
            // and not turned into null.
            set {
                // Overwrites the previous remarks; nothing is appended.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Число грузовых мест в отношении которых  удостоверено прекращение операции МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Число грузовых мест в отношении которых  удостоверено прекращение операции МДП")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "tirc", "PackProcFinish", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackProcFinish {
            // Returns the count as text. Entries for this property use position 6 and the
            // "Decimal" label. To calculate with it, a caller must parse it. For example,
            // decimal.Parse("12") gives 12, while decimal.Parse(null) throws
            // ArgumentNullException.
            get {
                // The field is returned as stored, so formatting such as leading zeros or a
                // trailing ".0" is preserved.
                return this.m_PackProcFinish;
            }
            // WelvavioTotalDigitsFacet(11) and WelvavioMinInclusiveFacet("0") declare at most 11
            // digits and no value below zero. "12345678901" has 11 digits and fits. "123456789012"
            // has 12 digits, and "-1" is below zero. The setter stores all three unchanged.
            set {
                // Plain assignment of the text; no numeric check happens here.
                this.m_PackProcFinish = value;
            }
        }
        
        /// <summary>
        /// Подпись и печать должностного лица  таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись и печать должностного лица  таможенного органа")]
        [WelvavioProperty("5.11.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tirc", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRCustomsPersonType_65 CustomsPerson {
            // Returns the nested official's signature-and-stamp object held at position 7. Unlike
            // the six text properties, its entries pass null as the type label and add no facets.
            // The shape of the value therefore comes from TIRCustomsPersonType_65 itself, not from
            // attributes on this property.
            get {
                // Returns the field as stored, with no lazy creation, so an unassigned value reads
                // as the type's default.
                return this.m_CustomsPerson;
            }
            // Stores whatever TIRCustomsPersonType_65 value it is given, replacing any earlier
            // one. This class does not inspect or check the contents.
            set {
                // Plain assignment into the backing field.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Зарегистрировано таможней (какой
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Зарегистрировано таможней (какой")]
        [WelvavioProperty("5.11.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tirc", "Customs", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 Customs {
            // Returns the nested customs office object at position 8, the last position used in
            // this class. Like CustomsPerson, its entries pass null as the type label and declare
            // no facets. Its URN pairing follows the same version table as the other seven
            // properties.
            get {
                // Returns the field directly, with no lazy creation, so an unassigned value reads
                // as the default of CustomsType_148.
                return this.m_Customs;
            }
            // Accepts any CustomsType_148 value and replaces the earlier one. Nothing here checks
            // that it matches the office in CustomsPerson.
            set {
                // Plain assignment into the backing field; no other field is touched.
                this.m_Customs = value;
            }
        }
    }
}
