/*
 * Stores two text values for an international postal item in transit: the name of the kind of mail
 * item and a despatch or container number. Each is a string property over a private field. Length
 * limits of 1 to 50 and 1 to 20 characters are stated only in attributes, and the elements are
 * written in order 1 then 2. The accessors store and return the text unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о международном почтовом отрпавлении
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDInternationalMailDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDInternationalMailDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDInternationalMailDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о международном почтовом отрпавлении")]
    public class TDInternationalMailDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Mail kind name; the 50-character ceiling is metadata only, so a 60-character name can
        /// still be held in this field.
        /// </summary>
        private string m_InternationalMailKindName;
        
        /// <summary>
        /// Despatch number text, limited to 20 characters by its attributes; for example
        /// "AB1234567890", at 12 characters, fits, but nothing here rejects longer input.
        /// </summary>
        private string m_DespatchId;
        
        /// <summary>
        /// Наименование вида международного почтового отправления
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "InternationalMailKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование вида международного почтового отправления")]
        public string InternationalMailKindName {
            // Returns the name as stored, or null before the first assignment.
            get {
                return this.m_InternationalMailKindName;
            }
            // Stores the name as given, without trimming or a length check.
            set {
                this.m_InternationalMailKindName = value;
            }
        }
        
        /// <summary>
        /// Номер депеши, емкости
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DespatchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер депеши, емкости")]
        public string DespatchId {
            // Returns the despatch number text as stored.
            get {
                return this.m_DespatchId;
            }
            // Stores the number as given; an empty string is accepted here despite the minimum
            // length of 1.
            set {
                this.m_DespatchId = value;
            }
        }
    }
}
