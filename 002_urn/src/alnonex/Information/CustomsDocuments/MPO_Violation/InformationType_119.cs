/*
 * Holds five independent text values behind plain get/set properties, and carries attribute
 * metadata that pairs each property, for every listed version string, with an element name under
 * the prefix mpov, a namespace URN, a position from 1 to 5 and a type name. Four properties are
 * tagged with the type name Boolean yet store any string unchanged, while the fifth is tagged
 * String and also bears length limits of 1 and 250. No property reads or changes another's field,
 * so values can be set in any order and nothing is computed or checked when they are. Several
 * version strings share one namespace: 5.11.0 through 5.14.2 all point at the 5.11.0 URN, 5.14.5
 * points at 5.14.3, and 5.17.0 through 5.19.0 point at 5.16.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.MPO_Violation {
    /// <summary>
    /// Дополнительная информация
    /// </summary>
    [Serializable()]
    [Description("Дополнительная информация")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", null)]
    public class InformationType_119 : LorvaVel.LorvaVelBase {
        
        // Backing store for PackingState. The class declares no constructor or field initializer,
        // so this starts as null and stays null until the setter runs. Because the class is marked
        // Serializable, runtime serialization that relies on that attribute captures this private
        // field, not the public property.
        private string m_PackingState;
        
        // Backing store for AccessState, holding the text exactly as last assigned. Null means
        // nothing has been assigned, which is distinct from an empty string, and the class keeps
        // no other record of whether a value was ever set.
        private string m_AccessState;
        
        // Backing store for ExistState. Like the other three flag-like fields it is a string, so a
        // value such as "true", "1" or "yes" is kept verbatim, and no conversion to bool happens
        // anywhere in this class.
        private string m_ExistState;
        
        // Backing store for WeightState. In the version entries of this and every other property,
        // 5.9.1 is listed last, after 5.26.0. Compared as strings character by character, "5.9.1"
        // also sorts after "5.26.0" because '9' follows '2', whereas a numeric reading of the
        // parts would put 5.9.1 first.
        private string m_WeightState;
        
        // Backing store for Remark, the only field whose property is tagged with the type name
        // String and carries length bounds. It holds whatever reference the setter last received
        // and is not shared with any other member.
        private string m_Remark;
        
        /// <summary>
        /// Признак нарушения упаковки
        /// </summary>
        [Description("Признак нарушения упаковки")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mpov", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PackingState {
            // Returns the stored reference directly with no fallback or default. A caller that
            // never set the value gets null. A caller that wants the Boolean named in the metadata
            // must parse the text itself, for example by treating "true" as set.
            get {
                // The getter has no side effects, so reading it repeatedly or before any set is
                // harmless. It yields the same reference each time until the setter replaces it.
                return this.m_PackingState;
            }
            // Stores the value as given, with no validation, trimming or change notification.
            // Assigning null returns the property to its initial unset state. Assigning the same
            // text twice leaves the object as it was.
            set {
                // A plain field write. Strings are immutable, so if the caller later points its
                // own variable at other text, what is stored here does not change.
                this.m_PackingState = value;
            }
        }
        
        /// <summary>
        /// Признак наличия доступа к вложению
        /// </summary>
        [Description("Признак наличия доступа к вложению")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mpov", "AccessState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AccessState {
            // Returns the AccessState text untouched. The position argument 2 on this property's
            // version entries places it between PackingState at 1 and ExistState at 3, but the
            // getter does not read that value. It simply hands back the field, or null if it was
            // never set.
            get {
                // No caching or lazy computation is involved. The result is exactly the last value
                // written through the setter below.
                return this.m_AccessState;
            }
            // Accepts any string, including one that does not look like a Boolean, such as
            // "maybe". Because this setter does not touch the other fields, setting AccessState
            // before or after PackingState makes no difference to either.
            set {
                // Replaces the previous reference outright. The earlier text is not kept, so it
                // cannot be read back once overwritten.
                this.m_AccessState = value;
            }
        }
        
        /// <summary>
        /// Признак отсутствия вложения
        /// </summary>
        [Description("Признак отсутствия вложения")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mpov", "ExistState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ExistState {
            // Returns ExistState as text, not as a bool. For example, after ExistState = "True",
            // the check ExistState == "true" is false, because string equality with == in C# is
            // ordinal and case-sensitive. Callers comparing flag values need to agree on the exact
            // spelling or compare case-insensitively.
            get {
                // Null comes back whenever nothing was assigned. Code that calls a method on the
                // result, such as ExistState.Length, throws NullReferenceException in that case.
                return this.m_ExistState;
            }
            // Stores the new ExistState text with no check that it matches the Boolean type named
            // in the attributes. Empty strings and whitespace are kept as they are.
            set {
                // A single reference assignment with no lock. Concurrent writers from several
                // threads leave whichever write happened last.
                this.m_ExistState = value;
            }
        }
        
        /// <summary>
        /// Признак разницы в весе
        /// </summary>
        [Description("Признак разницы в весе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mpov", "WeightState", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string WeightState {
            // Returns WeightState unchanged. For version 5.25.0, this property's entry names the
            // 5.24.0 URN and position 4, matching the class-level entry for 5.25.0, which also
            // names 5.24.0. The getter behaves the same whichever version is in use, because it
            // never reads those attributes.
            get {
                // Hands back the stored reference, so two reads without an intervening set return
                // the identical string object.
                return this.m_WeightState;
            }
            // Assigns WeightState with no conversion. Storing "0" or "false" keeps that text
            // rather than a bool, and storing null clears the value.
            set {
                // The only effect of the setter is this write. No other field or property is
                // recalculated from WeightState.
                this.m_WeightState = value;
            }
        }
        
        /// <summary>
        /// Пояснение
        /// </summary>
        [Description("Пояснение")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "mpov", "Remark", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string Remark {
            // Returns the Remark text with the field's content untouched, null included. Callers
            // that need text within the 1 to 250 bounds declared above have to check it
            // themselves. For instance, a caller that requires at least one character must test
            // for both null and an empty string.
            get {
                // Reading has no effect on the stored value, so a remark can be read any number of
                // times before or after the four flag-like properties are set.
                return this.m_Remark;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(250) are declarative only. This setter
            // accepts an empty string, null, or a 251-character text without complaint.
            set {
                // Overwrites any earlier remark in one reference assignment. The prior text is not
                // retained anywhere in the class, so replacing a remark loses the old one for
                // good.
                this.m_Remark = value;
            }
        }
    }
}
