/*
 * Holds one event carried out during an audit as a plain data object whose text values are bound,
 * through AlbProperty attributes, to aac-prefixed XML elements, each tagged with a schema version
 * string and a namespace. The AlbClass list names 25 versions, and consecutive versions often
 * share one namespace: 5.11.0 through 5.13.1, for example, all use the namespace ending in 5.10.0.
 * The ActionDescription element is bound to a single string for 11 versions and to a string array
 * for the other 14, so exactly one description property is tagged for each version. Accessors only
 * read or write backing fields.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral {
    /// <summary>
    /// Мероприятие, проведенное в ходе проверки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Мероприятие, проведенное в ходе проверки")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", null)]
    public class AuditActionType_104 : AlbModel.AlbModelBase {
        
        // Backing store for the single-string form of the description. It stays null until set and
        // is separate from m_ActionDescription__5_10_0, so writing one form never fills in, clears
        // or converts the other; code that switches between versions must move the text across
        // itself.
        private string m_ActionDescription;
        
        // Backing store for ControlMark. The length limit of 1 to 2 characters declared on the
        // property is not applied here, so whatever the setter receives, including null or a
        // longer string, is kept exactly as given.
        private string m_ControlMark;
        
        // Backing store for ActionComments. It defaults to null, and like the other fields it is
        // written only through its property setter, with no checks on length or content.
        private string m_ActionComments;
        
        // Backing store for the array form of the description. The getter hands out this same
        // array reference, so a caller that changes an element changes this object's content
        // without going through the setter.
        private string[] m_ActionDescription__5_10_0;
        
        /// <summary>
        /// Описание мероприятия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание мероприятия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActionDescription {
            // Returns the stored value unchanged, or null if it was never set. The AlbProperty
            // tags on this property cover 5.9.0, 5.9.1 and 5.11.0 through 5.14.2 only. From 5.14.3
            // on, the same element name ActionDescription with order number 1 is tagged on
            // ActionDescription__5_10_0 instead, so for those later versions a value kept here has
            // no matching tag.
            get {
                // No trimming or copying happens on the way out; the caller gets the exact string
                // reference the setter last stored.
                return this.m_ActionDescription;
            }
            // Accepts any value without checking it against the declared minimum of 1 and maximum
            // of 250 characters. An empty string or a 300-character text is stored as it is, so
            // any check of those limits has to happen outside these accessors.
            set {
                // Overwrites the previous value outright; assigning null clears the description,
                // and the array form is left untouched either way.
                this.m_ActionDescription = value;
            }
        }
        
        /// <summary>
        /// Код формы таможенного контроля (Табл.1 Прил.2 к Приказу ФТС России от
        /// 30.07.2012 №1530)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код формы таможенного контроля (Табл.1 Прил.2 к Приказу ФТС России от 30.07" +
            ".2012 №1530)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.11.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "aac", "ControlMark", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ControlMark {
            // Tagged for all 25 versions in the class list, always with order number 2, between
            // the description's 1 and ActionComments' 3. Unlike the description, it keeps the
            // plain String type in every version, so it needs no second property.
            get {
                // Returns the code exactly as stored; a one-character code is not padded to two
                // characters, and surrounding whitespace is not removed.
                return this.m_ControlMark;
            }
            // Stores the code without validation. A three-character value such as "123" breaks the
            // declared maximum of 2 but is accepted here, and so are an empty string and null.
            set {
                // Replaces any earlier code; the setter keeps no history and has no side effects
                // on the other fields.
                this.m_ControlMark = value;
            }
        }
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Комментарии")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "aac", "ActionComments", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ActionComments {
            // Tagged for the same 25 versions as ControlMark, with order number 3 and the same 1
            // to 250 character declaration as the single-string description. It keeps the String
            // type throughout, so one property serves every listed version.
            get {
                // Returns the stored text unchanged, or null when no comment was ever assigned.
                return this.m_ActionComments;
            }
            // Accepts any string with no length or content check; the declared 250-character
            // maximum is not enforced by this accessor, so a longer text is stored in full.
            set {
                // Overwrites the previous comment; assigning null removes it.
                this.m_ActionComments = value;
            }
        }
        
        /// <summary>
        /// Описание мероприятия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание мероприятия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "aac", "ActionDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ActionDescription__5_10_0 {
            // Returns the stored array itself rather than a copy, or null if never set. Its tags
            // cover 5.14.3 through 5.26.0 under the element name ActionDescription with order
            // number 1 and type name String[], picking up exactly where the single-string
            // property's tags stop at 5.14.2, so together the two properties tag that element once
            // for every version in the class list.
            get {
                // Because the reference is shared, editing an element of the returned array, for
                // instance setting index 0 to a new text, changes this object's data directly.
                return this.m_ActionDescription__5_10_0;
            }
            // Stores the incoming array by reference without copying or inspecting it. An empty
            // array, null entries or entries over 250 characters are all accepted, and a caller
            // that keeps its own reference can still change the contents later.
            set {
                // Replaces the whole array; the previous one is simply dropped, and the
                // single-string field m_ActionDescription is not updated to match.
                this.m_ActionDescription__5_10_0 = value;
            }
        }
    }
}
