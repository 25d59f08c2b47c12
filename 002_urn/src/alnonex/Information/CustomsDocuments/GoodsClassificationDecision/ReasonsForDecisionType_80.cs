/*
 * Represents the reasons for a goods classification decision: a classifier number plus a text
 * description, held in private fields behind plain properties. Class-level attributes tie 25
 * schema version strings to namespaces of the goods classification decision document, and several
 * versions reuse an earlier namespace, for example 5.18.0 and 5.19.0 both map to the 5.17.0
 * namespace and 5.25.0 and 5.26.0 both map to 5.24.0. The element named Text has two CLR shapes: a
 * single string for versions 5.9.0 to 5.13.4 and a string array for 5.14.0 to 5.26.0. Each version
 * string is listed on exactly one of the two text properties, while Number is listed for all 25.
 * The setters check nothing, so the length attributes are declarations only within this class.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    #region Классы
    /// <summary>
    /// Причины принятия решения
    /// </summary>
        [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Причины принятия решения")]
        [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13." +
            "3", null)]
        [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13." +
            "3", null)]
        [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14." +
            "3", null)]
        [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14." +
            "3", null)]
        [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0" +
            "", null)]
        [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0" +
            "", null)]
    public class ReasonsForDecisionType_80 : LorvaVel.LorvaVelBase {
        
        #region Fileds
        
        // Backing store for Number. Its property is listed for every one of the 25 class versions,
        // always with prefix gcd and order argument 1, and the namespace in each of its attributes
        // matches the one the class attribute gives for the same version. StringLengthAttribute(4)
        // declares a maximum of 4 characters for DataAnnotations validation.
        private System.String m_Number;

        // Backing store for the single-string form of the Text element. Its property carries
        // attributes only for versions 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0 to 5.13.4 (9
        // versions), and it declares a length range of 1 to 250 characters.
        private System.String m_Text;

        // Backing store for the array form of the same Text element. Its property uses the same
        // prefix gcd, element name Text and order argument 2, and differs only in the type
        // argument String[]. It is listed for 5.14.0 to 5.26.0 (16 versions), so with the 9
        // versions on Text it covers all 25 class versions with no overlap. For example, 5.15.0
        // appears only on this property and 5.13.3 only on Text. The two text fields are
        // independent, and nothing keeps them in step.
        private System.String[] m_Text__5_10_0;
        #endregion
        
        #region Свойства
        /// <summary>
        /// Номер в соответствии с классификатором
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("Номер в соответствии с классификатором")]
                [LorvaVel.WelvavioPropertyAttribute("5.11.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.12.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.1", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.2", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.3", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.4", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.14.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.14.2", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.14.3", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.14.5", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.15.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.16.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.17.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.18.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.19.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.9.0", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.9.1", "gcd", "Number", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String Number {
            // Returns the stored string as is; an unset number reads as null.
            get {
                return m_Number;
            }
            set {
// Stores the value without checking the 4-character limit declared above, so a 6-character code is
// kept unchanged. StringLengthAttribute only takes effect when something runs DataAnnotations
// validation on this object, not on assignment.
m_Number = value;
}
        }
        
        /// <summary>
        /// Текстовое описание причин
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Текстовое описание причин")]
                [LorvaVel.WelvavioPropertyAttribute("5.11.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.12.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.1", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.2", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.3", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.4", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.9.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.9.1", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String Text {
            // Returns only the single-string form. Because it shares no storage with Text__5_10_0,
            // it still returns null after only the array form has been set.
            get {
                return m_Text;
            }
            set {
// Accepts any string with no check against the declared range of 1 to 250 characters. An empty
// string is stored even though the declared minimum is 1, and so is a 300-character one.
m_Text = value;
}
        }
        
        /// <summary>
        /// Текстовое описание причины
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Текстовое описание причины")]
                [LorvaVel.WelvavioPropertyAttribute("5.14.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.14.2", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.14.3", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.14.5", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.15.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.16.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.17.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.18.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.19.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gcd", "Text", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] Text__5_10_0 {
            // Returns the stored array reference rather than a copy, so editing its elements edits
            // this object's data, and an unset value reads as null.
            get {
                return m_Text__5_10_0;
            }
            set {
// Keeps the caller's array reference as given. The 1 to 250 length range is declared on the
// property, but nothing here checks the array length or any element, so an empty array or null
// entries are stored unchanged. Setting this property does not touch Text.
m_Text__5_10_0 = value;
}
        }
        #endregion
    }
    #endregion
}
