/*
 * Holds one entry of a list of errors that must be corrected, as eleven separate text values, and
 * uses attributes to describe how each value maps to an XML element across many schema versions.
 * Each public property is a plain get/set pair over its own private field. None of them converts,
 * validates or touches another property, so they can be set in any order and none depends on
 * another. The class-level attributes pair twenty-six version keys, from 5.8.0 to 5.26.0, with one
 * of five namespace URIs. Every property repeats the same pairs together with its element name, a
 * position from 1 to 11 and a declared type name of String or Decimal. Length and digit limits
 * exist only as attributes; the accessors neither read nor apply them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqCorrectedData {
    
    
    /// <summary>
    /// Список ошибок, подлежащих исправлению
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Список ошибок, подлежащих исправлению")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8.0", null)]
    public class ListErrorType_147 : LorvaVel.LorvaVelBase {
        
        // Backing store for ErrCode. It has no initializer, so a new instance reports null here
        // until the setter runs. The class carries System.Serializable, so runtime serialization
        // that works on fields records this private field under the name m_ErrCode. Renaming the
        // field therefore changes that serialized form even though the public property name stays
        // the same.
        private string m_ErrCode;
        
        // Holds the text exposed by ErrorName, whose attributes allow 1 to 250 characters. Only
        // the ErrorName accessors read or write it. Its value is exactly the last one assigned
        // through that property, or null if none was.
        private string m_ErrorName;
        
        // Backing value for ErrDescription. Like every field here it stands alone: setting it
        // never clears or changes the other ten fields. A partly filled entry is therefore
        // possible, for example one with only ErrCode and ErrDescription set and the rest still
        // null.
        private string m_ErrDescription;
        
        // Kept as a string even though every Welvavio attribute on GTDGoodsNumber declares the
        // type name Decimal. The text is stored exactly as given, so "007" stays "007", with no
        // numeric parsing, rounding or culture handling in this class.
        private string m_GTDGoodsNumber;
        
        // Stores the name of the faulty node, element or attribute. Its MaxLength of 500 is the
        // largest limit in the class, shared only with ErrElementDesc. Only the ErrElement
        // accessors reach it.
        private string m_ErrElement;
        
        // Holds the box number reported through ErrField, declared as 1 to 10 characters, the
        // tightest length limit in the class. It is text rather than a number, so any string
        // within that length matches the declared type String.
        private string m_ErrField;
        
        // Backing store for SuccessContent. It is separate from m_CorrectValue, and nothing in
        // this class copies one into the other. The two may hold different text, or one may stay
        // null while the other is set.
        private string m_SuccessContent;
        
        // Stores the error level as text although ErrLevel is declared Decimal with one total
        // digit and no fraction digits. Read with XML Schema facet meaning, those limits allow a
        // single digit such as "0" or "9"; "10" and "1.5" fall outside them. This field still
        // holds any of these values.
        private string m_ErrLevel;
        
        // Holds the regulatory document code returned by CodeOrder, declared as 1 to 250
        // characters and stored without trimming or checks.
        private string m_CodeOrder;
        
        // Backing store for ErrElementDesc, declared up to 500 characters. Its meaning pairs with
        // m_ErrElement, but the class keeps no link between the two values.
        private string m_ErrElementDesc;
        
        // Last of the eleven backing fields. It is exposed by CorrectValue at position 11, the end
        // of the sequence 1 to 11 that the properties' Welvavio attributes follow in declaration
        // order.
        private string m_CorrectValue;
        
        /// <summary>
        /// Код ошибки.
        /// </summary>
        [System.ComponentModel.Description("Код ошибки.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "ErrCode", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ErrCode {
            // Returns the stored error code as it is. Each Welvavio attribute here pairs a version
            // key with a namespace URI. Keys 5.8.0, 5.9.0 and 5.9.1 use the URI ending 5.8.0, and
            // the seventeen keys 5.11.0 to 5.20.0 use the one ending 5.10.0. Key 5.21.0 uses
            // 5.21.0, keys 5.22.0 and 5.23.0 use 5.22.0, and keys 5.24.0 to 5.26.0 use 5.24.0. A
            // document keyed 5.13.2, for example, maps ErrCode to the 5.10.0 namespace.
            get {
                // A plain field read with no copy or formatting. Two reads with no set between
                // them return the same string reference, and the result can be null even though
                // MinLength is 1.
                return this.m_ErrCode;
            }
            // The setter accepts any string. An 18-character code is kept even though MaxLength
            // allows 17, and null is kept too. Any checking of the declared limits has to happen
            // outside these accessors.
            set {
                // Overwrites m_ErrCode directly. No change notification is raised, so code holding
                // this object sees the new value only by reading ErrCode again.
                this.m_ErrCode = value;
            }
        }
        
        /// <summary>
        /// Наименование ошибки.
        /// </summary>
        [System.ComponentModel.Description("Наименование ошибки.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "ErrorName", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ErrorName {
            // Reads the error name stored by the setter. Each Welvavio attribute on this property
            // passes the version key, the prefix "rcd", the element name ErrorName, a namespace
            // URI, false, position 2 and the type name "String". Each URI is split into two string
            // literals joined with +, which the compiler folds into one constant such as the text
            // ending ReqCorrectedData:5.10.0, so the split does not change the value.
            get {
                // Returns null when ErrorName was never assigned, because m_ErrorName has no
                // initializer.
                return this.m_ErrorName;
            }
            // Stores the name unchanged. A 251-character name is kept whole even though MaxLength
            // is 250, and no whitespace trimming or case change takes place.
            set {
                // Overwrites only m_ErrorName, so ErrCode and the other properties keep their
                // values and an entry can be updated one field at a time.
                this.m_ErrorName = value;
            }
        }
        
        /// <summary>
        /// Подробное описание ошибки
        /// </summary>
        [System.ComponentModel.Description("Подробное описание ошибки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "ErrDescription", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ErrDescription {
            // Getter for the detailed description. The System.ComponentModel.Description attribute
            // on this property repeats the summary text and can be read through reflection or
            // TypeDescriptor. The XML mapping comes from the Welvavio attributes, which give
            // position 3 here. The boolean argument in those attributes is false for every version
            // key of every property.
            get {
                // No lazy creation or default text: the getter returns exactly the stored
                // reference, or null.
                return this.m_ErrDescription;
            }
            // Accepts any value, including null. The declared range of 1 to 250 characters is not
            // applied here, so assigning a 300-character description succeeds without an
            // exception.
            set {
                // A single assignment with no side effects, so setting the same text twice leaves
                // the object in the same state as setting it once.
                this.m_ErrDescription = value;
            }
        }
        
        /// <summary>
        /// Номер товара по ДТ/списку
        /// </summary>
        [System.ComponentModel.Description("Номер товара по ДТ/списку")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "GTDGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GTDGoodsNumber {
            // Returns the goods number as text. Unlike the string-length properties, every
            // Welvavio attribute here declares "Decimal", with limits set by TotalDigitsFacet(5)
            // and MinInclusiveFacet("1"). Read as XML Schema facets, whole numbers from 1 to 99999
            // fit, while "0" falls below the minimum and "100000" has six digits.
            get {
                // Callers that need a number must parse this text themselves. The getter does no
                // conversion, so a null or non-numeric value reaches them unchanged.
                return this.m_GTDGoodsNumber;
            }
            // The setter takes a string, not a decimal, and checks nothing. "0", "abc" and null
            // are all stored, even though the minimum facet is "1" and the declared type is
            // Decimal.
            set {
                // Keeps the caller's exact spelling, so "12" and "12.0" stay different strings
                // here although both stand for the same decimal value.
                this.m_GTDGoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Имя ошибочного узла/элемента/атрибута 
        /// </summary>
        [System.ComponentModel.Description("Имя ошибочного узла/элемента/атрибута ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "ErrElement", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ErrElement {
            // Getter for the name of the faulty node, element or attribute, declared with
            // MinLength 1 and MaxLength 500 at position 5. A 500-character value is exactly at the
            // limit, and a 501-character one is above it.
            get {
                // Returns the field directly. The value is never derived from ErrField or
                // ErrElementDesc, although all three describe where the same error lies.
                return this.m_ErrElement;
            }
            // The text is not compared with real element names, XML naming rules or the
            // 500-character limit before it is kept.
            set {
                // Replaces any earlier element name outright. There is a single field rather than
                // a list, so each error entry records one element name.
                this.m_ErrElement = value;
            }
        }
        
        /// <summary>
        /// Номер графы ДТ/ДТС/КТС
        /// </summary>
        [System.ComponentModel.Description("Номер графы ДТ/ДТС/КТС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "ErrField", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ErrField {
            // Returns the box number as text. Its MaxLength of 10 is the smallest upper bound in
            // the class: a value of ten characters fits, while eleven characters exceeds the
            // declared limit. The position in the Welvavio attributes is 6.
            get {
                // A plain read. Null means either that the setter was never called or that it was
                // called with null; the two cases cannot be told apart here.
                return this.m_ErrField;
            }
            // Stores text rather than an integer, so any caller that sorts box numbers compares
            // strings. Under ordinal comparison "10" sorts before "9", because '1' comes before
            // '9'.
            set {
                // Writes only m_ErrField and raises no event, so a bound view must read the
                // property again to see the change.
                this.m_ErrField = value;
            }
        }
        
        /// <summary>
        /// Верное значение
        /// </summary>
        [System.ComponentModel.Description("Верное значение")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "SuccessContent", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SuccessContent {
            // Getter for SuccessContent, declared as 1 to 250 characters at position 7. It maps to
            // a different XML element from CorrectValue at position 11, and the class stores the
            // two separately.
            get {
                // Returns m_SuccessContent only. It never falls back to CorrectValue when this
                // field is null.
                return this.m_SuccessContent;
            }
            // Assigning here does not update CorrectValue, and assigning CorrectValue does not
            // update this property. Code that fills both must set each one.
            set {
                // Stores the string passed in. Sharing that reference with the caller is harmless
                // because .NET strings are immutable.
                this.m_SuccessContent = value;
            }
        }
        
        /// <summary>
        /// Уровень ошибки
        /// </summary>
        [System.ComponentModel.Description("Уровень ошибки")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "ErrLevel", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ErrLevel {
            // Returns the error level as text. It is declared Decimal with FractionDigitsFacet(0)
            // and TotalDigitsFacet(1) at position 8. Read as XML Schema facets, "3" fits, "12" has
            // one digit too many, and "2.5" has a fraction digit that is not allowed.
            get {
                // No numeric reading happens in this getter. Comparing levels, such as deciding
                // whether "2" ranks above "1", is left to callers after they parse the text.
                return this.m_ErrLevel;
            }
            // Any string is accepted, including null and values such as "12" or "2.5" that the
            // declared facets would exclude.
            set {
                // Stores the value in m_ErrLevel unchanged. It has no link to ErrCode, so neither
                // the level nor the code is derived from the other.
                this.m_ErrLevel = value;
            }
        }
        
        /// <summary>
        /// Код нормативного документа
        /// </summary>
        [System.ComponentModel.Description("Код нормативного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "CodeOrder", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CodeOrder {
            // Getter for the regulatory document code, declared String of 1 to 250 characters at
            // position 9. Its Welvavio attributes repeat the same twenty-six version keys as every
            // other property, each paired with the namespace that the class-level attributes give
            // for that key.
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_CodeOrder;
            }
            // No format is imposed on the code. The setter keeps the given text without comparing
            // it with any list of known documents.
            set {
                // Writes one field and has no effect on the other ten.
                this.m_CodeOrder = value;
            }
        }
        
        /// <summary>
        /// Описание поля в котором найдена ошибка
        /// </summary>
        [System.ComponentModel.Description("Описание поля в котором найдена ошибка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "ErrElementDesc", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ErrElementDesc {
            // Returns the description of the field where the error was found, declared up to 500
            // characters at position 10. It describes in words the place named by ErrElement at
            // position 5, but the two are stored and read separately.
            get {
                // A plain read with no fallback to ErrElement when this field is null.
                return this.m_ErrElementDesc;
            }
            // Accepts text of any length: a 600-character description is stored whole although
            // MaxLength is 500.
            set {
                // Overwrites m_ErrElementDesc only. The element name in m_ErrElement stays as it
                // was, even if it no longer matches the new description.
                this.m_ErrElementDesc = value;
            }
        }
        
        /// <summary>
        /// Верное (ожидаемое) значение
        /// </summary>
        [System.ComponentModel.Description("Верное (ожидаемое) значение")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5" +
            ".24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rcd", "CorrectValue", "urn:alnonex:Information:CustomsDocuments:ReqCorrectedData:5.8" +
            ".0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CorrectValue {
            // Getter for the correct (expected) value, the last property, at position 11, declared
            // String of 1 to 250 characters. For key 5.25.0 its attribute names the namespace
            // ending 5.24.0, the same pairing that the class and every other property use for that
            // key.
            get {
                // Returns the stored text without comparing it with SuccessContent, so the two may
                // differ.
                return this.m_CorrectValue;
            }
            // The value is not compared with the erroneous value or with the type of the element
            // named by ErrElement; any string, or null, is kept.
            set {
                // The last assignment in the class. Like the other ten setters, it writes one
                // private field and returns.
                this.m_CorrectValue = value;
            }
        }
    }
}
