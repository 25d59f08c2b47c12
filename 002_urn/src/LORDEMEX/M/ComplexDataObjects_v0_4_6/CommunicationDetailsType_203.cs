/*
 * Holds one contact entry for the XML model: a channel code, a channel name and a list of
 * identifier strings. Each value sits in a private field behind a plain get/set property that has
 * no logic of its own. Every property carries two AlbProperty attributes, one for "5.14.0" and one
 * for "5.14.2", whose other arguments match. Their integer argument runs 1, 2, 3 in declaration
 * order. The length bounds live only on attributes, so nothing here checks a value when it is
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    /// <summary>
    /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
    /// </summary>
    [Serializable]
    [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CommunicationDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "CommunicationDetails")]
    public class CommunicationDetailsType_203 : AlbModelBase {
        /// <summary>
        /// Backing field for the channel code; it stays null until the setter is called.
        /// </summary>
        private String m_CommunicationChannelCode;
        private String m_CommunicationChannelName;
        /// <summary>
        /// Kept as an array so that one entry can hold several identifier strings; it is null until
        /// set, and the setter also accepts an empty array.
        /// </summary>
        private String[] m_CommunicationChannelId;


        /// <summary>
        /// Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)
        /// </summary>
        [Description("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CommunicationChannelCode {
            get { return m_CommunicationChannelCode; }
            // Stores the value as given. Null, an empty string or a 25-character code is kept
            // here, even though the attributes declare 1 to 20 characters; any check is left to
            // whatever reads those attributes.
            set { m_CommunicationChannelCode = value; }
        }

        /// <summary>
        /// Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)
        /// </summary>
        [Description("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CommunicationChannelName {
            get { return m_CommunicationChannelName; }
            // Same pass-through as the code setter, with a wider declared bound of 1 to 120
            // characters that is not enforced on assignment.
            set { m_CommunicationChannelName = value; }
        }

        /// <summary>
        /// Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)
        /// </summary>
        [Description("Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.14.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] CommunicationChannelId {
            get { return m_CommunicationChannelId; }
            // Stores the array reference itself, since arrays are reference types. If a caller
            // later changes an element of the array it passed in, the change shows up through this
            // property as well.
            set { m_CommunicationChannelId = value; }
        }
    }
}
