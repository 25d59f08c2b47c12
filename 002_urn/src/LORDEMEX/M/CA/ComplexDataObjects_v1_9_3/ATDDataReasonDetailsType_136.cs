/*
 * Holds the basis for entering data about detained goods and documents as two values: an array of
 * reason codes and a free-text description. The class is a plain data holder. Its properties read
 * and write private fields with no checks. Null, empty or over-long values are stored exactly as
 * given. Its attributes tie the class and each property to the same XML names for three version
 * strings.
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
    /// A new instance has both properties null. The three class-level attribute lines differ only
    /// in their version string, so an edit to the namespace or element name has to be made on all
    /// three to keep them in step.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об основании для внесения данных о задержанных товарах и документах")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDDataReasonDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDDataReasonDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDDataReasonDetails")]
    public class ATDDataReasonDetailsType_136 : global::LorvaVel.LorvaVelBase {
    
        /// <remarks/>
        private string[] m_DataReasonCode;
    
        /// <remarks/>
        private string m_DescriptionText;

        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для внесения данных о задержанных товарах и документах")]
        [global::AlbModel.EachStringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DataReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DataReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DataReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DataReasonCode {
            // The getter returns the stored array itself, not a copy. Changing an element through
            // the returned reference changes this object's data.
            get {
                return this.m_DataReasonCode;
            }
            // Only the reference is assigned. If the caller later changes the array it passed in,
            // the change shows here. The declared per-element length of 1 is metadata only, and
            // this setter accepts null or empty strings inside the array.
            set {
                this.m_DataReasonCode = value;

            }
        }
    
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Иные сведения об основании для внесения данных о задержанных товарах и документах")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Declared limits are 1 to 4000 characters. Unlike DataReasonCode, this element comes
            // from the csdo namespace and its integer position is 2. Neither limit is checked
            // here.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;

            }
        }
    }
}
