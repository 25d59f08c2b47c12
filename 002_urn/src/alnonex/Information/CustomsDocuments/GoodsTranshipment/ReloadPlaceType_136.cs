/*
 * Models one place where cargo and related operations are carried out, as a plain object whose
 * properties are customs office code and name, address, border point code, operation kind and
 * railway station. Every accessor only reads or writes its private field, so nothing is checked,
 * converted or defaulted when a value is set. All format rules sit in attributes (DataAnnotations,
 * LorvaVel facets and LorvaVel property mappings) and take effect only in code that reads them.
 * The address is split over two properties of different types that share the element name Address
 * and order 3, each tagged for its own set of version labels.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///   
    ///       Место проведения грузовых и иных операций.
    ///     
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Место проведения грузовых и иных операций.")]
    public class ReloadPlaceType_136 : LorvaVelBase {
        
        // Backing field for Code, starting at null because no constructor or initializer sets it.
        // The class is marked with SerializableAttribute, and runtime formatters that honour it
        // store private fields by name, so renaming this or any other m_ field changes that stored
        // form. The field can hold a string that breaks the pattern declared on Code, because the
        // setter writes it unchecked.
        private string m_Code;
        
        // Backing field for OfficeName, null until set. The 1 to 50 length limits declared on the
        // property are not applied here, so this field can hold an empty string or more than 50
        // characters.
        private string m_OfficeName;
        
        // Backing field for Address, the address form whose mapping attributes cover only labels
        // 5.8.0 to 5.13.4. Nothing in the class clears it when m_Address__1 is set, so both
        // address fields can be non-null at the same time.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Backing field for BorderPointCode, null until set. The six-character limit declared on
        // the property is not applied when this field is written.
        private string m_BorderPointCode;
        
        // Holds the operation kind as text even though its mapping attributes name the value type
        // "Decimal". No parsing occurs, so whatever string is assigned, including "" or "abc",
        // stays here unchanged.
        private string m_TranshipmentKind;
        
        // Backing field for RWStation, null until set. Its mapping attributes cover every version
        // label that appears on the class.
        private RWStationType_60 m_RWStation;
        
        // Backing field for Address__1, the other address form, whose mapping attributes cover
        // labels 5.14.0 to 5.26.0. It is independent of m_Address: writing one field leaves the
        // other as it was.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
        
        /// <summary>
        ///   
        ///         Код таможенного органа
        ///       
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        public string Code {
            // Returns the stored code as is, including null. For DataAnnotations validation a null
            // or empty string counts as valid under RegularExpressionAttribute, so an unset code
            // passes the pattern check. The element is mapped with prefix cat_ru and a
            // CommonAggregateTypes namespace whose version differs from the class's own. For
            // example, label 5.14.0 maps Code to CommonAggregateTypes:5.10.0 and maps the class to
            // GoodsTranshipment:5.14.0, so each new label needs its own attribute line with its
            // own namespace.
            get {
                // No formatting is applied on read. Leading zeros survive because the value is a
                // string, not a number: "00" is returned as "00".
                return this.m_Code;
            }
            // The setter does not check the value. The declared pattern is anchored at both ends
            // and accepts exactly 2, 5 or 8 characters from 0 to 9, and it is applied only when
            // something such as Validator evaluates the attribute. For example, "10" (2 digits),
            // "10005" (5 digits) and "10005020" (8 digits) match. "100" (3 digits), "1000502" (7
            // digits) and "12a45" fail.
            set {
                // The value is stored directly. The alternation in the pattern has no three-,
                // four-, six- or seven-digit branch, so such values are kept here and are rejected
                // only by a later attribute-based check.
                this.m_Code = value;
            }
        }
        
        /// <summary>
        ///   
        ///         Наименование таможенного органа
        ///       
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        public string OfficeName {
            // Returns the raw stored name, including null or a value outside the declared length
            // range. The name maps to element OfficeName under prefix cat_ru with order 2, and it
            // uses the same per-label CommonAggregateTypes namespaces as Code, for example 5.8.0
            // for labels 5.8.0, 5.9.0 and 5.9.1.
            get {
                // Nothing is trimmed on read either, so surrounding spaces that were assigned come
                // back unchanged and count toward any length measure applied later.
                return this.m_OfficeName;
            }
            // The setter stores the value without trimming or a length check. The 1..50 limits
            // come from the WelvavioMinLength and WelvavioMaxLength attributes, and are enforced
            // only where those attributes are read.
            set {
                // For example, with limits of 1 and 50 an empty string falls below the minimum and
                // a 51-character name exceeds the maximum. A single space has length 1 and meets
                // the minimum, because no trimming takes place.
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        ///   
        ///         Адрес проведения грузовых и иных операций
        ///       
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес проведения грузовых и иных операций")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns m_Address regardless of schema version. Mapping attributes exist on this
            // property only for labels 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0 to 5.13.4,
            // and each uses the same GoodsTranshipment namespace that the class attribute gives
            // for that label.
            get {
                // The property itself does not know the active version. Choosing between Address
                // and Address__1 is left to whatever code reads the version-specific attributes.
                return this.m_Address;
            }
            // Assigning here does not touch Address__1. For label 5.9.0 only this property carries
            // an Address mapping, and for label 5.20.0 only Address__1 does, so a value set on the
            // property without a mapping for the chosen label has no attribute describing it under
            // that label.
            set {
                // Stored as given, and null is accepted. The Address and Address__1 types are
                // separate, so the value cannot be moved to the other property by assignment
                // alone.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        ///   
        ///         Код пункта пропуска
        ///       
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "BorderPointCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [System.ComponentModel.DescriptionAttribute("Код пункта пропуска")]
        public string BorderPointCode {
            // Returns the stored border point code unchanged. Unlike Code, this property declares
            // no character pattern, so letters and punctuation are not excluded by any shown
            // attribute.
            get {
                // The element maps under prefix gtsh with order 4. Its namespace per label matches
                // the class attribute for that label, for example 5.13.3 to
                // GoodsTranshipment:5.12.0.
                return this.m_BorderPointCode;
            }
            // StringLengthAttribute(6) sets only a maximum of 6 characters, with a default minimum
            // of 0, and it treats null as valid. For example, "123456" passes, "" passes and
            // "1234567" fails, but only when the attribute is evaluated.
            set {
                // The setter writes the value without applying the length limit, so a
                // seven-character code remains stored until some attribute-based validation
                // reports it.
                this.m_BorderPointCode = value;
            }
        }
        
        /// <summary>
        ///   
        ///         Вид грузовых операций : 
        ///         0 - Разгрузка,
        ///         1 - Перегрузка, 
        ///         2- Замена ТС
        ///       
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "TranshipmentKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("Вид грузовых операций : 0 - Разгрузка,1 - Перегрузка, 2- Замена ТС")]
        public string TranshipmentKind {
            // Returns the text exactly as stored. The mapping attributes label the element
            // "Decimal" with order 5, but the property type is string, so callers get no numeric
            // conversion and must parse the value themselves if they need a number.
            get {
                // Reading never fails, even when the stored text is not a number, because no
                // conversion is attempted here.
                return this.m_TranshipmentKind;
            }
            // The facet attributes declare total digits 1 and fraction digits 0. Under those XML
            // Schema facet meanings the value is a single digit with no fractional part: "1" fits,
            // "12" has two digits and "1.5" has a fraction digit. The meanings 0, 1 and 2 come
            // only from the description text, not from any enumeration attribute.
            set {
                // Stored without trimming or parsing, so " 1" and "1" are kept as different
                // strings, and null leaves the kind unset.
                this.m_TranshipmentKind = value;
            }
        }
        
        /// <summary>
        ///   
        ///         ЖД станция на которой предполагаются грузовые операции
        ///       
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "gtsh", "RWStation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("ЖД станция на которой предполагаются грузовые операции")]
        public RWStationType_60 RWStation {
            // Returns the stored station object or null. The element maps under prefix gtsh with
            // order 6, for every version label on the class, using the GoodsTranshipment namespace
            // that the class gives each label.
            get {
                // No copy or defaulting happens here. An unset station reads as null, so callers
                // must check for null before using its members.
                return this.m_RWStation;
            }
            // The setter accepts any RWStationType_60 value, including null, and does not
            // coordinate with the address properties, so a station and an address can both be set.
            set {
                // Stored as given. Any rule that links the station to the operation kind or to the
                // border point is not expressed in this class.
                this.m_RWStation = value;
            }
        }
        
        /// <summary>
        ///   
        ///         Адрес проведения грузовых и иных операций
        ///       
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gtsh", "Address", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес проведения грузовых и иных операций")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
            // Returns m_Address__1, the address form tagged only for labels 5.14.0 to 5.26.0. It
            // maps to the same element name, Address, prefix gtsh and order 3 as the Address
            // property, so for any one label only one of the two describes the Address element.
            get {
                // Reading this property is independent of Address. For a label of 5.13.4 or lower,
                // a value stored here has no mapping attribute on this property for that label.
                return this.m_Address__1;
            }
            // Writing here leaves m_Address as it was. To move an object from an older label to
            // label 5.14.0 or later, the caller has to fill this property from the old
            // AddressType_51 data by its own means, because the two types differ.
            set {
                // Stored directly, and null is accepted. No attribute on this property sets a
                // length or pattern, so any checks on the address come from its own type.
                this.m_Address__1 = value;
            }
        }
    }
}
