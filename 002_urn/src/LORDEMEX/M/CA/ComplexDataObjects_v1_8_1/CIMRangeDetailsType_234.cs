/*
 * Describes a range of identifiers by its first and last entries, each a string held in its own
 * field behind a plain property. Both properties carry the same DataAnnotations pattern, and their
 * attribute order arguments, 1 for the first and 2 for the last, fix which comes first. Nothing in
 * the class relates the two values, so the range is held exactly as given: the last entry may sort
 * before the first, or only one end may be set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    ///компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
    ///</summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMRangeDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMRangeDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMRangeDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMRangeDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMRangeDetails")]
    [Description("компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
    public class CIMRangeDetailsType_234 : LorvaVelBase {
        
        /// <summary>
        /// Lower end of the range; has no initializer, so it stays null until set.
        /// </summary>
        private string m_FirstVisualIdentifierCIMId;
        
        /// <summary>
        /// Upper end of the range; null until set and independent of the lower end.
        /// </summary>
        private string m_LastVisualIdentifierCIMId;
        
        /// <summary>
        ///первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string FirstVisualIdentifierCIMId {
            // Returns the stored text unchanged, with no trimming or case folding, so a lowercase
            // value stays lowercase and fails the uppercase-only pattern when validated.
            get {
                return this.m_FirstVisualIdentifierCIMId;
            }
            // Accepts any string, null included. When a DataAnnotations validator runs, the
            // RegularExpression attribute needs the whole value to match: two letters A-Z, a
            // hyphen, six of A-Z or 0-9, a hyphen, then ten of A-Z or 0-9, which is 20 characters
            // in all. So "AB-12C4EF-0123456789" passes, while "AB-12C4EF-012345678", with only
            // nine trailing characters, fails. A null or empty value passes that attribute.
            set {
                this.m_FirstVisualIdentifierCIMId = value;
            }
        }
        
        /// <summary>
        ///последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [RegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string LastVisualIdentifierCIMId {
            // Returns the stored text unchanged; this value is read independently of the first
            // entry.
            get {
                return this.m_LastVisualIdentifierCIMId;
            }
            // Uses the same pattern and the same null or empty behaviour as the first entry.
            // Nothing here checks that this value lies at or after the first one.
            set {
                this.m_LastVisualIdentifierCIMId = value;
            }
        }
    }
}
