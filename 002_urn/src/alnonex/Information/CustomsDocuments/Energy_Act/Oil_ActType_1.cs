/*
 * Holds one record that its Description attribute calls an oil export accounting act. It has
 * twelve public properties, each a plain get/set over a private backing field with no logic of its
 * own. Everything beyond storage is declared in attributes. Each property carries one
 * WelvavioPropertyAttribute for each of the twelve version strings 5.15.0 through 5.26.0, giving
 * an element name, a namespace URN, a number from 1 to 12 and a type hint. Some properties also
 * carry length, numeric-facet or regular-expression attributes. Any checking or layout comes only
 * from code that reads these attributes; the accessors accept any value, null included.
 */
namespace urn.alnonex.Information.CustomsDocuments.Energy_Act {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    // Each class attribute pairs a version string with a namespace URN, and several versions share
    // one URN. Versions 5.15.0 to 5.20.0 map to the namespace ending in 5.15.0, 5.21.0 has its
    // own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. So version 5.25.0
    // resolves to the 5.24.0 namespace. Every property below repeats the same twelve
    // version-to-URN pairs. A new version therefore needs a line here and a matching line on all
    // twelve properties, or that property has no entry for it.
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Акт учета экспорта нефти")]
    public class Oil_ActType_1 : LorvaVelBase {
        
        // Each of the twelve private fields backs exactly one public property and is touched
        // nowhere else in this class. The accessors assign without any check, so a new instance
        // starts with every string field null and keeps whatever text callers later assign. Dates
        // and weights are held as strings, so no parsing, rounding or range rule applies at this
        // level.
        private string Act_DateField;
        
        // Backs Act_Number. With Act_DateField it holds the two values whose properties carry the
        // numbers 1 and 2, the first two in declaration order.
        private string Act_NumberField;
        
        // This is the one field not typed as string: it keeps the declaration number as a
        // GTDIDType_178 value. Its property attributes give null where the string properties give
        // a type hint such as String, DateTime or Decimal.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 Decl_NumberField;
        
        private string GOST_NameField;
        
        // Gross weight is kept as text rather than as decimal, so "1500,25" with a comma and
        // "1500.25" with a point are both stored exactly as given. Only the facet attributes on
        // Gross_Weight describe the acceptable form, and nothing in this class applies them.
        private string Gross_WeightField;
        
        // Backs Manufacturer, which its attributes bound to 1 to 250 characters, the same bounds
        // as GOST_NameField.
        private string ManufacturerField;
        
        // Net weight is stored independently of the gross weight field. Nothing in this class
        // compares the two, so a net weight larger than the gross weight is held as readily as any
        // other pair of strings.
        private string Net_WeightField;
        
        private string NoteField;
        
        // Kept as a string although its attributes hint DateTime, the same arrangement as
        // Act_DateField. The text is whatever the caller supplied, with no format imposed.
        private string Route_Telegram_DateField;
        
        // Backs Route_Telegram_Number. The telegram's date and number live in separate fields, and
        // no code here ties one to the other.
        private string Route_Telegram_NumberField;

        // Holds the customs code exactly as assigned. The pattern on the Customs_ID property is
        // the only rule declared for it, and the field is written even when that pattern would
        // reject the value.
        private string Customs_IDField;

        // Backs Kod_LPDS, which its attributes bound to 1 to 40 characters. That is the tightest
        // maximum among the six length-limited strings in this class, whose limits are 50, 250,
        // 250, 500, 50 and 40.
        private string Kod_LPDSField;

        /// <summary>
        /// Дата акта
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Act_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата акта")]
        public string Act_Date {
            // Returns the stored text unchanged, or null if nothing was assigned. The DateTime
            // hint in the attributes is not applied on this path, so the caller must parse the
            // string and choose the format and culture for that parse.
            get {
                return this.Act_DateField;
            }
            // Accepts any string, including one that is not a date at all. The number 1 in each
            // attribute above matches this property's place as the first declared member. The
            // numbers run 1 to 12 in declaration order, so a property inserted in the middle would
            // leave the later numbers out of step with the declaration unless they are shifted
            // too.
            set {
                this.Act_DateField = value;
            }
        }
        
        /// <summary>
        /// Номер акта
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Act_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Номер акта")]
        public string Act_Number {
            // Returns the number as stored. The attributes declare a length of 1 to 50 characters,
            // but neither the getter nor the setter enforces it. An empty string or a 60-character
            // value passes through unchanged until some code reads the attributes.
            get {
                return this.Act_NumberField;
            }
            // Replaces the previous value outright. Null and an empty string differ here: null is
            // stored as null, while an empty string is a zero-length value below the declared
            // minimum of 1.
            set {
                this.Act_NumberField = value;
            }
        }
        
        /// <summary>
        /// Номер декларации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Decl_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Номер декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 Decl_Number {
            // Returns the GTDIDType_178 instance held in the field, not a text form of it. Callers
            // reach the parts of the declaration number through that type's own members.
            get {
                return this.Decl_NumberField;
            }
            // Accepts null, which leaves the record without a declaration number. Unlike most
            // properties here, no length, facet or pattern attribute is attached, so any limits on
            // the number come from GTDIDType_178 itself.
            set {
                this.Decl_NumberField = value;
            }
        }
        
        /// <summary>
        /// Обозначение нефти по ГОСТ, ТУ 
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "GOST_Name", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Обозначение нефти по ГОСТ, ТУ ")]
        public string GOST_Name {
            // Returns the stored designation. Its Description text ends with a trailing space,
            // copied from the summary above, so code that matches descriptions by exact string
            // comparison must keep that space.
            get {
                return this.GOST_NameField;
            }
            // Stores the designation without trimming or length checks, although the declared
            // bounds are 1 to 250 characters.
            set {
                this.GOST_NameField = value;
            }
        }
        
        /// <summary>
        /// Вес брутто
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Gross_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [System.ComponentModel.DescriptionAttribute("Вес брутто")]
        public string Gross_Weight {
            // Returns the raw text. Read as the XML Schema facets of the same names, the
            // attributes allow a value of at least 0 with at most 6 fraction digits and 24 digits
            // in total, leaving up to 18 before the point. So "125000.5" fits, "-1" breaks the
            // minimum and "0.1234567" has 7 fraction digits. A caller needing a number must parse
            // it, and the culture used for that parse decides whether a comma or a point is the
            // separator.
            get {
                return this.Gross_WeightField;
            }
            // Nothing is normalised on assignment: "000125.50" and "125.5" are stored as different
            // strings although they name the same amount. Comparing two weights as strings can
            // therefore report a difference where the numbers agree.
            set {
                this.Gross_WeightField = value;
            }
        }
        
        /// <summary>
        /// Производитель
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Производитель")]
        public string Manufacturer {
            // Returns the stored manufacturer name. It carries number 6 in every version, placed
            // between the gross weight at 5 and the net weight at 7.
            get {
                return this.ManufacturerField;
            }
            // Stores the name as given. The declared 1-to-250 character bounds are not checked on
            // assignment, so a 300-character name is held in full.
            set {
                this.ManufacturerField = value;
            }
        }
        
        /// <summary>
        /// Вес нетто
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Net_Weight", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [System.ComponentModel.DescriptionAttribute("Вес нетто")]
        public string Net_Weight {
            // Returns the raw text. The facets match those on Gross_Weight exactly: minimum 0, 6
            // fraction digits and 24 total digits. Changing the allowed precision of one weight
            // but not the other would give the two weights different declared forms.
            get {
                return this.Net_WeightField;
            }
            // Stores the text without comparing it with Gross_Weight or converting it to a number.
            set {
                this.Net_WeightField = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Note", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        public string Note {
            // Returns the stored note. Its declared maximum of 500 characters is the widest length
            // limit in the class, and its minimum is 1. So an empty note falls below the declared
            // bound, while a null note simply has no value.
            get {
                return this.NoteField;
            }
            // Assigning null clears the note, and nothing here distinguishes a cleared note from
            // one never set.
            set {
                this.NoteField = value;
            }
        }
        
        /// <summary>
        /// Дата маршрутной телеграммы
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Route_Telegram_Date", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата маршрутной телеграммы")]
        public string Route_Telegram_Date {
            // Returns the telegram date as text. Like Act_Date, it has a DateTime hint and no
            // length attribute, so its only declared traits are that hint and its number, 9.
            get {
                return this.Route_Telegram_DateField;
            }
            // Stores the date string as given. A record may hold a telegram date with no telegram
            // number, or the reverse.
            set {
                this.Route_Telegram_DateField = value;
            }
        }
        
        /// <summary>
        /// Номер маршрутной телеграммы
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Route_Telegram_Number", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Номер маршрутной телеграммы")]
        public string Route_Telegram_Number {
            // Returns the stored telegram number, which shares the 1-to-50 character bounds of
            // Act_Number.
            get {
                return this.Route_Telegram_NumberField;
            }
            // Stores the number unchecked, and setting it leaves Route_Telegram_DateField
            // untouched.
            set {
                this.Route_Telegram_NumberField = value;
            }
        }

        /// <summary>
        /// Код таможни
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Customs_ID", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код таможни")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string Customs_ID {
            // The RegularExpression attribute's pattern is anchored at start and end and accepts
            // 2, 5 or 8 digits from 0 to 9. So "10" and "10005" match, while "1000" (4 digits),
            // "123456789" (9 digits) and "1000A" do not. The attribute treats a null or empty
            // value as valid, so an absent code passes the pattern check. This is the only
            // property here that uses a DataAnnotations attribute instead of the Welvavio length
            // attributes.
            get {
                return this.Customs_IDField;
            }
            // Stores the value even when it fails the pattern. The attribute takes effect only
            // when a DataAnnotations validator, such as Validator.TryValidateObject with all
            // properties validated, is run over the object; assignment alone never triggers it.
            set {
                this.Customs_IDField = value;
            }
        }

        /// <summary>
        /// Код ЛПДС
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eact", "Kod_LPDS", "urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute("Код ЛПДС")]
        public string Kod_LPDS {
            // Returns the stored code. With number 12 it is the last of the twelve properties in
            // every version.
            get {
                return this.Kod_LPDSField;
            }
            // Stores the code unchecked. The declared bounds of 1 to 40 characters are left to
            // whatever code reads the attributes.
            set {
                this.Kod_LPDSField = value;
            }
        }
    }
}
