/*
 * Defines a three-level tree of serializable data holders for the identification means applied to
 * goods that must carry identification marks. A list holds item records, each item holds a kind
 * code and a set of data units, and each data unit pairs a numeric application identifier with its
 * character value. None of the three classes contains logic: every property only stores and
 * returns a backing field, so XML mapping and value limits come entirely from the attributes on
 * each class and property. Each class and property carries one WelvavioClass or WelvavioProperty
 * entry per schema version from 5.15.0 through 5.26.0, and all three classes derive from
 * LorvaVelBase.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using LorvaVel;


    
    /// <summary>
    /// Сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
    /// </summary>
    [SerializableAttribute()]
    [Description("Сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class IdentificationMeansListDetailsType_223 : LorvaVelBase {
        
        /// <summary>
        /// Backing array for the list's item records. There is no constructor or initializer, so a
        /// new instance holds null rather than an empty array, and code that reads the items must
        /// handle null before looping.
        /// </summary>
        private IdentificationMeansItemDetailsType_35[] itemsField;
        
        /// <summary>
        /// The version entries do not always point at a namespace of their own version. Versions
        /// 5.18.0 and 5.19.0 use the 5.17.0 namespace, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0
        /// use 5.24.0. In every class here the property entries repeat exactly the same
        /// version-to-namespace pairs as the class entries. A new version therefore needs a
        /// matching line on each class and each property.
        /// </summary>
        [Description("Сведения о коде идентификации")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IdentificationMeansItemDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IdentificationMeansItemDetailsType_35[] IdentificationMeansItemDetails {
            // Returns the stored array reference itself, not a copy. A caller that changes an
            // element through this getter changes this object's contents as well.
            get {
                return this.itemsField;
            }
            // Stores the reference that is passed in, with no copy, null check or length check.
            // Assigning null removes all items, and later edits to the caller's array show up
            // here.
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения, размещенные на средстве идентификации
    /// </summary>
    [SerializableAttribute()]
    [Description("Сведения, размещенные на средстве идентификации")]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class IdentificationMeansItemDetailsType_35 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the kind code. It stays null until set, and nothing in this class
        /// checks it.
        /// </summary>
        private string identificationMeansKindCodeField;
        
        /// <summary>
        /// Backing array of data units. It is null until assigned, and the getter passes it out by
        /// reference just as the list class does. The name itemsField also appears in the list
        /// class, but each field is private to its own class.
        /// </summary>
        private IdentificationMeansDataUnitDetailsType_166[] itemsField;
        
        /// <summary>
        /// StringLength(3) sets only a maximum of three characters and no minimum. For example,
        /// "AB" and "ABC" pass and "ABCD" fails. DataAnnotations validation treats a null value as
        /// passing this attribute, so an unset code is not rejected here.
        /// </summary>
        [Description("Код вида средства идентификации, содержащего код идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IdentificationMeansKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentificationMeansKindCode {
            // Returns whatever was last assigned, including a value longer than three characters,
            // because the setter does not check length.
            get {
                return this.identificationMeansKindCodeField;
            }
            // Stores the value without checking it. The three-character limit applies only when
            // something runs attribute-based validation over this object.
            set {
                this.identificationMeansKindCodeField = value;
            }
        }
        
        /// <summary>
        /// The integer argument is 2 here and 1 on the kind code, which follows the order in which
        /// the two properties are declared. The type argument is null for this array property,
        /// while the string properties pass "String".
        /// </summary>
        [Description("Символьное представление блока информации, содержащейся в коде идентификации")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IdentificationMeansDataUnitDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IdentificationMeansDataUnitDetailsType_166[] IdentificationMeansDataUnitDetails {
            // Hands out the same array instance on every call, or null if none has been assigned.
            get {
                return this.itemsField;
            }
            // Replaces the whole set of data units by reference. Setting a new array does not
            // merge it with the old one.
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <summary>
    /// Символьное представление блока информации, содержащейся в коде идентификации
    /// </summary>
    [SerializableAttribute()]
    [Description("Символьное представление блока информации, содержащейся в коде идентификации")]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class IdentificationMeansDataUnitDetailsType_166 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the application identifier. It is kept as a string, so leading zeros
        /// survive. For example, "01" stays two characters long, whereas an integer would hold 1
        /// and then fall short of the two-digit minimum below.
        /// </summary>
        private string aIIdField;
        
        /// <summary>
        /// Backing field for the character value of the block. It is null until set, and it has no
        /// link to the identifier field beyond sitting in the same object.
        /// </summary>
        private string identifacationMeansUnitCharacterValueIdField;
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match the pattern, so two to four
        /// digits are accepted and nothing else. For example, "01" and "8005" pass, while "1" (too
        /// short), "12345" (too long) and "1A" fail. Null or empty values count as valid for this
        /// attribute. By default, \d in .NET matches any Unicode decimal digit, not only 0 to 9.
        /// </summary>
        [Description("Цифровой идентификатор применения блока информации, содержащейся в коде идентификации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2,4}")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "AIId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AIId {
            // Returns the stored identifier as it was assigned. The getter does not reformat or
            // pad it.
            get {
                return this.aIIdField;
            }
            // Accepts any string, including one that breaks the digit pattern. The pattern is only
            // applied by code that runs validation over the attributes.
            set {
                this.aIIdField = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 100 characters. For example, an empty string falls below
        /// the minimum and a 101-character value exceeds the maximum. The setter does not check
        /// either bound, so a value outside them can be stored. The integer argument 2 follows this
        /// property's declared position after the identifier.
        /// </summary>
        [Description("Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentifacationMeansUnitCharacterValueId {
            // Returns the stored value unchanged, or null if it was never assigned.
            get {
                return this.identifacationMeansUnitCharacterValueIdField;
            }
            // Stores the value as given, with no trimming and no length check.
            set {
                this.identifacationMeansUnitCharacterValueIdField = value;
            }
        }
    }
}
