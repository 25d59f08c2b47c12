/*
 * Describes the document under which goods are moved. It combines a document-kind code, a name, an
 * identifier and a creation date with two nested identifier objects defined in the same namespace:
 * a customs-declaration number (CustomsDocumentIdDetailsType_196) and a TIR carnet number
 * (TIRBaseIdDetailsType_60). All six properties are plain field accessors, so the object is filled
 * by setting properties in any order. Nothing here requires one nested identifier over the other,
 * and nothing stops both from being set or both being left null. The integer in each property
 * attribute runs from 1 to 6 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    using LorvaVel;
    

    
    /// <summary>
    /// All six fields start as null. The class and property attributes repeat the same metadata for
    /// the versions 5.24.0, 5.25.0 and 5.26.0.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, на основании которого перемещаются товары")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDDocDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDDocDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDDocDetails")]
    public class ATDDocDetailsType_225 : global::LorvaVel.LorvaVelBase {
    
        /// <remarks/>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
    
        /// <remarks/>
        private string m_DocName;
    
        /// <remarks/>
        private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
    
        /// <remarks/>
        private TIRBaseIdDetailsType_60 m_TIRIdDetails;
    
        /// <remarks/>
        private string m_DocId;
    
        /// <remarks/>
        private string m_DocCreationDate;

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            // The value is a typed object from the SimpleDataObjects_v0_4_15 namespace rather than
            // a string. That is why its attribute's last argument is null, while the string
            // properties carry "String" or "DateTime". The reference is stored without copying.
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            // Declared bounds are 1 to 500 characters. The accessor does not enforce them, so an
            // empty or 600-character name is kept unchanged.
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails {
            // Holds the nested customs-office code, registration date and journal number. The
            // object is shared by reference, so changes made to it through another holder show up
            // here. Null leaves the element unset. Its attributes place it in the cacdo namespace
            // at position 3.
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType_60 TIRIdDetails {
            // Holds the nested TIR carnet series and number. The two-letter and eight-digit
            // patterns are declared on that class's properties, not on this one. Assigning here
            // does not trigger any pattern check.
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // Declared bounds are 1 to 50 characters. Any string, including null, passes through
            // the accessor.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // The attribute marks this element "DateTime", but the field is a string and is never
            // parsed. A value such as "2020-13-45" or any other text is stored as is, and its
            // format is left to whoever writes or reads it.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;

            }
        }
    }
}
