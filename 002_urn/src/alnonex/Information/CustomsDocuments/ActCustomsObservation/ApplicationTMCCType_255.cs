/*
 * Holds one applied ТСТК entry as three strings: a kind, a two-character code and inventory
 * numbers. Each string sits in its own private field behind a plain get/set property, and the
 * properties do not depend on each other or call anything else. The class-level attributes list
 * every schema version the type belongs to and the XML namespace each version uses, and several
 * versions share one namespace. For example, 5.11.0 through 5.14.3 all point at the 5.10.0
 * namespace, 5.9.0 and 5.9.1 at 5.8.0, and 5.25.0 and 5.26.0 at 5.24.0. Per-property attributes
 * give the "actco" prefix, element name, numbering and "String" type for each version, while the
 * code itself only stores what callers assign.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation {
    /// <summary>
    /// Применяемые ТСТК
    /// </summary>
    [Serializable]
    [Description("Применяемые ТСТК")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", null)]
    public class ApplicationTMCCType_255 : LorvaVelBase {
        
        #region Kind - Вид ТСТК
        // Backing store for Kind. It starts as null, so on a new instance that was never assigned,
        // Kind reads back null rather than an empty string.
        private string m_Kind;
        
        /// <summary>
        /// Вид ТСТК
        /// </summary>
        [Description("Вид ТСТК")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "actco", "Kind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Kind {
            // The attributes give this element number 1 in versions 5.8.0 to 5.14.3 and number 2
            // from 5.14.5 on. The shift matches KindCod taking number 1 in those later versions,
            // so the numbering runs KindCod 1, Kind 2, Number 3 there.
            get {
                // Returns the field exactly as last assigned, with no default substituted. A
                // property never set, or set to null, comes back as null.
                return m_Kind;
            }
            // Every version listed in the attributes reads and writes this same field. Switching
            // schema version therefore changes only the namespace and numbering taken from the
            // attributes, not the stored text.
            set {
                // Stores the value as given. The 1 to 50 character limits declared in the
                // attributes are not checked here, so null, an empty string or a 60-character
                // string is held unchanged until something reads those attributes.
                m_Kind = value;
            }
        }
        #endregion
        
        #region Number - Инвентарные номера
        // Backing store for Number, also null until assigned. The inventory numbers are held as
        // one string and nothing here splits or counts them, so all of them together fall under
        // the single 1 to 50 character limit declared on the property.
        private string m_Number;
        
        /// <summary>
        /// Инвентарные номера
        /// </summary>
        [Description("Инвентарные номера")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "actco", "Number", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // The attributes number this element 2 in versions 5.8.0 to 5.14.3 and 3 from 5.14.5
            // onward, so it keeps its place after Kind in every listed version. For example, under
            // version 5.23.0 the element "Number" is mapped with prefix "actco", number 3 and the
            // 5.22.0 namespace.
            get {
                // Returns the stored string as is. A caller that needs separate inventory numbers
                // has to split this value itself.
                return m_Number;
            }
            // Writes only m_Number. Kind and KindCod are untouched, and no check ties this value
            // to a particular kind or code.
            set {
                // No trimming, length check or null check takes place. A value longer than the
                // declared 50 characters is kept exactly as given.
                m_Number = value;
            }
        }
        #endregion
        
        #region KindCod - Код ТСТК
        // Backing store for KindCod, declared with a length of 1 to 2 characters. Unlike Kind and
        // Number, it has property attributes only for versions 5.14.5 through 5.26.0. In 5.8.0 to
        // 5.14.3 no element name or number is given for it, so a value set on an instance has no
        // mapping in those versions.
        private string m_KindCod;
        
        /// <summary>
        /// Код ТСТК
        /// </summary>
        [Description("Код ТСТК")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.14.5", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "actco", "KindCod", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string KindCod {
            // Where version 5.14.5 or later is mapped, the attributes number this element 1, ahead
            // of Kind and Number. For version 5.18.0 it maps with prefix "actco", number 1 and the
            // 5.17.0 namespace, since 5.18.0 shares that namespace according to the class
            // attributes.
            get {
                // Returns the field unchanged, null included. Nothing here derives the code from
                // Kind or Kind from the code, so the two can disagree if callers set them
                // independently.
                return m_KindCod;
            }
            // The property can be assigned whatever schema version the caller has in mind. Whether
            // the value is used depends only on whether that version has a KindCod attribute.
            set {
                // Stores the value without enforcing the declared 1 to 2 character range. A
                // three-character string or an empty string is held as given, just like the other
                // two setters in this class.
                m_KindCod = value;
            }
        }
        #endregion
        
    }
}
