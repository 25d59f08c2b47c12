namespace urn.alnonex.IntellectualPropertyDecision {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    ///Сведения об объектах интеллектуальной собственности – объект авторского и смежного права
    /// </summary>
    
    
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [Description("Сведения об объектах интеллектуальной собственности – объект авторского и смежного права")]
    public class CopyrightType_236 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for ProductName. Because the class carries SerializableAttribute, runtime
        /// field-based serialization records this and the other m_ fields by field name. Renaming a
        /// field therefore changes the serialized shape even when the property name stays the same.
        /// </summary>
        private string m_ProductName;
        
        /// <summary>
        /// Backing field for ProductForm, position 2 in every version attribute. Like the other
        /// string fields, it starts as null, so an instance whose property was never set holds null
        /// rather than an empty string.
        /// </summary>
        private string m_ProductForm;
        
        /// <summary>
        /// Backing field for ProductType, position 3. It shares the 1 to 250 character range
        /// declared for ProductName and ProductForm, so a change to one of these limits does not
        /// carry over to the others.
        /// </summary>
        private string m_ProductType;
        
        /// <summary>
        /// Backing field for ObjectDescription, the one string whose declared maximum is 500 rather
        /// than 250. For example, a 400-character text is within its range but would exceed the
        /// limit declared on the other three strings.
        /// </summary>
        private string m_ObjectDescription;
        
        /// <summary>
        /// Holds the InfoDocument array reference itself. The property stores and returns that same
        /// array object, so changing an element through the caller's variable or through the getter
        /// result changes what this instance holds.
        /// </summary>
        private DocumentType_242[] m_InfoDocument;
        
        /// <summary>
        /// Same element type as InfoDocument, but with its own reference. The two fields are
        /// independent, so assigning one array to both properties makes them share elements, and an
        /// edit through one shows in the other.
        /// </summary>
        private DocumentType_242[] m_InfoDocRightsTransmission;
        
        /// <summary>
        /// Array for InfoAgreementDoc, position 7. Null and a zero-length array are both accepted
        /// and stay distinguishable, since nothing here turns one into the other.
        /// </summary>
        private DocumentType_242[] m_InfoAgreementDoc;
        
        /// <summary>
        /// Single MeasuredGoodsList_217 reference for Goods, position 8 and the last in the
        /// sequence. Unlike the three document properties, it holds one object rather than an
        /// array.
        /// </summary>
        private MeasuredGoodsList_217 m_Goods;
        
        /// <summary>
        ///&#1053;&#1072;&#1080;&#1084;&#1077;&#1085;&#1086;&#1074;&#1072;&#1085;&#1080;&#1077; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
        /// </summary>
        
        [WelvavioPropertyAttribute("5.16.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "IntPD", "ProductName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование объекта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string ProductName {
            // Position 1 in every version attribute. The getter adds no default, so reading before
            // any assignment yields null.
            get {
                return this.m_ProductName;
            }
            // The declared limits allow 1 to 250 characters, but this setter accepts anything,
            // including null, an empty string or a 300-character value. The limit only takes
            // effect where the WelvavioMinLength and WelvavioMaxLength attributes are read.
            set {
                // Stores the value as given, with no trimming. A single space has length 1, so it
                // meets the declared minimum of 1 wherever that attribute is checked, even though
                // it carries no visible text.
                this.m_ProductName = value;
            }
        }
        
        /// <summary>
        ///&#1060;&#1086;&#1088;&#1084;&#1072; &#1087;&#1088;&#1086;&#1080;&#1079;&#1074;&#1077;&#1076;&#1077;&#1085;&#1080;&#1103;
        /// </summary>
        
        [WelvavioPropertyAttribute("5.16.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "IntPD", "ProductForm", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Форма произведения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string ProductForm {
            // Its version attributes repeat ProductName's pattern with position 2 and element name
            // ProductForm. A new version entry here would follow the existing ones: same prefix,
            // element name and position, with the namespace that the class-level entry gives for
            // that version.
            get {
                return this.m_ProductForm;
            }
            // Accepts any string, so the 1 to 250 range declared above holds only where those
            // attributes are checked. A 251-character value is stored and later returned
            // unchanged.
            set {
                this.m_ProductForm = value;
            }
        }
        
        /// <summary>
        ///&#1042;&#1080;&#1076; &#1087;&#1088;&#1086;&#1080;&#1079;&#1074;&#1077;&#1076;&#1077;&#1085;&#1080;&#1103;
        /// </summary>
        
        [WelvavioPropertyAttribute("5.16.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "IntPD", "ProductType", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Вид произведения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string ProductType {
            // Returns the field directly. Strings are immutable, so the caller cannot alter the
            // stored text through the returned reference.
            get {
                return this.m_ProductType;
            }
            // Last of the three 250-character strings. Positions 1, 2 and 3 follow the declaration
            // order, so moving a property in the source without changing its number puts the
            // numbers and the declaration order out of step.
            set {
                this.m_ProductType = value;
            }
        }
        
        /// <summary>
        ///&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
        /// </summary>
        
        [WelvavioPropertyAttribute("5.16.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "IntPD", "ObjectDescription", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание объекта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string ObjectDescription {
            // Reads back whatever the setter stored, including an empty string or text over 500
            // characters.
            get {
                return this.m_ObjectDescription;
            }
            // Replaces any previous description. The class keeps no history, so the earlier text
            // is gone once this runs.
            set {
                this.m_ObjectDescription = value;
            }
        }
        
        /// <summary>
        ///&#1057;&#1074;&#1077;&#1076;&#1077;&#1085;&#1080;&#1103; &#1086; &#1076;&#1086;&#1082;&#1091;&#1084;&#1077;&#1085;&#1090;&#1072;&#1093;,
        ///&#1087;&#1086;&#1076;&#1090;&#1074;&#1077;&#1088;&#1078;&#1076;&#1072;&#1102;&#1097;&#1080;&#1093; &#1085;&#1072;&#1083;&#1080;&#1095;&#1080;&#1077;
        ///&#1087;&#1088;&#1072;&#1074;
        /// </summary>
        
        [WelvavioPropertyAttribute("5.16.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "IntPD", "InfoDocument", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документах, подтверждающих наличие прав")]
        public DocumentType_242[] InfoDocument {
            // Returns the live array, not a copy. Code that iterates it must allow for null,
            // because the field is null until assigned and the setter accepts null.
            get {
                return this.m_InfoDocument;
            }
            // For the array-valued properties and for Goods, the last argument of each version
            // attribute is null instead of String. A new version entry for a non-string property
            // follows the existing entries in keeping it null.
            set {
                this.m_InfoDocument = value;
            }
        }
        
        /// <summary>
        ///&#1057;&#1074;&#1077;&#1076;&#1077;&#1085;&#1080;&#1103; &#1086; &#1076;&#1086;&#1082;&#1091;&#1084;&#1077;&#1085;&#1090;&#1072;&#1093; &#1085;&#1072;
        ///&#1087;&#1077;&#1088;&#1077;&#1076;&#1072;&#1095;&#1091; &#1087;&#1088;&#1072;&#1074;
        /// </summary>
        
        [WelvavioPropertyAttribute("5.16.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "IntPD", "InfoDocRightsTransmission", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документах на передачу прав")]
        public DocumentType_242[] InfoDocRightsTransmission {
            // Returns the reference that InfoDocRightsTransmission was last given, or null if it
            // was never set.
            get {
                return this.m_InfoDocRightsTransmission;
            }
            // Assignment swaps the whole reference. To add one document, a caller builds a new
            // array with one more element and assigns it, because arrays cannot grow in place.
            set {
                this.m_InfoDocRightsTransmission = value;
            }
        }
        
        /// <summary>
        ///Сведения о документах, подтверждающих введение товаров, содержащих объекты
        ///авторского права, в гражданский оборот на территории РФ
        /// </summary>
        
        [WelvavioPropertyAttribute("5.16.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "IntPD", "InfoAgreementDoc", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документах, подтверждающих введение товаров, содержащих объекты\r\n                        авторского права, в гражданский оборот на территории РФ\r\n    " +
            "                ")]
        public DocumentType_242[] InfoAgreementDoc {
            // The Description attribute on this property is built from two concatenated literals
            // that contain carriage returns, line feeds and runs of spaces. Code that reads
            // Description gets that layout verbatim, unlike the single-line text on the other
            // properties.
            get {
                return this.m_InfoAgreementDoc;
            }
            // Stores the reference as is. An array that contains null elements is kept unchanged,
            // since no element is inspected.
            set {
                this.m_InfoAgreementDoc = value;
            }
        }
        
        /// <summary>
        ///&#1055;&#1077;&#1088;&#1077;&#1095;&#1077;&#1085;&#1100; &#1090;&#1086;&#1074;&#1072;&#1088;&#1086;&#1074;
        /// </summary>
        
        [WelvavioPropertyAttribute("5.16.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "IntPD", "Goods", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Перечень товаров")]
        public MeasuredGoodsList_217 Goods {
            // Returns the stored MeasuredGoodsList_217 object itself, so changes made through the
            // returned reference affect this instance.
            get {
                return this.m_Goods;
            }
            // Assigning null clears only the goods reference. No other field depends on it, so the
            // three document arrays and the strings are left as they were.
            set {
                this.m_Goods = value;
            }
        }
    }
}
