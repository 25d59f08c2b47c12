/*
 * Describes one control specialisation of a checkpoint; CheckPointDetailsType holds an array of
 * these. Its four auto-properties carry attributes giving each an element name, a namespace URN
 * and a sequence number from 1 to 4. No member has logic, so each property starts null and values
 * are stored exactly as assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2{
    /// <summary>
    /// Listed under the same three tags as CheckPointDetailsType, so the parent's
    /// CheckPointSpecialControlDetails entries and this class line up under each tag.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointSpecialControlDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointSpecialControlDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointSpecialControlDetails")]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    public class CheckPointSpecialControlDetailsType: LorvaVelBase {
        
        #region Model Properties
        /// <summary>
        /// Bounded to 1 to 2 characters: "1" and "12" lie inside, "" and "123" do not.
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение вида государственного контроля в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.17.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string GovControlKindCode {
            get;
            set;
        }
        
        /// <summary>
        /// Bounded to 1 to 120 characters, so a 120-character name lies inside and a 121-character
        /// one falls outside. Nothing in the setter enforces this.
        /// </summary>
        [System.ComponentModel.Description(@"наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.17.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string GovControlKindName {
            get;
            set;
        }
        
        /// <summary>
        /// An array of a complex type, so its last argument is null as for the other nested types;
        /// a null array and an empty array remain distinct.
        /// </summary>
        [System.ComponentModel.Description(@"реквизиты документа, являющегося основанием для установления специализации пункта пропуска")]
        [WelvavioProperty("5.17.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  ReasonDocDetailsType[] ReasonDocDetails {
            get;
            set;
        }
        
        /// <summary>
        /// A string array whose 1 to 4000 bounds are declared once, on the array property. Unlike
        /// the code and name above, it uses the csdo prefix and the SimpleDataObjects v0.4.11 URN,
        /// and the String[] in its last argument matches the array type.
        /// </summary>
        [System.ComponentModel.Description(@"описание специализации пункта пропуска по виду государственного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public  string[] DescriptionText {
            get;
            set;
        }
        #endregion //Model Properties
    }
}
